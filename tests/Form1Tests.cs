/*
 * Exercises Form1 without a user: each test loads a generated option file through
 * OptionFileBuilder.Load, then types into boxes and presses Enter, clicks list rows, buttons and
 * menu items, and reads back control texts or the saved file. Controls are taken from the form's
 * private fields by name, so a renamed designer field breaks the lookup rather than the assertion.
 * Built names follow the patterns "team T lang L", "player P", "SHIRT P" and "league L", so each
 * assertion can tell which record and language a text came from.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static WindowsFormsApplication1.Tests.OptionFileBuilder;

namespace WindowsFormsApplication1.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// The order matches the language index used by TeamOffset, so Languages[i] names the box
        /// that shows language i of the current team; index 13 is the short name and has its own
        /// box.
        /// </summary>
        static readonly string[] Languages = { "ENG", "FRA", "DEU", "ITA", "SPA", "JAP", "CHI", "POR", "MEX", "RUS", "GRE", "SWE", "DUT" };

        static TextBox Box(Form1 form, string name) => Get<TextBox>(form, name);
        static ListBox List(Form1 form, string name) => Get<ListBox>(form, name);
        static RadioButton Radio(Form1 form, string name) => Get<RadioButton>(form, name);

        [Fact]
        public void LoadFillsTheListsAndTheFirstTeam()
        {
            // The out file is discarded because this test does not save.
            using (var form = Load(Build(), out _))
            {
                // These counts are the sizes OptionFileBuilder.Build writes: 281 teams, 6679
                // players and 16 leagues.
                Assert.Equal(281, List(form, "lstTeams").Items.Count);
                Assert.Equal(6679, List(form, "lstPlayers").Items.Count);
                Assert.Equal(16, List(form, "lstLeagues").Items.Count);
                for (int i = 0; i < 13; i++)
                    Assert.Equal("team 0 lang " + i, Box(form, "txtname" + Languages[i]).Text);
                // Loading shows team 0, whose short name is its number in three digits; the ID
                // label counts from one.
                Assert.Equal("000", Box(form, "shortname").Text);
                Assert.Equal("1", Get<Label>(form, "teamID").Text);
                Assert.Equal("player 6678", List(form, "lstPlayers").Items[6678]);
                Assert.Equal("league 15", List(form, "lstLeagues").Items[15]);
            }
        }

        [Fact]
        public void TeamRenamingStoresEachBoxOnEnter()
        {
            using (var form = Load(Build(), out _))
            {
                // Enter in a language box stores the text and keeps the same team, so the Dutch
                // entry below also lands on team 0; the team list shows the English name.
                Enter(Box(form, "txtnameENG"), "Alpha");
                Enter(Box(form, "txtnameDUT"), "Beta");
                Enter(Box(form, "shortname"), "ALP");
                Assert.Equal("Alpha", List(form, "lstTeams").Items[0]);
                // Enter in the short-name box stores it and moves to the next team, here from ID 1
                // to 2.
                Assert.Equal("2", Get<Label>(form, "teamID").Text);
                Assert.Equal("team 1 lang 12", Box(form, "txtnameDUT").Text);
                // Going back to team 0 shows that all three entries were kept.
                Select(List(form, "lstTeams"), 0);
                Assert.Equal("Alpha", Box(form, "txtnameENG").Text);
                Assert.Equal("Beta", Box(form, "txtnameDUT").Text);
                Assert.Equal("ALP", Box(form, "shortname").Text);

                // At the last team, Enter on the short name stores it and keeps the selection
                // instead of moving past the end.
                Select(List(form, "lstTeams"), 280);
                Enter(Box(form, "shortname"), "END");
                Assert.Equal("281", Get<Label>(form, "teamID").Text);
                Assert.Equal("END", Box(form, "shortname").Text);
            }
        }

        [Fact]
        public void GlobalRenamingCopiesOneLanguageIntoAnotherOrAll()
        {
            using (var form = Load(Build(), out _))
            {
                var from = Get<ComboBox>(form, "comboFrom");
                var to = Get<ComboBox>(form, "comboTo");
                var button = Get<Button>(form, "buttonRename");
                var teams = List(form, "lstTeams");
                // The expected results fit a source list whose index is the language (2 is DEU)
                // and a target list that starts with an all entry, so index 1 is ENG: German names
                // are copied into English and French stays as it was.
                from.SelectedIndex = 2;
                to.SelectedIndex = 1;
                Click(button);
                Assert.Equal("team 5 lang 2", teams.Items[5]);
                Assert.Equal("team 0 lang 1", Box(form, "txtnameFRA").Text);

                from.SelectedIndex = 3;
                to.SelectedIndex = 0;
                // With target index 0 (all) and the club box ticked, teams 0 and 85 keep their
                // names while team 86 (0x56) gets the ITA name in every language.
                Get<CheckBox>(form, "checkBoxCLUB").Checked = true;
                Click(button);
                Assert.Equal("team 85 lang 2", teams.Items[0x55]);
                Assert.Equal("team 0 lang 12", Box(form, "txtnameDUT").Text);
                // Selecting team 86 refreshes the boxes so all thirteen of its names can be
                // checked.
                Select(teams, 0x56);
                for (int i = 0; i < 13; i++)
                    Assert.Equal("team 86 lang 3", Box(form, "txtname" + Languages[i]).Text);
            }
        }

        [Fact]
        public void TeamOptionsUpperAndFirstUp()
        {
            using (var form = Load(Build(), out _))
            {
                // Upper applies to every team and every language, which the last team's list row
                // and the first team's Dutch box both show.
                Radio(form, "radioUpper").Checked = true;
                Click(Get<Button>(form, "buttonApply"));
                Assert.Equal("TEAM 280 LANG 0", List(form, "lstTeams").Items[280]);
                Assert.Equal("TEAM 0 LANG 12", Box(form, "txtnameDUT").Text);
                // First-up gives each word a capital first letter and lowers the rest, so it also
                // undoes the earlier upper casing.
                Radio(form, "radioFirstUp").Checked = true;
                Click(Get<Button>(form, "buttonApply"));
                Assert.Equal("Team 280 Lang 0", List(form, "lstTeams").Items[280]);
                Assert.Equal("Team 0 Lang 12", Box(form, "txtnameDUT").Text);
            }
        }

        [Fact]
        public void TeamSpecialLeavesNoTrailingSpace()
        {
            var of = Build();
            // Field lengths are in UTF-8 bytes, the encoding Put writes; the Dutch name is cleared
            // to cover empty input.
            Put(of, TeamOffset(0, 0), "fc bayern münchen", 0x46);
            Put(of, TeamOffset(0, 12), "", 0x46);
            Put(of, TeamOffset(0, 9), "оаэ сборная", 0x46);
            using (var form = Load(of, out _))
            {
                Radio(form, "radioSpecial").Checked = true;
                // Applying twice must give the same text, so special casing is stable and adds no
                // trailing space on either pass.
                for (int apply = 0; apply < 2; apply++)
                {
                    Click(Get<Button>(form, "buttonApply"));
                    // The expected results turn the two- and three-letter first words fully upper
                    // case and give the other words a capital first letter, in Cyrillic as in
                    // Latin.
                    Assert.Equal("FC Bayern München", Box(form, "txtnameENG").Text);
                    Assert.Equal("ОАЭ Сборная", Box(form, "txtnameRUS").Text);
                    Assert.Equal("", Box(form, "txtnameDUT").Text);
                }
            }
        }

        [Fact]
        public void PlayerRenamingStoresNameThenShirtAndMovesOn()
        {
            using (var form = Load(Build(), out _))
            {
                // Enter in the name box stores it and stays; Enter in the shirt box stores it and
                // moves to the next player, so the boxes then show player 1.
                Enter(Box(form, "txtPLYname"), "New Name");
                Enter(Box(form, "txtPLYshirt"), "NEWSHIRT");
                Assert.Equal("player 1", Box(form, "txtPLYname").Text);
                Assert.Equal("SHIRT 1", Box(form, "txtPLYshirt").Text);
                Select(List(form, "lstPlayers"), 0);
                Assert.Equal("New Name", Box(form, "txtPLYname").Text);
                Assert.Equal("NEWSHIRT", Box(form, "txtPLYshirt").Text);

                // At the last player the shirt entry is stored and the selection stays on that
                // player.
                Select(List(form, "lstPlayers"), 6678);
                Enter(Box(form, "txtPLYshirt"), "LAST");
                Assert.Equal("LAST", Box(form, "txtPLYshirt").Text);
            }
        }

        [Fact]
        public void PlayerOptionsUpperAndFirstUp()
        {
            using (var form = Load(Build(), out _))
            {
                Radio(form, "radioPLYupper").Checked = true;
                // Upper is checked on the last list row; first-up is then checked on player 0's
                // boxes, which shows that shirt names are recased too.
                Click(Get<Button>(form, "btnApplyOpt"));
                Assert.Equal("PLAYER 6678", List(form, "lstPlayers").Items[6678]);
                Radio(form, "radioPLYfirstup").Checked = true;
                Click(Get<Button>(form, "btnApplyOpt"));
                Assert.Equal("Player 0", Box(form, "txtPLYname").Text);
                Assert.Equal("Shirt 0", Box(form, "txtPLYshirt").Text);
            }
        }

        [Fact]
        public void PlayerSpecialLeavesNoTrailingSpace()
        {
            var of = Build();
            // 0x2E is the length of the name field in each player record.
            Put(of, PlayerOffset(0), "edwin van der sar", 0x2E);
            using (var form = Load(of, out _))
            {
                Radio(form, "radioPLYspecial").Checked = true;
                Click(Get<Button>(form, "btnApplyOpt"));
                // Unlike the team example, van and der stay lower case here while the other words
                // get a capital first letter, and the list row changes along with the box.
                Assert.Equal("Edwin van der Sar", Box(form, "txtPLYname").Text);
                Assert.Equal("Edwin van der Sar", List(form, "lstPlayers").Items[0]);
            }
        }

        [Fact]
        public void LeagueUpperCase()
        {
            using (var form = Load(Build(), out _))
            {
                // The global league button upper-cases every league name, as seen in the last row
                // and in the box for league 0.
                Click(Get<Button>(form, "btnGlobalLeague"));
                Assert.Equal("LEAGUE 15", List(form, "lstLeagues").Items[15]);
                Assert.Equal("LEAGUE 0", Box(form, "txtLeagueName").Text);
            }
        }

        [Fact]
        public void CancelledStartupOpenLeavesTheEditingControlsDisabled()
        {
            // No file is loaded here; the form is shown for real so that its startup open dialog
            // appears.
            using (var form = new Form1())
            using (var timer = new System.Windows.Forms.Timer { Interval = 200 })
            {
                // A Windows Forms timer ticks on the UI thread's message loop, which keeps running
                // inside the modal dialog; the tick closes every form but this one, which cancels
                // the dialog.
                timer.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms)
                        if (open != form) open.Close();
                };
                timer.Start();
                // Show returns only after the dialog has closed, so the timer is stopped once it
                // has done its work.
                form.Show();
                timer.Stop();
                // Button.PerformClick does nothing unless the button can be selected, which
                // requires its tab page to be shown.
                Get<TabControl>(form, "tabControl1").SelectedTab = Get<TabPage>(form, "tabPage3");
                Get<Button>(form, "btnGlobalLeague").PerformClick();
                // With no file loaded, the league button leaves the list empty and the editing
                // boxes stay disabled.
                Assert.Empty(List(form, "lstLeagues").Items);
                foreach (var name in new[] { "txtPLYname", "txtPLYshirt", "txtLeagueName" })
                    Assert.False(Box(form, name).Enabled);
            }
        }

        [Fact]
        public void LeagueRenamingIsSaved()
        {
            using (var form = Load(Build(), out string file))
            {
                Select(List(form, "lstLeagues"), 3);
                Enter(Box(form, "txtLeagueName"), "Premier");
                // Load enabled this save item, so PerformClick reaches its handler.
                Get<ToolStripMenuItem>(form, "speichernToolStripMenuItem1").PerformClick();
                Assert.Equal("Premier", List(form, "lstLeagues").Items[3]);
                // The saved file must equal a fresh build in which only league 3's 0x99-byte field
                // is rewritten, so no other byte may change.
                var saved = File.ReadAllBytes(file);
                var expected = Build();
                Put(expected, LeagueOffset(3), "Premier", 0x99);
                Assert.Equal(expected, saved);
            }
        }

        [Fact]
        public void SaveWritesEachEditAtItsOffset()
        {
            using (var form = Load(Build(), out string file))
            {
                // The French and Greek names contain multi-byte UTF-8 characters, so the expected
                // bytes also check the encoding the form writes.
                Enter(Box(form, "txtnameFRA"), "Équipe");
                Enter(Box(form, "txtnameGRE"), "Ομάδα");
                Enter(Box(form, "shortname"), "EQP");
                // The short-name Enter moved to team 1, but these player edits go to player 0
                // because the player list keeps its own selection.
                Enter(Box(form, "txtPLYname"), "Nom");
                Enter(Box(form, "txtPLYshirt"), "MAILLOT");
                Get<ToolStripMenuItem>(form, "speichernToolStripMenuItem1").PerformClick();
                // The status text confirms that the save handler finished.
                Assert.Equal("File saved!", Get<ToolStripStatusLabel>(form, "statusMessage").Text);
                var expected = Build();
                Put(expected, TeamOffset(0, 1), "Équipe", 0x46);
                Put(expected, TeamOffset(0, 10), "Ομάδα", 0x46);
                Put(expected, TeamOffset(0, 13), "EQP", 3);
                Put(expected, PlayerOffset(0), "Nom", 0x2E);
                // The shirt field follows the 0x2E-byte name inside the player record.
                Put(expected, PlayerOffset(0) + 0x2E, "MAILLOT", 0x10);
                // Comparing the whole file proves that each edit landed at its offset and nothing
                // else changed.
                Assert.Equal(expected, File.ReadAllBytes(file));
            }
        }

        [Fact]
        public void ReadmeIsShippedAndOpensInNotepad()
        {
            // CodeBase gives the assembly's location as a file URI; LocalPath turns it into a path
            // whose folder is expected to hold docs/readme.txt.
            string exe = new Uri(typeof(Form1).Assembly.CodeBase).LocalPath;
            // The shipped readme must mention the _EDIT.bin name.
            Assert.Contains("_EDIT.bin", File.ReadAllText(Path.Combine(Path.GetDirectoryName(exe), "docs", "readme.txt")));

            string bin = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            string args = Path.Combine(bin, "args");
            Directory.CreateDirectory(bin);
            // A shell script named notepad.exe records its arguments; it writes to a .tmp file and
            // then renames it, so the poll below never reads a half-written file.
            File.WriteAllText(Path.Combine(bin, "notepad.exe"), "#!/bin/sh\nprintf '%s' \"$*\" > '" + args + ".tmp' && mv '" + args + ".tmp' '" + args + "'\n");
            // The script needs the execute bit, and the ':' PATH separator below also assumes a
            // Unix host.
            Process.Start("chmod", "+x " + Path.Combine(bin, "notepad.exe")).WaitForExit();
            string oldPath = Environment.GetEnvironmentVariable("PATH");
            // Putting the temp folder first makes the form's notepad launch find the script.
            Environment.SetEnvironmentVariable("PATH", bin + ":" + oldPath);
            try
            {
                // The form is never shown; clicking the readme item only starts the process.
                using (var form = new Form1())
                    Get<ToolStripMenuItem>(form, "readmeToolStripMenuItem").PerformClick();
                // The process runs on its own, so the test waits up to 100 × 100 ms, ten seconds,
                // for the argument file.
                for (int i = 0; i < 100 && !File.Exists(args); i++)
                    Thread.Sleep(100);
                // Notepad must receive the readme's full path under the application's startup
                // folder.
                Assert.Equal(Path.Combine(Application.StartupPath, "docs", "readme.txt"), File.ReadAllText(args));
            }
            finally
            {
                // PATH is restored even when an assertion fails, so later tests see the normal
                // search path.
                Environment.SetEnvironmentVariable("PATH", oldPath);
            }
        }
    }
}

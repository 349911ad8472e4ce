/*
 * Lays out an option file in memory, placing readable text at the same fixed offsets the form
 * reads, then saves it to a temp file and puts a Form1 into its loaded state by setting private
 * fields and calling its list builders. Tests then drive the form through reflection helpers that
 * raise control events as user input would.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using WindowsFormsApplication1;

namespace WindowsFormsApplication1.Tests
{
    // Builds an option file in memory as the form reads it, and loads it into a Form1.
    static class OptionFileBuilder
    {
        /// <summary>
        /// Each team is a 0x474-byte block: languages 0–6 sit at index × 0x46, languages 7–12 skip
        /// three slots, and index 13 is the short name at 0x460. Example: team 1, language 7 gives
        /// 0x2A5720 + 0x474 + 10 × 0x46 = 0x2A5E50; language 12 ends at 15 × 0x46 + 0x46 = 0x460,
        /// where the short name starts.
        /// </summary>
        public static int TeamOffset(int team, int language) =>
            0x2A5720 + team * 0x474 + (language == 13 ? 0x460 : (language < 7 ? language : language + 3) * 0x46);
        /// <summary>
        /// Player records are 0xDC bytes long: a 0x2E-byte name followed by a 0x10-byte shirt name.
        /// </summary>
        public static int PlayerOffset(int player) => 0x1D2 + player * 0xDC;
        public static int LeagueOffset(int league) => 0x315EDC + league * 0x99;

        public static byte[] Build()
        {
            // 0x316900 covers the last league field, which ends at 0x315EDC + 16 × 0x99 =
            // 0x31686C; the player, team and league areas do not overlap.
            var of = new byte[0x316900];
            for (int t = 0; t < 281; t++)
            {
                for (int i = 0; i < 13; i++)
                    Put(of, TeamOffset(t, i), "team " + t + " lang " + i, 0x46);
                Put(of, TeamOffset(t, 13), t.ToString("D3"), 3);
            }
            for (int p = 0; p < 6679; p++)
            {
                Put(of, PlayerOffset(p), "player " + p, 0x2E);
                Put(of, PlayerOffset(p) + 0x2E, "SHIRT " + p, 0x10);
            }
            for (int l = 0; l < 16; l++)
                Put(of, LeagueOffset(l), "league " + l, 0x99);
            return of;
        }

        public static void Put(byte[] of, int offset, string text, int length)
        {
            // The field is cleared first so that shorter text leaves zero padding; callers keep
            // the UTF-8 bytes within the given length.
            Array.Clear(of, offset, length);
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            Buffer.BlockCopy(bytes, 0, of, offset, bytes.Length);
        }

        // What the Open handler does once its dialog returns a file.
        public static Form1 Load(byte[] of, out string file)
        {
            // A fresh GUID keeps test files apart, and each name ends with _EDIT.bin.
            file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + "_EDIT.bin");
            File.WriteAllBytes(file, of);
            var form = new Form1();
            Set(form, "path", file);
            // OF is read back from the written file, so the form holds its own array rather than
            // the builder's.
            Set(form, "OF", File.ReadAllBytes(file));
            // ToolStripItem.PerformClick ignores disabled items, so both save items are enabled as
            // opening a file would.
            Get<ToolStripMenuItem>(form, "speichernToolStripMenuItem").Enabled = true;
            Get<ToolStripMenuItem>(form, "speichernToolStripMenuItem1").Enabled = true;
            Call(form, "MakeList");
            Call(form, "MakePLYlist");
            Call(form, "MakeLEAGUElist");
            return form;
        }

        /// <summary>
        /// Members are looked up by name as private instance members; an unknown name makes
        /// GetField return null, so the call then throws.
        /// </summary>
        public static T Get<T>(Form1 form, string name) =>
            (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        static void Set(Form1 form, string name, object value) =>
            typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);

        static void Call(Form1 form, string name) =>
            typeof(Form1).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);

        // Raises a control's event through its protected On... method, so the designer's wiring is used.
        public static void Raise(Control control, string method, EventArgs e) =>
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });

        public static void Enter(TextBox box, string text)
        {
            box.Text = text;
            // Pressing Return in KeyDown is what makes the form store the text.
            Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Return));
        }

        public static void Click(Control control) => Raise(control, "OnClick", EventArgs.Empty);

        public static void Select(ListBox list, int index)
        {
            list.SelectedIndex = index;
            // The row is selected first so that the MouseClick handler sees the new index.
            Raise(list, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
        }
    }
}

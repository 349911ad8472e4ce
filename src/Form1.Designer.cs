using System;
using System.Collections.Generic;
using System.IO;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;
using System.Diagnostics;

namespace WindowsFormsApplication1
{
    public class Form1 : Form
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private string[][] teams = new string[281][];
        private string[][] players = new string[6679][];
        private string[][] leagues = new string[2156][];
        private byte[] OF;
        private string path;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.dateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.öffnenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.speichernToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.speichernToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.beendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hilfeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.readmeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.statusMessage = new System.Windows.Forms.ToolStripStatusLabel();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtnameDUT = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtnameSWE = new System.Windows.Forms.TextBox();
            this.txtnameGRE = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtnameRUS = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtnameMEX = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtnamePOR = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtnameCHI = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtnameJAP = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtnameSPA = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtnameITA = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtnameENG = new System.Windows.Forms.TextBox();
            this.txtnameFRA = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.shortname = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtnameDEU = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.teamID = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.checkBoxCLUB = new System.Windows.Forms.CheckBox();
            this.buttonRename = new System.Windows.Forms.Button();
            this.comboTo = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.comboFrom = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.radioSpecial = new System.Windows.Forms.RadioButton();
            this.radioFirstUp = new System.Windows.Forms.RadioButton();
            this.radioUpper = new System.Windows.Forms.RadioButton();
            this.radioNoChanges = new System.Windows.Forms.RadioButton();
            this.buttonApply = new System.Windows.Forms.Button();
            this.toolTipUpper = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.comboStadium = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.lstTeams = new System.Windows.Forms.ListBox();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.lstPlayers = new System.Windows.Forms.ListBox();
            this.btnApplyOpt = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.radioPLYspecial = new System.Windows.Forms.RadioButton();
            this.radioPLYfirstup = new System.Windows.Forms.RadioButton();
            this.radioPLYupper = new System.Windows.Forms.RadioButton();
            this.radioPLYnC = new System.Windows.Forms.RadioButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.txtPLYshirt = new System.Windows.Forms.TextBox();
            this.txtPLYname = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.btnGlobalLeague = new System.Windows.Forms.Button();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtLeagueName = new System.Windows.Forms.TextBox();
            this.lstLeagues = new System.Windows.Forms.ListBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiToolStripMenuItem,
            this.hilfeToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(892, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // dateiToolStripMenuItem
            // 
            this.dateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.öffnenToolStripMenuItem,
            this.speichernToolStripMenuItem1,
            this.speichernToolStripMenuItem,
            this.toolStripSeparator1,
            this.beendenToolStripMenuItem});
            this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            this.dateiToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.dateiToolStripMenuItem.Text = "File";
            // 
            // öffnenToolStripMenuItem
            // 
            this.öffnenToolStripMenuItem.Name = "öffnenToolStripMenuItem";
            this.öffnenToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.öffnenToolStripMenuItem.Text = "&Open";
            this.öffnenToolStripMenuItem.Click += new System.EventHandler(this.öffnenToolStripMenuItem_Click);
            // 
            // speichernToolStripMenuItem1
            // 
            this.speichernToolStripMenuItem1.Enabled = false;
            this.speichernToolStripMenuItem1.Name = "speichernToolStripMenuItem1";
            this.speichernToolStripMenuItem1.Size = new System.Drawing.Size(114, 22);
            this.speichernToolStripMenuItem1.Text = "&Save";
            this.speichernToolStripMenuItem1.Click += new System.EventHandler(this.speichern_Click);
            // 
            // speichernToolStripMenuItem
            // 
            this.speichernToolStripMenuItem.Enabled = false;
            this.speichernToolStripMenuItem.Name = "speichernToolStripMenuItem";
            this.speichernToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.speichernToolStripMenuItem.Text = "Save &As";
            this.speichernToolStripMenuItem.Click += new System.EventHandler(this.speichernUnter_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(111, 6);
            // 
            // beendenToolStripMenuItem
            // 
            this.beendenToolStripMenuItem.Name = "beendenToolStripMenuItem";
            this.beendenToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.beendenToolStripMenuItem.Text = "&Exit";
            this.beendenToolStripMenuItem.Click += new System.EventHandler(this.beendenToolStripMenuItem_Click);
            // 
            // hilfeToolStripMenuItem
            // 
            this.hilfeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.readmeToolStripMenuItem});
            this.hilfeToolStripMenuItem.Name = "hilfeToolStripMenuItem";
            this.hilfeToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.hilfeToolStripMenuItem.Text = "Help";
            // 
            // readmeToolStripMenuItem
            // 
            this.readmeToolStripMenuItem.Name = "readmeToolStripMenuItem";
            this.readmeToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.readmeToolStripMenuItem.Text = "&Readme";
            this.readmeToolStripMenuItem.Click += new System.EventHandler(this.readmeToolStripMenuItem_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusMessage});
            this.statusStrip1.Location = new System.Drawing.Point(0, 599);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(892, 22);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // statusMessage
            // 
            this.statusMessage.Name = "statusMessage";
            this.statusMessage.Size = new System.Drawing.Size(74, 17);
            this.statusMessage.Text = "<< ready >>";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // groupBox1
            // 
            this.groupBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.txtnameDUT);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.txtnameSWE);
            this.groupBox1.Controls.Add(this.txtnameGRE);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.txtnameRUS);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.txtnameMEX);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.txtnamePOR);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.txtnameCHI);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.txtnameJAP);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtnameSPA);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtnameITA);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtnameENG);
            this.groupBox1.Controls.Add(this.txtnameFRA);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.shortname);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtnameDEU);
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox1.Location = new System.Drawing.Point(231, 59);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(312, 392);
            this.groupBox1.TabIndex = 13;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Team-Renaming";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(7, 335);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(95, 13);
            this.label20.TabIndex = 31;
            this.label20.Text = "Teamname [DUT]:";
            // 
            // txtnameDUT
            // 
            this.txtnameDUT.Enabled = false;
            this.txtnameDUT.Location = new System.Drawing.Point(108, 332);
            this.txtnameDUT.Name = "txtnameDUT";
            this.txtnameDUT.Size = new System.Drawing.Size(190, 20);
            this.txtnameDUT.TabIndex = 30;
            this.txtnameDUT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtnameDUT_KeyDown);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(5, 309);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(97, 13);
            this.label19.TabIndex = 29;
            this.label19.Text = "Teamname [SWE]:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(7, 283);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(95, 13);
            this.label18.TabIndex = 29;
            this.label18.Text = "Teamname [GRE]:";
            // 
            // txtnameSWE
            // 
            this.txtnameSWE.Enabled = false;
            this.txtnameSWE.Location = new System.Drawing.Point(108, 306);
            this.txtnameSWE.Name = "txtnameSWE";
            this.txtnameSWE.Size = new System.Drawing.Size(190, 20);
            this.txtnameSWE.TabIndex = 28;
            this.txtnameSWE.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtnameSWE_KeyDown);
            // 
            // txtnameGRE
            // 
            this.txtnameGRE.Enabled = false;
            this.txtnameGRE.Location = new System.Drawing.Point(108, 280);
            this.txtnameGRE.Name = "txtnameGRE";
            this.txtnameGRE.Size = new System.Drawing.Size(190, 20);
            this.txtnameGRE.TabIndex = 28;
            this.txtnameGRE.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtnameGRE_KeyDown);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(7, 257);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(95, 13);
            this.label17.TabIndex = 27;
            this.label17.Text = "Teamname [RUS]:";
            // 
            // txtnameRUS
            // 
            this.txtnameRUS.Enabled = false;
            this.txtnameRUS.Location = new System.Drawing.Point(108, 254);
            this.txtnameRUS.Name = "txtnameRUS";
            this.txtnameRUS.Size = new System.Drawing.Size(190, 20);
            this.txtnameRUS.TabIndex = 26;
            this.txtnameRUS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtnameRUS_KeyDown);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(7, 231);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(95, 13);
            this.label16.TabIndex = 25;
            this.label16.Text = "Teamname [MEX]:";
            // 
            // txtnameMEX
            // 
            this.txtnameMEX.Enabled = false;
            this.txtnameMEX.Location = new System.Drawing.Point(108, 228);
            this.txtnameMEX.Name = "txtnameMEX";
            this.txtnameMEX.Size = new System.Drawing.Size(190, 20);
            this.txtnameMEX.TabIndex = 24;
            this.txtnameMEX.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtnameMEX_KeyDown);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(7, 205);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(95, 13);
            this.label15.TabIndex = 23;
            this.label15.Text = "Teamname [POR]:";
            // 
            // txtnamePOR
            // 
            this.txtnamePOR.Enabled = false;
            this.txtnamePOR.Location = new System.Drawing.Point(108, 202);
            this.txtnamePOR.Name = "txtnamePOR";
            this.txtnamePOR.Size = new System.Drawing.Size(190, 20);
            this.txtnamePOR.TabIndex = 22;
            this.txtnamePOR.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtnamePOR_KeyDown);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(12, 179);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(90, 13);
            this.label14.TabIndex = 21;
            this.label14.Text = "Teamname [CHI]:";
            // 
            // txtnameCHI
            // 
            this.txtnameCHI.Enabled = false;
            this.txtnameCHI.Location = new System.Drawing.Point(108, 176);
            this.txtnameCHI.Name = "txtnameCHI";
            this.txtnameCHI.Size = new System.Drawing.Size(190, 20);
            this.txtnameCHI.TabIndex = 20;
            this.txtnameCHI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtnameCHI_KeyDown);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(11, 153);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(91, 13);
            this.label13.TabIndex = 19;
            this.label13.Text = "Teamname [JAP]:";
            // 
            // txtnameJAP
            // 
            this.txtnameJAP.Enabled = false;
            this.txtnameJAP.Location = new System.Drawing.Point(108, 150);
            this.txtnameJAP.Name = "txtnameJAP";
            this.txtnameJAP.Size = new System.Drawing.Size(190, 20);
            this.txtnameJAP.TabIndex = 18;
            this.txtnameJAP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtnameJAP_KeyDown);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(154, 362);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(66, 12);
            this.label11.TabIndex = 17;
            this.label11.Text = "max. Length: 3";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(9, 127);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(93, 13);
            this.label7.TabIndex = 16;
            this.label7.Text = "Teamname [SPA]:";
            // 
            // txtnameSPA
            // 
            this.txtnameSPA.Enabled = false;
            this.txtnameSPA.Location = new System.Drawing.Point(108, 124);
            this.txtnameSPA.Name = "txtnameSPA";
            this.txtnameSPA.Size = new System.Drawing.Size(190, 20);
            this.txtnameSPA.TabIndex = 7;
            this.txtnameSPA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtnameSPA_KeyDown);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(13, 101);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 13);
            this.label6.TabIndex = 14;
            this.label6.Text = "Teamname [ITA]:";
            // 
            // txtnameITA
            // 
            this.txtnameITA.Enabled = false;
            this.txtnameITA.Location = new System.Drawing.Point(108, 98);
            this.txtnameITA.Name = "txtnameITA";
            this.txtnameITA.Size = new System.Drawing.Size(190, 20);
            this.txtnameITA.TabIndex = 6;
            this.txtnameITA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtnameITA_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(95, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Teamname [ENG]:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 49);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(93, 13);
            this.label5.TabIndex = 12;
            this.label5.Text = "Teamname [FRA]:";
            // 
            // txtnameENG
            // 
            this.txtnameENG.Enabled = false;
            this.txtnameENG.Location = new System.Drawing.Point(108, 20);
            this.txtnameENG.Name = "txtnameENG";
            this.txtnameENG.Size = new System.Drawing.Size(190, 20);
            this.txtnameENG.TabIndex = 3;
            this.txtnameENG.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtnameENG_KeyDown);
            // 
            // txtnameFRA
            // 
            this.txtnameFRA.Enabled = false;
            this.txtnameFRA.Location = new System.Drawing.Point(108, 46);
            this.txtnameFRA.Name = "txtnameFRA";
            this.txtnameFRA.Size = new System.Drawing.Size(190, 20);
            this.txtnameFRA.TabIndex = 4;
            this.txtnameFRA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtnameFRA_KeyDown);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 75);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(95, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "Teamname [GER]:";
            // 
            // shortname
            // 
            this.shortname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.shortname.Enabled = false;
            this.shortname.Location = new System.Drawing.Point(108, 358);
            this.shortname.MaxLength = 3;
            this.shortname.Name = "shortname";
            this.shortname.Size = new System.Drawing.Size(42, 20);
            this.shortname.TabIndex = 8;
            this.shortname.KeyDown += new System.Windows.Forms.KeyEventHandler(this.shortname_KeyDown);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(41, 361);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Shortname:";
            // 
            // txtnameDEU
            // 
            this.txtnameDEU.Enabled = false;
            this.txtnameDEU.Location = new System.Drawing.Point(108, 72);
            this.txtnameDEU.Name = "txtnameDEU";
            this.txtnameDEU.Size = new System.Drawing.Size(190, 20);
            this.txtnameDEU.TabIndex = 5;
            this.txtnameDEU.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtnameDEU_KeyDown);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(12, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(66, 17);
            this.label3.TabIndex = 7;
            this.label3.Text = "Team-ID:";
            // 
            // teamID
            // 
            this.teamID.AutoSize = true;
            this.teamID.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teamID.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.teamID.Location = new System.Drawing.Point(84, 15);
            this.teamID.Name = "teamID";
            this.teamID.Size = new System.Drawing.Size(27, 20);
            this.teamID.TabIndex = 8;
            this.teamID.Text = "---";
            // 
            // groupBox3
            // 
            this.groupBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.groupBox3.Controls.Add(this.checkBoxCLUB);
            this.groupBox3.Controls.Add(this.buttonRename);
            this.groupBox3.Controls.Add(this.comboTo);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.comboFrom);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox3.Location = new System.Drawing.Point(549, 59);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(312, 134);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Global Renaming";
            // 
            // checkBoxCLUB
            // 
            this.checkBoxCLUB.AutoSize = true;
            this.checkBoxCLUB.Enabled = false;
            this.checkBoxCLUB.Location = new System.Drawing.Point(116, 76);
            this.checkBoxCLUB.Name = "checkBoxCLUB";
            this.checkBoxCLUB.Size = new System.Drawing.Size(102, 17);
            this.checkBoxCLUB.TabIndex = 5;
            this.checkBoxCLUB.Text = "only club names";
            this.checkBoxCLUB.UseVisualStyleBackColor = true;
            // 
            // buttonRename
            // 
            this.buttonRename.Enabled = false;
            this.buttonRename.Location = new System.Drawing.Point(99, 99);
            this.buttonRename.Name = "buttonRename";
            this.buttonRename.Size = new System.Drawing.Size(121, 23);
            this.buttonRename.TabIndex = 4;
            this.buttonRename.Text = "RENAME";
            this.buttonRename.UseVisualStyleBackColor = true;
            this.buttonRename.Click += new System.EventHandler(this.buttonRename_Click);
            // 
            // comboTo
            // 
            this.comboTo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboTo.Enabled = false;
            this.comboTo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.comboTo.FormattingEnabled = true;
            this.comboTo.Items.AddRange(new object[] {
            "All",
            "English",
            "Frensh",
            "German",
            "Italian",
            "Spanish",
            "Japanese",
            "Chinese",
            "Portuguese",
            "Mexican",
            "Russian",
            "Greek",
            "Swedish",
            "Dutch"});
            this.comboTo.Location = new System.Drawing.Point(97, 49);
            this.comboTo.Name = "comboTo";
            this.comboTo.Size = new System.Drawing.Size(121, 21);
            this.comboTo.TabIndex = 3;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(50, 52);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 13);
            this.label9.TabIndex = 2;
            this.label9.Text = "Target:";
            // 
            // comboFrom
            // 
            this.comboFrom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboFrom.Enabled = false;
            this.comboFrom.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.comboFrom.FormattingEnabled = true;
            this.comboFrom.Items.AddRange(new object[] {
            "English",
            "Frensh",
            "German",
            "Italian",
            "Spanish",
            "Japanese",
            "Chinese",
            "Portuguese",
            "Mexican",
            "Russian",
            "Greek",
            "Swedish",
            "Dutch"});
            this.comboFrom.Location = new System.Drawing.Point(97, 22);
            this.comboFrom.Name = "comboFrom";
            this.comboFrom.Size = new System.Drawing.Size(121, 21);
            this.comboFrom.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(24, 25);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(67, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "Basic Name:";
            // 
            // groupBox2
            // 
            this.groupBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.teamID);
            this.groupBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox2.Location = new System.Drawing.Point(231, 7);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(133, 46);
            this.groupBox2.TabIndex = 14;
            this.groupBox2.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.groupBox4.Controls.Add(this.radioSpecial);
            this.groupBox4.Controls.Add(this.radioFirstUp);
            this.groupBox4.Controls.Add(this.radioUpper);
            this.groupBox4.Controls.Add(this.radioNoChanges);
            this.groupBox4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox4.Location = new System.Drawing.Point(549, 258);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(312, 49);
            this.groupBox4.TabIndex = 16;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Options";
            // 
            // radioSpecial
            // 
            this.radioSpecial.AutoSize = true;
            this.radioSpecial.Enabled = false;
            this.radioSpecial.Location = new System.Drawing.Point(220, 19);
            this.radioSpecial.Name = "radioSpecial";
            this.radioSpecial.Size = new System.Drawing.Size(60, 17);
            this.radioSpecial.TabIndex = 3;
            this.radioSpecial.Text = "Special";
            this.radioSpecial.UseVisualStyleBackColor = true;
            this.radioSpecial.MouseHover += new System.EventHandler(this.radioSpecial_MouseHover);
            // 
            // radioFirstUp
            // 
            this.radioFirstUp.AutoSize = true;
            this.radioFirstUp.Enabled = false;
            this.radioFirstUp.Location = new System.Drawing.Point(156, 19);
            this.radioFirstUp.Name = "radioFirstUp";
            this.radioFirstUp.Size = new System.Drawing.Size(58, 17);
            this.radioFirstUp.TabIndex = 2;
            this.radioFirstUp.Text = "FirstUp";
            this.radioFirstUp.UseVisualStyleBackColor = true;
            this.radioFirstUp.MouseHover += new System.EventHandler(this.radioFirstUp_MouseHover);
            // 
            // radioUpper
            // 
            this.radioUpper.AutoSize = true;
            this.radioUpper.Enabled = false;
            this.radioUpper.Location = new System.Drawing.Point(96, 19);
            this.radioUpper.Name = "radioUpper";
            this.radioUpper.Size = new System.Drawing.Size(54, 17);
            this.radioUpper.TabIndex = 1;
            this.radioUpper.Text = "Upper";
            this.radioUpper.UseVisualStyleBackColor = true;
            this.radioUpper.MouseHover += new System.EventHandler(this.radioUpper_MouseHover);
            // 
            // radioNoChanges
            // 
            this.radioNoChanges.AutoSize = true;
            this.radioNoChanges.Checked = true;
            this.radioNoChanges.Enabled = false;
            this.radioNoChanges.Location = new System.Drawing.Point(6, 19);
            this.radioNoChanges.Name = "radioNoChanges";
            this.radioNoChanges.Size = new System.Drawing.Size(84, 17);
            this.radioNoChanges.TabIndex = 0;
            this.radioNoChanges.TabStop = true;
            this.radioNoChanges.Text = "No Changes";
            this.radioNoChanges.UseVisualStyleBackColor = true;
            // 
            // buttonApply
            // 
            this.buttonApply.Enabled = false;
            this.buttonApply.Location = new System.Drawing.Point(645, 313);
            this.buttonApply.Name = "buttonApply";
            this.buttonApply.Size = new System.Drawing.Size(102, 23);
            this.buttonApply.TabIndex = 3;
            this.buttonApply.Text = "Apply Options";
            this.buttonApply.UseVisualStyleBackColor = true;
            this.buttonApply.Click += new System.EventHandler(this.buttonApply_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.groupBox5.Controls.Add(this.comboStadium);
            this.groupBox5.Controls.Add(this.label12);
            this.groupBox5.Enabled = false;
            this.groupBox5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox5.Location = new System.Drawing.Point(549, 199);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(312, 53);
            this.groupBox5.TabIndex = 17;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Team-Options (future versions)";
            // 
            // comboStadium
            // 
            this.comboStadium.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboStadium.Enabled = false;
            this.comboStadium.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.comboStadium.FormattingEnabled = true;
            this.comboStadium.Items.AddRange(new object[] {
            "Anfield",
            "Old Trafford",
            "Wembley Stadium",
            "Camp Nou",
            "Santiago Bernabéu",
            "Estádio do Dragão",
            "Estádio José Alvalade",
            "Estádio da Luz",
            "Amsterdam Arena",
            "El Monumental",
            "Saitama Stadium 2002",
            "Stade de France",
            "Stade Louis II",
            "Giuseppe Meazza",
            "San Siro",
            "Stadio Olimpico",
            "Konami Stadium",
            "Estádio Amazonas",
            "Bristol Mary Stadium",
            "Estadio De Pelenque",
            "Mohamed Lewis Stadium",
            "Ville Marie Stadium"});
            this.comboStadium.Location = new System.Drawing.Point(108, 22);
            this.comboStadium.Name = "comboStadium";
            this.comboStadium.Size = new System.Drawing.Size(190, 21);
            this.comboStadium.TabIndex = 6;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(28, 25);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(74, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "Homestadium:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(708, 605);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(178, 13);
            this.label10.TabIndex = 18;
            this.label10.Text = "by Sample Author // Big Thanks to Sample Helper";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(12, 26);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(880, 563);
            this.tabControl1.TabIndex = 19;
            this.tabControl1.Tag = "";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.lstTeams);
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Controls.Add(this.groupBox5);
            this.tabPage2.Controls.Add(this.buttonApply);
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Controls.Add(this.groupBox4);
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(872, 537);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Tag = "1";
            this.tabPage2.Text = "Team-Editing";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // lstTeams
            // 
            this.lstTeams.FormattingEnabled = true;
            this.lstTeams.Location = new System.Drawing.Point(7, 7);
            this.lstTeams.Name = "lstTeams";
            this.lstTeams.Size = new System.Drawing.Size(218, 524);
            this.lstTeams.TabIndex = 18;
            this.lstTeams.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lstTeams_MouseClick);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label24);
            this.tabPage1.Controls.Add(this.lstPlayers);
            this.tabPage1.Controls.Add(this.btnApplyOpt);
            this.tabPage1.Controls.Add(this.groupBox7);
            this.tabPage1.Controls.Add(this.groupBox6);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(872, 537);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Player-Editing";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // lstPlayers
            // 
            this.lstPlayers.FormattingEnabled = true;
            this.lstPlayers.Location = new System.Drawing.Point(7, 8);
            this.lstPlayers.Name = "lstPlayers";
            this.lstPlayers.Size = new System.Drawing.Size(197, 524);
            this.lstPlayers.TabIndex = 5;
            this.lstPlayers.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lstPlayers_MouseClick);
            // 
            // btnApplyOpt
            // 
            this.btnApplyOpt.Location = new System.Drawing.Point(290, 161);
            this.btnApplyOpt.Name = "btnApplyOpt";
            this.btnApplyOpt.Size = new System.Drawing.Size(108, 23);
            this.btnApplyOpt.TabIndex = 4;
            this.btnApplyOpt.Text = "Apply Changes";
            this.btnApplyOpt.UseVisualStyleBackColor = true;
            this.btnApplyOpt.Click += new System.EventHandler(this.btnApplyOpt_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.radioPLYspecial);
            this.groupBox7.Controls.Add(this.radioPLYfirstup);
            this.groupBox7.Controls.Add(this.radioPLYupper);
            this.groupBox7.Controls.Add(this.radioPLYnC);
            this.groupBox7.Location = new System.Drawing.Point(211, 102);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(283, 53);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Options";
            // 
            // radioPLYspecial
            // 
            this.radioPLYspecial.AutoSize = true;
            this.radioPLYspecial.Enabled = false;
            this.radioPLYspecial.Location = new System.Drawing.Point(220, 19);
            this.radioPLYspecial.Name = "radioPLYspecial";
            this.radioPLYspecial.Size = new System.Drawing.Size(60, 17);
            this.radioPLYspecial.TabIndex = 7;
            this.radioPLYspecial.Text = "Special";
            this.radioPLYspecial.UseVisualStyleBackColor = true;
            // 
            // radioPLYfirstup
            // 
            this.radioPLYfirstup.AutoSize = true;
            this.radioPLYfirstup.Enabled = false;
            this.radioPLYfirstup.Location = new System.Drawing.Point(156, 19);
            this.radioPLYfirstup.Name = "radioPLYfirstup";
            this.radioPLYfirstup.Size = new System.Drawing.Size(58, 17);
            this.radioPLYfirstup.TabIndex = 6;
            this.radioPLYfirstup.Text = "FirstUp";
            this.radioPLYfirstup.UseVisualStyleBackColor = true;
            // 
            // radioPLYupper
            // 
            this.radioPLYupper.AutoSize = true;
            this.radioPLYupper.Enabled = false;
            this.radioPLYupper.Location = new System.Drawing.Point(96, 19);
            this.radioPLYupper.Name = "radioPLYupper";
            this.radioPLYupper.Size = new System.Drawing.Size(54, 17);
            this.radioPLYupper.TabIndex = 5;
            this.radioPLYupper.Text = "Upper";
            this.radioPLYupper.UseVisualStyleBackColor = true;
            // 
            // radioPLYnC
            // 
            this.radioPLYnC.AutoSize = true;
            this.radioPLYnC.Checked = true;
            this.radioPLYnC.Enabled = false;
            this.radioPLYnC.Location = new System.Drawing.Point(6, 19);
            this.radioPLYnC.Name = "radioPLYnC";
            this.radioPLYnC.Size = new System.Drawing.Size(84, 17);
            this.radioPLYnC.TabIndex = 4;
            this.radioPLYnC.TabStop = true;
            this.radioPLYnC.Text = "No Changes";
            this.radioPLYnC.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.txtPLYshirt);
            this.groupBox6.Controls.Add(this.txtPLYname);
            this.groupBox6.Controls.Add(this.label22);
            this.groupBox6.Controls.Add(this.label21);
            this.groupBox6.Location = new System.Drawing.Point(210, 7);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(230, 88);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Player-Renaming";
            // 
            // txtPLYshirt
            // 
            this.txtPLYshirt.Enabled = false;
            this.txtPLYshirt.Location = new System.Drawing.Point(70, 49);
            this.txtPLYshirt.Name = "txtPLYshirt";
            this.txtPLYshirt.Size = new System.Drawing.Size(148, 20);
            this.txtPLYshirt.TabIndex = 3;
            this.txtPLYshirt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPLYshirt_KeyDown);
            // 
            // txtPLYname
            // 
            this.txtPLYname.Enabled = false;
            this.txtPLYname.Location = new System.Drawing.Point(70, 23);
            this.txtPLYname.Name = "txtPLYname";
            this.txtPLYname.Size = new System.Drawing.Size(148, 20);
            this.txtPLYname.TabIndex = 2;
            this.txtPLYname.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPLYname_KeyDown);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(7, 52);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(57, 13);
            this.label22.TabIndex = 1;
            this.label22.Text = "Shirtname:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(26, 26);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(38, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "Name:";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label25);
            this.tabPage3.Controls.Add(this.btnGlobalLeague);
            this.tabPage3.Controls.Add(this.groupBox8);
            this.tabPage3.Controls.Add(this.lstLeagues);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(872, 537);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "League-Editing";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // btnGlobalLeague
            // 
            this.btnGlobalLeague.Enabled = false;
            this.btnGlobalLeague.Location = new System.Drawing.Point(185, 83);
            this.btnGlobalLeague.Name = "btnGlobalLeague";
            this.btnGlobalLeague.Size = new System.Drawing.Size(200, 23);
            this.btnGlobalLeague.TabIndex = 4;
            this.btnGlobalLeague.Text = "All Upper-Case letters";
            this.btnGlobalLeague.UseVisualStyleBackColor = true;
            this.btnGlobalLeague.Click += new System.EventHandler(this.btnGlobalLeague_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label23);
            this.groupBox8.Controls.Add(this.txtLeagueName);
            this.groupBox8.Location = new System.Drawing.Point(185, 6);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(200, 71);
            this.groupBox8.TabIndex = 3;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "League-Renaming";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(8, 19);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(77, 13);
            this.label23.TabIndex = 2;
            this.label23.Text = "League-Name:";
            // 
            // txtLeagueName
            // 
            this.txtLeagueName.Enabled = false;
            this.txtLeagueName.Location = new System.Drawing.Point(8, 35);
            this.txtLeagueName.Name = "txtLeagueName";
            this.txtLeagueName.Size = new System.Drawing.Size(154, 20);
            this.txtLeagueName.TabIndex = 1;
            this.txtLeagueName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLeagueName_KeyDown);
            // 
            // lstLeagues
            // 
            this.lstLeagues.FormattingEnabled = true;
            this.lstLeagues.Location = new System.Drawing.Point(6, 6);
            this.lstLeagues.Name = "lstLeagues";
            this.lstLeagues.Size = new System.Drawing.Size(173, 225);
            this.lstLeagues.TabIndex = 0;
            this.lstLeagues.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lstLeague_MouseClick);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(400, 300);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(263, 22);
            this.label24.TabIndex = 6;
            this.label24.Text = "More to come in next versions...";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(400, 300);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(263, 22);
            this.label25.TabIndex = 7;
            this.label25.Text = "More to come in next versions...";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 621);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "PES2010 Data-Renamer v1.1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public Form1()
        {
            InitializeComponent();
        }

        private void öffnenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog d = new OpenFileDialog();
            try
            {
                d.Filter = "PES2010_EDIT.bin (*.bin)|*.bin";
                if (d.ShowDialog() == DialogResult.OK)
                {
                    string file = d.FileName;
                    this.path = file;
                    this.OF = System.IO.File.ReadAllBytes(file);
                    this.statusMessage.Text = "OF loaded";
                    speichernToolStripMenuItem.Enabled = true;
                    speichernToolStripMenuItem1.Enabled = true;
                    txtnameDEU.Enabled = true;
                    txtnameENG.Enabled = true;
                    txtnameFRA.Enabled = true;
                    txtnameITA.Enabled = true;
                    txtnameSPA.Enabled = true;
                    txtnameJAP.Enabled = true;
                    txtnameCHI.Enabled = true;
                    txtnamePOR.Enabled = true;
                    txtnameMEX.Enabled = true;
                    txtnameRUS.Enabled = true;
                    txtnameGRE.Enabled = true;
                    txtnameSWE.Enabled = true;
                    txtnameDUT.Enabled = true;
                    shortname.Enabled = true;
                    comboFrom.Enabled = true;
                    comboTo.Enabled = true;
                    checkBoxCLUB.Enabled = true;
                    buttonRename.Enabled = true;
                    buttonApply.Enabled = true;
                    radioFirstUp.Enabled = true;
                    radioNoChanges.Enabled = true;
                    radioUpper.Enabled = true;
                    radioPLYfirstup.Enabled = true;
                    radioPLYnC.Enabled = true;
                    radioPLYupper.Enabled = true;
                    radioSpecial.Enabled = true;
                    radioPLYspecial.Enabled = true;
                    txtPLYname.Enabled = true;
                    txtPLYshirt.Enabled = true;
                    txtLeagueName.Enabled = true;
                    btnGlobalLeague.Enabled = true;
                    lstTeams.Items.Clear();
                    lstPlayers.Items.Clear();
                    lstLeagues.Items.Clear();
                    MakeList();
                    MakePLYlist();
                    MakeLEAGUElist();
                }
            }
            catch
            {
                this.statusMessage.Text = "OF not loaded";
            }
        }
        private void MakeList()
        {
            string a, b, c, d, e, f, g, h, i, j, k, l, m, n;
            int tbOff = 0x2A5720; //TeamEntry_Offset
            int sLen = 0x46; //TeamEntry_StringLength
            for (int t = 0; t < teams.Length; t++)//TeamEntry_Quantity
            {
                a = System.Text.Encoding.UTF8.GetString(OF, tbOff + t * 0x474, sLen).Split('\0')[0];
                b = System.Text.Encoding.UTF8.GetString(OF, tbOff + sLen + t * 0x474, sLen).Split('\0')[0];
                c = System.Text.Encoding.UTF8.GetString(OF, tbOff + 2 * sLen + t * 0x474, sLen).Split('\0')[0];
                d = System.Text.Encoding.UTF8.GetString(OF, tbOff + 3 * sLen + t * 0x474, sLen).Split('\0')[0];
                e = System.Text.Encoding.UTF8.GetString(OF, tbOff + 4 * sLen + t * 0x474, sLen).Split('\0')[0];
                f = System.Text.Encoding.UTF8.GetString(OF, tbOff + 5 * sLen + t * 0x474, sLen).Split('\0')[0];
                g = System.Text.Encoding.UTF8.GetString(OF, tbOff + 6 * sLen + t * 0x474, sLen).Split('\0')[0];

                h = System.Text.Encoding.UTF8.GetString(OF, tbOff + 10 * sLen + t * 0x474, sLen).Split('\0')[0];
                i = System.Text.Encoding.UTF8.GetString(OF, tbOff + 11 * sLen + t * 0x474, sLen).Split('\0')[0];
                j = System.Text.Encoding.UTF8.GetString(OF, tbOff + 12 * sLen + t * 0x474, sLen).Split('\0')[0];
                k = System.Text.Encoding.UTF8.GetString(OF, tbOff + 13 * sLen + t * 0x474, sLen).Split('\0')[0];
                l = System.Text.Encoding.UTF8.GetString(OF, tbOff + 14 * sLen + t * 0x474, sLen).Split('\0')[0];
                m = System.Text.Encoding.UTF8.GetString(OF, tbOff + 15 * sLen + t * 0x474, sLen).Split('\0')[0];

                n = System.Text.Encoding.UTF8.GetString(OF, tbOff + 1120 + t * 0x474, 0x3).Split('\0')[0];//Shortname_Stringlength;

                teams[t] = new string[] { a, b, c, d, e, f, g, h, i, j, k, l, m, n };
                lstTeams.Items.Add(a);
            }
            this.lstTeams.SelectedIndex = 0;
            changeItem();
        }

        private void MakePLYlist()
        {
            string a, b;
            int pOff = 0x1D2; //PlayerEntry_Offset
            int nLen = 0x2E; //PlayerEntry_Shirtname_StringLength
            for (int t = 0; t < players.Length; t++)//PlayerEntry_Quantity
            {
                a = System.Text.Encoding.UTF8.GetString(OF, pOff + t * 0xDC, nLen).Split('\0')[0];
                b = System.Text.Encoding.UTF8.GetString(OF, pOff + nLen + t * 0xDC, 0x10).Split('\0')[0];
                players[t] = new string[] { a, b };
                lstPlayers.Items.Add(a);
            }
            this.lstPlayers.SelectedIndex = 0;
            changeItemPLY();
        }
        private void MakeLEAGUElist()
        {
            string a;
            int pOff = 0x315EDC;
            int nLen = 0x99;
            for (int t = 0; t < 16; t++)//LeagueEntry_Quantity - 16
            {
                a = System.Text.Encoding.UTF8.GetString(OF, pOff + t * nLen, nLen).Split('\0')[0];
                leagues[t] = new string[] { a };
                lstLeagues.Items.Add(a);
            }
            this.lstLeagues.SelectedIndex = 0;
            changeItemLeague();
        }

        private void lstTeams_MouseClick(object sender, MouseEventArgs e)
        {
            changeItem();
        }
        private void lstPlayers_MouseClick(object sender, MouseEventArgs e)
        {
            changeItemPLY();
        }
        private void lstLeague_MouseClick(object sender, MouseEventArgs e)
        {
            changeItemLeague();
        }
        private void changeItem()
        {
            int sel = lstTeams.SelectedIndex;
            txtnameENG.Text = teams[sel][0];
            txtnameFRA.Text = teams[sel][1];
            txtnameDEU.Text = teams[sel][2];
            txtnameITA.Text = teams[sel][3];
            txtnameSPA.Text = teams[sel][4];
            txtnameJAP.Text = teams[sel][5];
            txtnameCHI.Text = teams[sel][6];
            txtnamePOR.Text = teams[sel][7];
            txtnameMEX.Text = teams[sel][8];
            txtnameRUS.Text = teams[sel][9];
            txtnameGRE.Text = teams[sel][10];
            txtnameSWE.Text = teams[sel][11];
            txtnameDUT.Text = teams[sel][12];
            teamID.Text = (lstTeams.SelectedIndex + 1).ToString();
            shortname.Text = teams[sel][13];
        }

        private void changeItemPLY()
        {
            int sel = lstPlayers.SelectedIndex;
            txtPLYname.Text = players[sel][0];
            txtPLYshirt.Text = players[sel][1];
        }
        private void changeItemLeague()
        {
            txtLeagueName.Text = leagues[lstLeagues.SelectedIndex][0];
        }
        private void txtnameENG_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                lstTeams.Items[lstTeams.SelectedIndex] = txtnameENG.Text;
                teams[lstTeams.SelectedIndex][0] = txtnameENG.Text;
                this.txtnameFRA.Focus();
            }
        }
        private void txtnameFRA_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {

                teams[lstTeams.SelectedIndex][1] = txtnameFRA.Text;
                txtnameDEU.Focus();
            }
        }
        private void txtnameDEU_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                teams[lstTeams.SelectedIndex][2] = txtnameDEU.Text;
                txtnameITA.Focus();
            }
        }
        private void txtnameITA_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                teams[lstTeams.SelectedIndex][3] = txtnameITA.Text;
                txtnameSPA.Focus();
            }
        }
        private void txtnameSPA_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                teams[lstTeams.SelectedIndex][4] = txtnameSPA.Text;
                txtnameJAP.Focus();
            }
        }
        private void txtnameJAP_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                teams[lstTeams.SelectedIndex][5] = txtnameJAP.Text;
                txtnameCHI.Focus();
            }
        }
        private void txtnameCHI_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                teams[lstTeams.SelectedIndex][6] = txtnameCHI.Text;
                txtnamePOR.Focus();
            }
        }
        private void txtnamePOR_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                teams[lstTeams.SelectedIndex][7] = txtnamePOR.Text;
                txtnameMEX.Focus();
            }
        }
        private void txtnameMEX_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                teams[lstTeams.SelectedIndex][8] = txtnameMEX.Text;
                txtnameRUS.Focus();
            }
        }
        private void txtnameRUS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                teams[lstTeams.SelectedIndex][9] = txtnameRUS.Text;
                txtnameGRE.Focus();
            }
        }
        private void txtnameGRE_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                teams[lstTeams.SelectedIndex][10] = txtnameGRE.Text;
                txtnameSWE.Focus();
            }
        }
        private void txtnameSWE_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                teams[lstTeams.SelectedIndex][11] = txtnameSWE.Text;
                txtnameDUT.Focus();
            }
        }
        private void txtnameDUT_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                teams[lstTeams.SelectedIndex][12] = txtnameDUT.Text;
                this.shortname.Focus();
            }
        }
        private void shortname_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                teams[lstTeams.SelectedIndex][13] = this.shortname.Text;
                if (lstTeams.SelectedIndex < lstTeams.Items.Count - 1) lstTeams.SelectedIndex = lstTeams.SelectedIndex + 1;
                changeItem();
                txtnameENG.Focus();
            }
        }

        private void txtPLYname_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                players[lstPlayers.SelectedIndex][0] = txtPLYname.Text;
                txtPLYshirt.Focus();
            }
        }
        private void txtPLYshirt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                players[lstPlayers.SelectedIndex][1] = txtPLYshirt.Text;
                if (lstPlayers.SelectedIndex < lstPlayers.Items.Count - 1) lstPlayers.SelectedIndex = lstPlayers.SelectedIndex + 1;
                changeItemPLY();
                txtPLYname.Focus();
            }
        }

        private void txtLeagueName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                lstLeagues.Items[lstLeagues.SelectedIndex] = txtLeagueName.Text;
                leagues[lstLeagues.SelectedIndex][0] = txtLeagueName.Text;
            }
        }

        private void beendenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void speichern_Click(object sender, EventArgs e)
        {
            int teamOff = 0x2A5720, tLen = 0x46;
            for (int t = 0; t < this.teams.Length; t++)
            {
                for (int i = 0; i < 7; i++)
                    Buffer.BlockCopy(new UTF8Encoding().GetBytes(teams[t][i].PadRight(tLen, '\0')), 0, OF, teamOff + i * tLen + (0x474 * t), tLen);
                for (int i = 7; i < 13; i++)
                    Buffer.BlockCopy(new UTF8Encoding().GetBytes(teams[t][i].PadRight(tLen, '\0')), 0, OF, teamOff + (i + 3) * tLen + (0x474 * t), tLen);
                Buffer.BlockCopy(new UTF8Encoding().GetBytes(teams[t][13].PadRight(0x3, '\0')), 0, OF, teamOff + 0x460 + (0x474 * t), 0x3);
            }
            int pOff = 0x1D2, pLen = 0x2E;
            for (int t = 0; t < this.players.Length; t++)
            {
                Buffer.BlockCopy(new UTF8Encoding().GetBytes(players[t][0].PadRight(pLen, '\0')), 0, OF, pOff + (0xDC * t), pLen);
                Buffer.BlockCopy(new UTF8Encoding().GetBytes(players[t][1].PadRight(0x10, '\0')), 0, OF, pOff + pLen + (0xDC * t), 0x10);
            }
            int loff = 0x315EDC;
            int llen = 0x99;
            for (int i = 0; i < 16; i++)
            {
                Buffer.BlockCopy(new UTF8Encoding().GetBytes(leagues[i][0].PadRight(llen, '\0')), 0, OF, loff + i * llen, llen);
            }
            try
            {
                checksum.OptionFile of = new checksum.OptionFile();
                of.SaveOF(ref OF, path, true);
                statusMessage.Text = "File saved!";

            }
            catch
            {
                statusMessage.Text = "File not saved!";

            }
            this.OF = System.IO.File.ReadAllBytes(path);


        }

        private void speichernUnter_Click(object sender, EventArgs e)
        {
            int teamOff = 0x2A5720, tLen = 0x46;
            for (int t = 0; t < this.teams.Length; t++)
            {
                for (int i = 0; i < 7; i++)
                    Buffer.BlockCopy(new UTF8Encoding().GetBytes(teams[t][i].PadRight(tLen, '\0')), 0, OF, teamOff + i * tLen + (0x474 * t), tLen);
                for (int i = 7; i < 13; i++)
                    Buffer.BlockCopy(new UTF8Encoding().GetBytes(teams[t][i].PadRight(tLen, '\0')), 0, OF, teamOff + (i + 3) * tLen + (0x474 * t), tLen);
                Buffer.BlockCopy(new UTF8Encoding().GetBytes(teams[t][13].PadRight(0x3, '\0')), 0, OF, teamOff + 0x460 + (0x474 * t), 0x3);
            }
            int pOff = 0x1D2, pLen = 0x2E;
            for (int t = 0; t < this.players.Length; t++)
            {
                Buffer.BlockCopy(new UTF8Encoding().GetBytes(players[t][0].PadRight(pLen, '\0')), 0, OF, pOff + (0xDC * t), pLen);
                Buffer.BlockCopy(new UTF8Encoding().GetBytes(players[t][1].PadRight(0x10, '\0')), 0, OF, pOff + pLen + (0xDC * t), 0x10);
            }
            int loff = 0x315EDC;
            int llen = 0x99;
            for (int i = 0; i < 16; i++)
            {
                Buffer.BlockCopy(new UTF8Encoding().GetBytes(leagues[i][0].PadRight(llen, '\0')), 0, OF, loff + i * llen, llen);
            }
            try
            {
                SaveFileDialog d = new SaveFileDialog();

                if (d.ShowDialog() == DialogResult.OK)
                {
                    string file = d.FileName;
                    checksum.OptionFile of = new checksum.OptionFile();
                    of.SaveOF(ref OF, file, true);
                    this.statusMessage.Text = "File saved!";
                    this.OF = File.ReadAllBytes(file);

                }
            }
            catch
            {
                this.statusMessage.Text = "File not saved!";

            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            öffnenToolStripMenuItem_Click(sender, e);
            Activate();
            comboFrom.SelectedIndex = 0;
            comboTo.SelectedIndex = 0;
        }

        private void updateList()
        {
            this.lstTeams.BeginUpdate();
            int selIndex = lstTeams.SelectedIndex;
            lstTeams.Items.Clear();
            foreach (var item in teams)
            {
                lstTeams.Items.Add(item[0]);
            }
            

            this.lstTeams.SelectedIndex = selIndex;
            changeItem();
            this.lstTeams.EndUpdate();
        }
        private void updatePLYlist()
        {
            this.lstPlayers.BeginUpdate();
            int selIndex = lstPlayers.SelectedIndex;
            lstPlayers.Items.Clear();
            foreach (var item in players)
            {
                lstPlayers.Items.Add(item[0]);
            }
            this.lstPlayers.SelectedIndex = selIndex;
            changeItemPLY();
            lstPlayers.EndUpdate();
        }
        private void updateLeagueList()
        {
            this.lstLeagues.BeginUpdate();
            int selIndex = lstLeagues.SelectedIndex;
            lstLeagues.Items.Clear();
            for (int t = 0; t < 16; t++)
            {
                lstLeagues.Items.Add(leagues[t][0]);
            }
            this.lstLeagues.SelectedIndex = selIndex;
            changeItemLeague();
            lstLeagues.EndUpdate();
        }

        private void buttonRename_Click(object sender, EventArgs e)
        {
            int init = 0;
            if (checkBoxCLUB.Checked) init = 0x56;
            for (int i = 0; i < 13; i++)
            {
                if (comboFrom.SelectedIndex == i)
                {
                    for (int a = 1; a < 14; a++)
                    {
                        if (comboTo.SelectedIndex == a)
                        {
                            for (int t = init; t < teams.Length; t++)
                            {
                                teams[t][a - 1] = teams[t][i];
                            }
                        }
                        if (comboTo.SelectedIndex == 0)
                        {
                            for (int t = init; t < teams.Length; t++)
                            {
                                teams[t][0] = teams[t][1] = teams[t][2] = teams[t][3] = teams[t][4] = teams[t][5] = teams[t][6] = teams[t][7] = teams[t][8] = teams[t][9] = teams[t][10] = teams[t][11] = teams[t][12] = teams[t][i];
                            }
                        }
                    }
                }
            }
            updateList();
            changeItem();

        }

        private void readmeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("notepad.exe", Path.Combine(Application.StartupPath, "docs", "readme.txt"));
        }

        private void buttonApply_Click(object sender, EventArgs e)
        {
            TextInfo textInfo = Thread.CurrentThread.CurrentCulture.TextInfo;
            if (radioUpper.Checked == true)
            {
                for (int i = 0; i < teams.Length; i++)
                {
                    for (int t = 0; t < 13; t++)
                    {
                        teams[i][t] = textInfo.ToUpper(teams[i][t]);
                    }
                    updateList();
                }
            }
            if (radioFirstUp.Checked == true)
            {
                for (int i = 0; i < teams.Length; i++)
                {
                    for (int t = 0; t < 13; t++)
                    {
                        teams[i][t] = textInfo.ToLower(teams[i][t]);
                        teams[i][t] = textInfo.ToTitleCase(teams[i][t]);
                    }
                }
                updateList();
            }

            if (radioSpecial.Checked == true)
            {
                for (int i = 0; i < teams.Length; i++)
                {
                    for (int k = 0; k < 13; k++)
                    {

                        string[] words = textInfo.ToLower(teams[i][k]).Split(' ');
                        string result = "";
                        for (int n = 0; n < words.Length; n++)
                        {

                            words[n] = textInfo.ToTitleCase(words[n]);
                            switch (words[n])
                            {
                                case "Vfl":
                                    words[n] = "VfL";
                                    break;
                                case "Fc":
                                    words[n] = "FC";
                                    break;
                                case "Aj":
                                    words[n] = "AJ";
                                    break;
                                case "Vfb":
                                    words[n] = "VfB";
                                    break;
                                case "And":
                                    words[n] = "and";
                                    break;
                                case "Und":
                                    words[n] = "und";
                                    break;
                                case "Y":
                                    words[n] = "y";
                                    break;
                                case "E":
                                    words[n] = "e";
                                    break;
                                case "Och":
                                    words[n] = "och";
                                    break;
                                case "И":
                                    words[n] = "и";
                                    break;
                                case "Du":
                                    words[n] = "du";
                                    break;
                                case "Del":
                                    words[n] = "del";
                                    break;
                                case "Do":
                                    words[n] = "do";
                                    break;
                                case "D'ivoire":
                                    words[n] = "d'Ivoire";
                                    break;
                                case "D'avorio":
                                    words[n] = "d'Avorio";
                                    break;
                                case "De":
                                    words[n] = "de";
                                    break;
                                case "Uae":
                                    words[n] = "UAE";
                                    break;
                                case "Оаэ":
                                    words[n] = "ОАЭ";
                                    break;
                                case "Vae":
                                    words[n] = "VAE";
                                    break;
                                case "Afc":
                                    words[n] = "AFC";
                                    break;
                                case "D'opale":
                                    words[n] = "d'Opale";
                                    break;
                                case "Sc":
                                    words[n] = "SC";
                                    break;
                                case "Uc":
                                    words[n] = "UC";
                                    break;
                                case "Rc":
                                    words[n] = "RC";
                                    break;
                                case "Losc":
                                    words[n] = "LOSC";
                                    break;
                                case "As":
                                    words[n] = "AS";
                                    break;
                                case "Ogc":
                                    words[n] = "OGC";
                                    break;
                                case "Acf":
                                    words[n] = "ACF";
                                    break;
                                case "Ac":
                                    words[n] = "AC";
                                    break;
                                case "Cfc":
                                    words[n] = "CFC";
                                    break;
                                case "Az":
                                    words[n] = "AZ";
                                    break;
                                case "Nac":
                                    words[n] = "NAC";
                                    break;
                                case "Psv":
                                    words[n] = "PSV";
                                    break;
                                case "Jc":
                                    words[n] = "JC";
                                    break;
                                case "Vvv":
                                    words[n] = "VVV";
                                    break;
                                case "Rkc":
                                    words[n] = "RKC";
                                    break;
                                case "Ii":
                                    words[n] = "II";
                                    break;
                                case "Ca":
                                    words[n] = "CA";
                                    break;
                                case "Cd":
                                    words[n] = "CD";
                                    break;
                                case "Kv":
                                    words[n] = "KV";
                                    break;
                                case "Nk":
                                    words[n] = "NK";
                                    break;
                                case "If":
                                    words[n] = "IF";
                                    break;
                                case "Hjk":
                                    words[n] = "HJK";
                                    break;
                                case "Paok":
                                    words[n] = "PAOK";
                                    break;
                                case "Sl":
                                    words[n] = "SL";
                                    break;
                                case "Cfr":
                                    words[n] = "CFR";
                                    break;
                                case "Pfc":
                                    words[n] = "PFC";
                                    break;
                                case "Fk":
                                    words[n] = "FK";
                                    break;
                                case "Aik":
                                    words[n] = "AIK";
                                    break;
                                case "Ff":
                                    words[n] = "FF";
                                    break;
                                case "Ifk":
                                    words[n] = "IFK";
                                    break;
                                case "Jk":
                                    words[n] = "JK";
                                    break;
                                case "Sk":
                                    words[n] = "SK";
                                    break;
                                case "Mfk":
                                    words[n] = "MFK";
                                    break;
                                case "Kvc":
                                    words[n] = "KVC";
                                    break;
                                case "Cs":
                                    words[n] = "CS";
                                    break;
                                case "Usa":
                                    words[n] = "USA";
                                    break;
                            }
                            result = result + words[n] + " ";

                        }
                        teams[i][k] = result.TrimEnd();
                    }
                }
                updateList();
            }
        }
        private void radioUpper_MouseHover(object sender, EventArgs e)
        {
            toolTipUpper.Show("e.g. FC BAYERN MÜNCHEN", this.radioUpper);
        }

        private void radioFirstUp_MouseHover(object sender, EventArgs e)
        {
            toolTipUpper.Show("e.g. Fc Bayern München", this.radioFirstUp);
        }
        private void btnApplyOpt_Click(object sender, EventArgs e)
        {
            TextInfo textInfo = Thread.CurrentThread.CurrentCulture.TextInfo;
            if (radioPLYupper.Checked == true)
            {
                for (int i = 0; i < players.Length; i++)
                {
                    for (int t = 0; t < 2; t++)
                    {
                        players[i][t] = textInfo.ToUpper(players[i][t]);
                    }
                }
                updatePLYlist();
            }
            if (radioPLYfirstup.Checked == true)
            {
                for (int i = 0; i < players.Length; i++)
                {
                    for (int t = 0; t < 2; t++)
                    {
                        players[i][t] = textInfo.ToLower(players[i][t]);
                        players[i][t] = textInfo.ToTitleCase(players[i][t]);
                    }
                }
                updatePLYlist();
            }
            if (radioPLYspecial.Checked == true)
            {
                for (int i = 0; i < players.Length; i++)
                {
                    string[] words = textInfo.ToLower(players[i][0]).Split(' ');
                    string result = "";
                    for (int n = 0; n < words.Length; n++)
                    {
                        words[n] = textInfo.ToTitleCase(words[n]);
                        switch (words[n])
                        {
                            case "De":
                                words[n] = "de";
                                break;
                            case "Del":
                                words[n] = "del";
                                break;
                            case "La":
                                words[n] = "la";
                                break;
                            case "Da":
                                words[n] = "da";
                                break;
                            case "Von":
                                words[n] = "von";
                                break;
                            case "Van":
                                words[n] = "van";
                                break;
                            case "Der":
                                words[n] = "der";
                                break;
                            case "Den":
                                words[n] = "den";
                                break;
                            case "Mcc":
                                words[n] = "McC";
                                break;
                        }
                        result = result + words[n] + " ";
                    }
                    players[i][0] = result.TrimEnd();
                }
                updatePLYlist();
                changeItemPLY();
            }
        }

        private void radioSpecial_MouseHover(object sender, EventArgs e)
        {
            toolTipUpper.Show("e.g. FC Bayern München", this.radioSpecial);
        }

        private void btnGlobalLeague_Click(object sender, EventArgs e)
        {
            TextInfo textInfo = Thread.CurrentThread.CurrentCulture.TextInfo;
            for (int i = 0; i < 16; i++)
            {
                leagues[i][0] = textInfo.ToUpper(leagues[i][0]);
            }
            updateLeagueList();
            changeItemLeague();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem dateiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem öffnenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem speichernToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem beendenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hilfeToolStripMenuItem;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel statusMessage;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ToolStripMenuItem speichernToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem readmeToolStripMenuItem;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtnameSPA;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtnameITA;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtnameENG;
        private System.Windows.Forms.TextBox txtnameFRA;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox shortname;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtnameDEU;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label teamID;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox checkBoxCLUB;
        private System.Windows.Forms.Button buttonRename;
        private System.Windows.Forms.ComboBox comboTo;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox comboFrom;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton radioUpper;
        private System.Windows.Forms.RadioButton radioNoChanges;
        private System.Windows.Forms.RadioButton radioFirstUp;
        private System.Windows.Forms.Button buttonApply;
        private System.Windows.Forms.ToolTip toolTipUpper;
        private System.Windows.Forms.RadioButton radioSpecial;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ComboBox comboStadium;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtnameDUT;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtnameSWE;
        private System.Windows.Forms.TextBox txtnameGRE;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtnameRUS;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtnameMEX;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtnamePOR;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtnameCHI;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtnameJAP;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TextBox txtPLYshirt;
        private System.Windows.Forms.TextBox txtPLYname;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Button btnApplyOpt;
        private System.Windows.Forms.RadioButton radioPLYspecial;
        private System.Windows.Forms.RadioButton radioPLYfirstup;
        private System.Windows.Forms.RadioButton radioPLYupper;
        private System.Windows.Forms.RadioButton radioPLYnC;
        private System.Windows.Forms.ListBox lstTeams;
        private System.Windows.Forms.ListBox lstPlayers;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txtLeagueName;
        private System.Windows.Forms.ListBox lstLeagues;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Button btnGlobalLeague;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
    }
}

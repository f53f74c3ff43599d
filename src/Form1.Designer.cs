namespace sreformds
{
	partial class Form1
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
   this.components = new System.ComponentModel.Container();
   this.menuStrip1 = new System.Windows.Forms.MenuStrip();
   this.programToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
   this.mpinf = new System.Windows.Forms.ToolStripMenuItem();
   this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
   this.mpaba = new System.Windows.Forms.ToolStripMenuItem();
   this.linksToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
   this.activeIn202505ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
   this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
   this.huggingFaceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
   this.gitHubToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
   this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
   this.lMStudioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
   this.gPT4AllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
   this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
   this.dezgocomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
   this.leonardoaiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
   this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
   this.talreRioSydetecToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
   this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
   this.sbar = new System.Windows.Forms.StatusStrip();
   this.slabdatetime = new System.Windows.Forms.ToolStripStatusLabel();
   this.tc = new System.Windows.Forms.TabControl();
   this.tabPage2 = new System.Windows.Forms.TabPage();
   this.tbdschatmlfromalpacasystemtext = new System.Windows.Forms.TextBox();
   this.label7 = new System.Windows.Forms.Label();
   this.tbdschatmlfromalpacamarkerofeachmessagefrom = new System.Windows.Forms.TextBox();
   this.label6 = new System.Windows.Forms.Label();
   this.tbdschatmlfromalpacamarkerofqueriesandreplies = new System.Windows.Forms.TextBox();
   this.label5 = new System.Windows.Forms.Label();
   this.tbdschatmlfromalpacamarkerofrolellm = new System.Windows.Forms.TextBox();
   this.label4 = new System.Windows.Forms.Label();
   this.tbdschatmlfromalpacamarkerofroleuser = new System.Windows.Forms.TextBox();
   this.label3 = new System.Windows.Forms.Label();
   this.tbdschatmlfromalpacamarkerofexchanges = new System.Windows.Forms.TextBox();
   this.label2 = new System.Windows.Forms.Label();
   this.bsaveds_alpacatochatml = new System.Windows.Forms.Button();
   this.breformds_alpacatochatml = new System.Windows.Forms.Button();
   this.labinfodsalpacatochatml = new System.Windows.Forms.Label();
   this.rtbdschatmlfromalpaca = new System.Windows.Forms.RichTextBox();
   this.rtbdsalpacatochatml = new System.Windows.Forms.RichTextBox();
   this.bopends_alpacatochatml = new System.Windows.Forms.Button();
   this.tabPage4 = new System.Windows.Forms.TabPage();
   this.ckbdschatgpttotextlinesasxml = new System.Windows.Forms.CheckBox();
   this.ckbdschatgpttotextlinesfilenamefromconvospecifics = new System.Windows.Forms.CheckBox();
   this.label9 = new System.Windows.Forms.Label();
   this.tbreplaceinchatgpttolinesoftext_with = new System.Windows.Forms.TextBox();
   this.tbreplaceinchatgpttolinesoftext_from = new System.Windows.Forms.TextBox();
   this.breplaceinchatgpttolinesoftext = new System.Windows.Forms.Button();
   this.ckbreplacechatgpttotextlines_nl = new System.Windows.Forms.CheckBox();
   this.ckbreplacechatgpttotextlines_c = new System.Windows.Forms.CheckBox();
   this.ckbdschatgpttotextlinesusertimetext = new System.Windows.Forms.CheckBox();
   this.bsaveds_chatgpttotextlines = new System.Windows.Forms.Button();
   this.breformds_chatgpttotextlines = new System.Windows.Forms.Button();
   this.labinfodschatgpttotextlines = new System.Windows.Forms.Label();
   this.rtbdstextlinesfromchatgpt = new System.Windows.Forms.RichTextBox();
   this.rtbdschatgpttotextlines = new System.Windows.Forms.RichTextBox();
   this.bopends_chatgpttotextlines = new System.Windows.Forms.Button();
   this.tabPage3 = new System.Windows.Forms.TabPage();
   this.tbinfodssharegpt = new System.Windows.Forms.TextBox();
   this.label8 = new System.Windows.Forms.Label();
   this.labinfocid = new System.Windows.Forms.Label();
   this.tbinfocid = new System.Windows.Forms.TextBox();
   this.binfocid = new System.Windows.Forms.Button();
   this.label1 = new System.Windows.Forms.Label();
   this.ofdopendsalpacatochatml = new System.Windows.Forms.OpenFileDialog();
   this.timerdatetimenow = new System.Windows.Forms.Timer(this.components);
   this.sfdsavedsalpacatochatml = new System.Windows.Forms.SaveFileDialog();
   this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
   this.ofdopendschatgpttotextlines = new System.Windows.Forms.OpenFileDialog();
   this.sfdsavedschatgpttotextlines = new System.Windows.Forms.SaveFileDialog();
   this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
   this.menuStrip1.SuspendLayout();
   this.sbar.SuspendLayout();
   this.tc.SuspendLayout();
   this.tabPage2.SuspendLayout();
   this.tabPage4.SuspendLayout();
   this.tabPage3.SuspendLayout();
   this.SuspendLayout();
   // 
   // menuStrip1
   // 
   this.menuStrip1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
   this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
   this.programToolStripMenuItem,
   this.linksToolStripMenuItem});
   this.menuStrip1.Location = new System.Drawing.Point(0, 0);
   this.menuStrip1.Name = "menuStrip1";
   this.menuStrip1.Size = new System.Drawing.Size(1284, 24);
   this.menuStrip1.TabIndex = 0;
   this.menuStrip1.Text = "menuStrip1";
   // 
   // programToolStripMenuItem
   // 
   this.programToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
   this.mpinf,
   this.toolStripSeparator1,
   this.mpaba});
   this.programToolStripMenuItem.Name = "programToolStripMenuItem";
   this.programToolStripMenuItem.Size = new System.Drawing.Size(68, 20);
   this.programToolStripMenuItem.Text = "Program";
   // 
   // mpinf
   // 
   this.mpinf.BackColor = System.Drawing.Color.MidnightBlue;
   this.mpinf.ForeColor = System.Drawing.Color.White;
   this.mpinf.Name = "mpinf";
   this.mpinf.Size = new System.Drawing.Size(123, 22);
   this.mpinf.Text = "Info";
   this.mpinf.Click += new System.EventHandler(this.mpinf_Click);
   // 
   // toolStripSeparator1
   // 
   this.toolStripSeparator1.Name = "toolStripSeparator1";
   this.toolStripSeparator1.Size = new System.Drawing.Size(120, 6);
   // 
   // mpaba
   // 
   this.mpaba.BackColor = System.Drawing.Color.Purple;
   this.mpaba.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic);
   this.mpaba.ForeColor = System.Drawing.Color.White;
   this.mpaba.Name = "mpaba";
   this.mpaba.Size = new System.Drawing.Size(123, 22);
   this.mpaba.Text = "Abandon";
   this.mpaba.Click += new System.EventHandler(this.mpaba_Click);
   // 
   // linksToolStripMenuItem
   // 
   this.linksToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
   this.activeIn202505ToolStripMenuItem,
   this.toolStripSeparator5,
   this.huggingFaceToolStripMenuItem,
   this.gitHubToolStripMenuItem,
   this.toolStripSeparator2,
   this.lMStudioToolStripMenuItem,
   this.gPT4AllToolStripMenuItem,
   this.toolStripSeparator3,
   this.dezgocomToolStripMenuItem,
   this.leonardoaiToolStripMenuItem,
   this.toolStripSeparator4,
   this.talreRioSydetecToolStripMenuItem,
   this.toolStripMenuItem2,
   this.toolStripMenuItem1});
   this.linksToolStripMenuItem.Name = "linksToolStripMenuItem";
   this.linksToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
   this.linksToolStripMenuItem.Text = "Links";
   // 
   // activeIn202505ToolStripMenuItem
   // 
   this.activeIn202505ToolStripMenuItem.Enabled = false;
   this.activeIn202505ToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
   this.activeIn202505ToolStripMenuItem.Name = "activeIn202505ToolStripMenuItem";
   this.activeIn202505ToolStripMenuItem.Size = new System.Drawing.Size(289, 22);
   this.activeIn202505ToolStripMenuItem.Text = "- active in 2025.06 -";
   // 
   // toolStripSeparator5
   // 
   this.toolStripSeparator5.Name = "toolStripSeparator5";
   this.toolStripSeparator5.Size = new System.Drawing.Size(286, 6);
   // 
   // huggingFaceToolStripMenuItem
   // 
   this.huggingFaceToolStripMenuItem.BackColor = System.Drawing.Color.MidnightBlue;
   this.huggingFaceToolStripMenuItem.ForeColor = System.Drawing.Color.White;
   this.huggingFaceToolStripMenuItem.Name = "huggingFaceToolStripMenuItem";
   this.huggingFaceToolStripMenuItem.Size = new System.Drawing.Size(289, 22);
   this.huggingFaceToolStripMenuItem.Text = "HuggingFace";
   this.huggingFaceToolStripMenuItem.Click += new System.EventHandler(this.huggingFaceToolStripMenuItem_Click);
   // 
   // gitHubToolStripMenuItem
   // 
   this.gitHubToolStripMenuItem.BackColor = System.Drawing.Color.MediumBlue;
   this.gitHubToolStripMenuItem.ForeColor = System.Drawing.Color.White;
   this.gitHubToolStripMenuItem.Name = "gitHubToolStripMenuItem";
   this.gitHubToolStripMenuItem.Size = new System.Drawing.Size(289, 22);
   this.gitHubToolStripMenuItem.Text = "GitHub";
   this.gitHubToolStripMenuItem.Click += new System.EventHandler(this.gitHubToolStripMenuItem_Click);
   // 
   // toolStripSeparator2
   // 
   this.toolStripSeparator2.Name = "toolStripSeparator2";
   this.toolStripSeparator2.Size = new System.Drawing.Size(286, 6);
   // 
   // lMStudioToolStripMenuItem
   // 
   this.lMStudioToolStripMenuItem.BackColor = System.Drawing.Color.Indigo;
   this.lMStudioToolStripMenuItem.ForeColor = System.Drawing.Color.White;
   this.lMStudioToolStripMenuItem.Name = "lMStudioToolStripMenuItem";
   this.lMStudioToolStripMenuItem.Size = new System.Drawing.Size(289, 22);
   this.lMStudioToolStripMenuItem.Text = "LM Studio";
   this.lMStudioToolStripMenuItem.Click += new System.EventHandler(this.lMStudioToolStripMenuItem_Click);
   // 
   // gPT4AllToolStripMenuItem
   // 
   this.gPT4AllToolStripMenuItem.BackColor = System.Drawing.Color.DarkOrchid;
   this.gPT4AllToolStripMenuItem.ForeColor = System.Drawing.Color.White;
   this.gPT4AllToolStripMenuItem.Name = "gPT4AllToolStripMenuItem";
   this.gPT4AllToolStripMenuItem.Size = new System.Drawing.Size(289, 22);
   this.gPT4AllToolStripMenuItem.Text = "GPT4All";
   this.gPT4AllToolStripMenuItem.Click += new System.EventHandler(this.gPT4AllToolStripMenuItem_Click);
   // 
   // toolStripSeparator3
   // 
   this.toolStripSeparator3.Name = "toolStripSeparator3";
   this.toolStripSeparator3.Size = new System.Drawing.Size(286, 6);
   // 
   // dezgocomToolStripMenuItem
   // 
   this.dezgocomToolStripMenuItem.BackColor = System.Drawing.Color.Magenta;
   this.dezgocomToolStripMenuItem.ForeColor = System.Drawing.Color.White;
   this.dezgocomToolStripMenuItem.Name = "dezgocomToolStripMenuItem";
   this.dezgocomToolStripMenuItem.Size = new System.Drawing.Size(289, 22);
   this.dezgocomToolStripMenuItem.Text = "dezgo.com";
   this.dezgocomToolStripMenuItem.Click += new System.EventHandler(this.dezgocomToolStripMenuItem_Click);
   // 
   // leonardoaiToolStripMenuItem
   // 
   this.leonardoaiToolStripMenuItem.BackColor = System.Drawing.Color.HotPink;
   this.leonardoaiToolStripMenuItem.ForeColor = System.Drawing.Color.White;
   this.leonardoaiToolStripMenuItem.Name = "leonardoaiToolStripMenuItem";
   this.leonardoaiToolStripMenuItem.Size = new System.Drawing.Size(289, 22);
   this.leonardoaiToolStripMenuItem.Text = "leonardo.ai";
   this.leonardoaiToolStripMenuItem.Click += new System.EventHandler(this.leonardoaiToolStripMenuItem_Click);
   // 
   // toolStripSeparator4
   // 
   this.toolStripSeparator4.ForeColor = System.Drawing.SystemColors.ControlText;
   this.toolStripSeparator4.Name = "toolStripSeparator4";
   this.toolStripSeparator4.Size = new System.Drawing.Size(286, 6);
   // 
   // talreRioSydetecToolStripMenuItem
   // 
   this.talreRioSydetecToolStripMenuItem.BackColor = System.Drawing.Color.Maroon;
   this.talreRioSydetecToolStripMenuItem.ForeColor = System.Drawing.Color.Yellow;
   this.talreRioSydetecToolStripMenuItem.Name = "talreRioSydetecToolStripMenuItem";
   this.talreRioSydetecToolStripMenuItem.Size = new System.Drawing.Size(287, 22);
   this.talreRioSydetecToolStripMenuItem.Text = "TALRERIO Sydetec - Website";
   this.talreRioSydetecToolStripMenuItem.Click += new System.EventHandler(this.talreRioSydetecToolStripMenuItem_Click);
   // 
   // toolStripMenuItem1
   // 
   this.toolStripMenuItem1.BackColor = System.Drawing.Color.DarkRed;
   this.toolStripMenuItem1.ForeColor = System.Drawing.Color.White;
   this.toolStripMenuItem1.Name = "toolStripMenuItem1";
   this.toolStripMenuItem1.Size = new System.Drawing.Size(287, 22);
   this.toolStripMenuItem1.Text = "TALRERIO Sydetec at Medium";
   this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
   // 
   // sbar
   // 
   this.sbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
   this.slabdatetime});
   this.sbar.Location = new System.Drawing.Point(0, 739);
   this.sbar.Name = "sbar";
   this.sbar.Size = new System.Drawing.Size(1284, 22);
   this.sbar.TabIndex = 1;
   this.sbar.Text = "statusStrip1";
   // 
   // slabdatetime
   // 
   this.slabdatetime.ForeColor = System.Drawing.Color.White;
   this.slabdatetime.Name = "slabdatetime";
   this.slabdatetime.Size = new System.Drawing.Size(0, 17);
   // 
   // tc
   // 
   this.tc.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
   this.tc.Controls.Add(this.tabPage2);
   this.tc.Controls.Add(this.tabPage4);
   this.tc.Controls.Add(this.tabPage3);
   this.tc.Dock = System.Windows.Forms.DockStyle.Bottom;
   this.tc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
   this.tc.Location = new System.Drawing.Point(0, 100);
   this.tc.Name = "tc";
   this.tc.SelectedIndex = 0;
   this.tc.Size = new System.Drawing.Size(1284, 639);
   this.tc.TabIndex = 2;
   this.tc.SelectedIndexChanged += new System.EventHandler(this.tc_SelectedIndexChanged);
   // 
   // tabPage2
   // 
   this.tabPage2.BackColor = System.Drawing.Color.DarkSlateBlue;
   this.tabPage2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.tabPage2.Controls.Add(this.tbdschatmlfromalpacasystemtext);
   this.tabPage2.Controls.Add(this.label7);
   this.tabPage2.Controls.Add(this.tbdschatmlfromalpacamarkerofeachmessagefrom);
   this.tabPage2.Controls.Add(this.label6);
   this.tabPage2.Controls.Add(this.tbdschatmlfromalpacamarkerofqueriesandreplies);
   this.tabPage2.Controls.Add(this.label5);
   this.tabPage2.Controls.Add(this.tbdschatmlfromalpacamarkerofrolellm);
   this.tabPage2.Controls.Add(this.label4);
   this.tabPage2.Controls.Add(this.tbdschatmlfromalpacamarkerofroleuser);
   this.tabPage2.Controls.Add(this.label3);
   this.tabPage2.Controls.Add(this.tbdschatmlfromalpacamarkerofexchanges);
   this.tabPage2.Controls.Add(this.label2);
   this.tabPage2.Controls.Add(this.bsaveds_alpacatochatml);
   this.tabPage2.Controls.Add(this.breformds_alpacatochatml);
   this.tabPage2.Controls.Add(this.labinfodsalpacatochatml);
   this.tabPage2.Controls.Add(this.rtbdschatmlfromalpaca);
   this.tabPage2.Controls.Add(this.rtbdsalpacatochatml);
   this.tabPage2.Controls.Add(this.bopends_alpacatochatml);
   this.tabPage2.Location = new System.Drawing.Point(4, 25);
   this.tabPage2.Name = "tabPage2";
   this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
   this.tabPage2.Size = new System.Drawing.Size(1276, 610);
   this.tabPage2.TabIndex = 1;
   this.tabPage2.Text = "Alpaca -> ChatML";
   // 
   // tbdschatmlfromalpacasystemtext
   // 
   this.tbdschatmlfromalpacasystemtext.BackColor = System.Drawing.Color.Black;
   this.tbdschatmlfromalpacasystemtext.ForeColor = System.Drawing.Color.White;
   this.tbdschatmlfromalpacasystemtext.Location = new System.Drawing.Point(1112, 350);
   this.tbdschatmlfromalpacasystemtext.Multiline = true;
   this.tbdschatmlfromalpacasystemtext.Name = "tbdschatmlfromalpacasystemtext";
   this.tbdschatmlfromalpacasystemtext.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
   this.tbdschatmlfromalpacasystemtext.Size = new System.Drawing.Size(154, 250);
   this.tbdschatmlfromalpacasystemtext.TabIndex = 7;
   this.toolTip1.SetToolTip(this.tbdschatmlfromalpacasystemtext, "This text is LIMITED TO 32767 characters.");
   this.tbdschatmlfromalpacasystemtext.TextChanged += new System.EventHandler(this.tbdschatmlfromalpacasystemtext_TextChanged);
   // 
   // label7
   // 
   this.label7.BackColor = System.Drawing.Color.Black;
   this.label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.label7.ForeColor = System.Drawing.Color.Yellow;
   this.label7.Location = new System.Drawing.Point(1112, 321);
   this.label7.Name = "label7";
   this.label7.Size = new System.Drawing.Size(154, 23);
   this.label7.TabIndex = 114;
   this.label7.Text = "SYSTEM text:";
   this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   // 
   // tbdschatmlfromalpacamarkerofeachmessagefrom
   // 
   this.tbdschatmlfromalpacamarkerofeachmessagefrom.BackColor = System.Drawing.Color.Black;
   this.tbdschatmlfromalpacamarkerofeachmessagefrom.ForeColor = System.Drawing.Color.Thistle;
   this.tbdschatmlfromalpacamarkerofeachmessagefrom.Location = new System.Drawing.Point(1112, 111);
   this.tbdschatmlfromalpacamarkerofeachmessagefrom.MaxLength = 1024;
   this.tbdschatmlfromalpacamarkerofeachmessagefrom.Name = "tbdschatmlfromalpacamarkerofeachmessagefrom";
   this.tbdschatmlfromalpacamarkerofeachmessagefrom.Size = new System.Drawing.Size(154, 21);
   this.tbdschatmlfromalpacamarkerofeachmessagefrom.TabIndex = 3;
   this.tbdschatmlfromalpacamarkerofeachmessagefrom.Text = "role";
   this.tbdschatmlfromalpacamarkerofeachmessagefrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
   this.tbdschatmlfromalpacamarkerofeachmessagefrom.TextChanged += new System.EventHandler(this.tbdschatmlfromalpacasystemtext_TextChanged);
   // 
   // label6
   // 
   this.label6.BackColor = System.Drawing.Color.Black;
   this.label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.label6.ForeColor = System.Drawing.Color.White;
   this.label6.Location = new System.Drawing.Point(1112, 85);
   this.label6.Name = "label6";
   this.label6.Size = new System.Drawing.Size(154, 23);
   this.label6.TabIndex = 113;
   this.label6.Text = "Marker of EACH exchange:";
   this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   // 
   // tbdschatmlfromalpacamarkerofqueriesandreplies
   // 
   this.tbdschatmlfromalpacamarkerofqueriesandreplies.BackColor = System.Drawing.Color.Black;
   this.tbdschatmlfromalpacamarkerofqueriesandreplies.ForeColor = System.Drawing.Color.GreenYellow;
   this.tbdschatmlfromalpacamarkerofqueriesandreplies.Location = new System.Drawing.Point(1112, 266);
   this.tbdschatmlfromalpacamarkerofqueriesandreplies.MaxLength = 1024;
   this.tbdschatmlfromalpacamarkerofqueriesandreplies.Name = "tbdschatmlfromalpacamarkerofqueriesandreplies";
   this.tbdschatmlfromalpacamarkerofqueriesandreplies.Size = new System.Drawing.Size(154, 21);
   this.tbdschatmlfromalpacamarkerofqueriesandreplies.TabIndex = 6;
   this.tbdschatmlfromalpacamarkerofqueriesandreplies.Text = "content";
   this.tbdschatmlfromalpacamarkerofqueriesandreplies.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
   this.tbdschatmlfromalpacamarkerofqueriesandreplies.TextChanged += new System.EventHandler(this.tbdschatmlfromalpacamarkerofqueriesandreplies_TextChanged);
   // 
   // label5
   // 
   this.label5.BackColor = System.Drawing.Color.Black;
   this.label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.label5.ForeColor = System.Drawing.Color.Yellow;
   this.label5.Location = new System.Drawing.Point(1112, 240);
   this.label5.Name = "label5";
   this.label5.Size = new System.Drawing.Size(154, 23);
   this.label5.TabIndex = 111;
   this.label5.Text = "Marker of query and reply";
   this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   // 
   // tbdschatmlfromalpacamarkerofrolellm
   // 
   this.tbdschatmlfromalpacamarkerofrolellm.BackColor = System.Drawing.Color.Black;
   this.tbdschatmlfromalpacamarkerofrolellm.ForeColor = System.Drawing.Color.GreenYellow;
   this.tbdschatmlfromalpacamarkerofrolellm.Location = new System.Drawing.Point(1112, 216);
   this.tbdschatmlfromalpacamarkerofrolellm.MaxLength = 1024;
   this.tbdschatmlfromalpacamarkerofrolellm.Name = "tbdschatmlfromalpacamarkerofrolellm";
   this.tbdschatmlfromalpacamarkerofrolellm.Size = new System.Drawing.Size(154, 21);
   this.tbdschatmlfromalpacamarkerofrolellm.TabIndex = 5;
   this.tbdschatmlfromalpacamarkerofrolellm.Text = "assistant";
   this.tbdschatmlfromalpacamarkerofrolellm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
   this.tbdschatmlfromalpacamarkerofrolellm.TextChanged += new System.EventHandler(this.tbdschatmlfromalpacamarkerofrolellm_TextChanged);
   // 
   // label4
   // 
   this.label4.BackColor = System.Drawing.Color.Black;
   this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.label4.ForeColor = System.Drawing.Color.Yellow;
   this.label4.Location = new System.Drawing.Point(1112, 190);
   this.label4.Name = "label4";
   this.label4.Size = new System.Drawing.Size(154, 23);
   this.label4.TabIndex = 109;
   this.label4.Text = "Marker of LLM/GPT role:";
   this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   // 
   // tbdschatmlfromalpacamarkerofroleuser
   // 
   this.tbdschatmlfromalpacamarkerofroleuser.BackColor = System.Drawing.Color.Black;
   this.tbdschatmlfromalpacamarkerofroleuser.ForeColor = System.Drawing.Color.GreenYellow;
   this.tbdschatmlfromalpacamarkerofroleuser.Location = new System.Drawing.Point(1112, 166);
   this.tbdschatmlfromalpacamarkerofroleuser.MaxLength = 1024;
   this.tbdschatmlfromalpacamarkerofroleuser.Name = "tbdschatmlfromalpacamarkerofroleuser";
   this.tbdschatmlfromalpacamarkerofroleuser.Size = new System.Drawing.Size(154, 21);
   this.tbdschatmlfromalpacamarkerofroleuser.TabIndex = 4;
   this.tbdschatmlfromalpacamarkerofroleuser.Text = "user";
   this.tbdschatmlfromalpacamarkerofroleuser.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
   this.tbdschatmlfromalpacamarkerofroleuser.TextChanged += new System.EventHandler(this.tbdschatmlfromalpacamarkerofroleuser_TextChanged);
   // 
   // label3
   // 
   this.label3.BackColor = System.Drawing.Color.Black;
   this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.label3.ForeColor = System.Drawing.Color.Yellow;
   this.label3.Location = new System.Drawing.Point(1112, 140);
   this.label3.Name = "label3";
   this.label3.Size = new System.Drawing.Size(154, 23);
   this.label3.TabIndex = 107;
   this.label3.Text = "Marker of USER role:";
   this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   // 
   // tbdschatmlfromalpacamarkerofexchanges
   // 
   this.tbdschatmlfromalpacamarkerofexchanges.BackColor = System.Drawing.Color.Black;
   this.tbdschatmlfromalpacamarkerofexchanges.ForeColor = System.Drawing.Color.Thistle;
   this.tbdschatmlfromalpacamarkerofexchanges.Location = new System.Drawing.Point(1112, 61);
   this.tbdschatmlfromalpacamarkerofexchanges.MaxLength = 1024;
   this.tbdschatmlfromalpacamarkerofexchanges.Name = "tbdschatmlfromalpacamarkerofexchanges";
   this.tbdschatmlfromalpacamarkerofexchanges.Size = new System.Drawing.Size(154, 21);
   this.tbdschatmlfromalpacamarkerofexchanges.TabIndex = 2;
   this.tbdschatmlfromalpacamarkerofexchanges.Text = "conversations";
   this.tbdschatmlfromalpacamarkerofexchanges.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
   this.tbdschatmlfromalpacamarkerofexchanges.TextChanged += new System.EventHandler(this.tbdschatmlfromalpacamarkerofexchanges_TextChanged);
   // 
   // label2
   // 
   this.label2.BackColor = System.Drawing.Color.Black;
   this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.label2.ForeColor = System.Drawing.Color.White;
   this.label2.Location = new System.Drawing.Point(1112, 35);
   this.label2.Name = "label2";
   this.label2.Size = new System.Drawing.Size(154, 23);
   this.label2.TabIndex = 105;
   this.label2.Text = "Marker of ALL exchanges:";
   this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   // 
   // bsaveds_alpacatochatml
   // 
   this.bsaveds_alpacatochatml.BackColor = System.Drawing.Color.Black;
   this.bsaveds_alpacatochatml.Cursor = System.Windows.Forms.Cursors.Hand;
   this.bsaveds_alpacatochatml.Enabled = false;
   this.bsaveds_alpacatochatml.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
   this.bsaveds_alpacatochatml.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
   this.bsaveds_alpacatochatml.ForeColor = System.Drawing.Color.Cyan;
   this.bsaveds_alpacatochatml.Location = new System.Drawing.Point(906, 321);
   this.bsaveds_alpacatochatml.Name = "bsaveds_alpacatochatml";
   this.bsaveds_alpacatochatml.Size = new System.Drawing.Size(200, 23);
   this.bsaveds_alpacatochatml.TabIndex = 10;
   this.bsaveds_alpacatochatml.Text = "Save this ChatML dataset:";
   this.bsaveds_alpacatochatml.UseVisualStyleBackColor = false;
   this.bsaveds_alpacatochatml.Click += new System.EventHandler(this.bsaveds_alpacatochatml_Click);
   // 
   // breformds_alpacatochatml
   // 
   this.breformds_alpacatochatml.BackColor = System.Drawing.Color.Black;
   this.breformds_alpacatochatml.Cursor = System.Windows.Forms.Cursors.Hand;
   this.breformds_alpacatochatml.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
   this.breformds_alpacatochatml.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
   this.breformds_alpacatochatml.ForeColor = System.Drawing.Color.White;
   this.breformds_alpacatochatml.Location = new System.Drawing.Point(6, 321);
   this.breformds_alpacatochatml.Name = "breformds_alpacatochatml";
   this.breformds_alpacatochatml.Size = new System.Drawing.Size(200, 23);
   this.breformds_alpacatochatml.TabIndex = 8;
   this.breformds_alpacatochatml.Text = "ReForm ^Alpaca to ChatML";
   this.breformds_alpacatochatml.UseVisualStyleBackColor = false;
   this.breformds_alpacatochatml.Click += new System.EventHandler(this.breformds_alpacatochatml_Click);
   // 
   // labinfodsalpacatochatml
   // 
   this.labinfodsalpacatochatml.BackColor = System.Drawing.Color.MidnightBlue;
   this.labinfodsalpacatochatml.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.labinfodsalpacatochatml.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
   this.labinfodsalpacatochatml.ForeColor = System.Drawing.Color.White;
   this.labinfodsalpacatochatml.Location = new System.Drawing.Point(212, 321);
   this.labinfodsalpacatochatml.Name = "labinfodsalpacatochatml";
   this.labinfodsalpacatochatml.Size = new System.Drawing.Size(502, 23);
   this.labinfodsalpacatochatml.TabIndex = 10;
   this.labinfodsalpacatochatml.Text = "[info: dataset_alpaca]";
   this.labinfodsalpacatochatml.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   // 
   // rtbdschatmlfromalpaca
   // 
   this.rtbdschatmlfromalpaca.BackColor = System.Drawing.Color.Black;
   this.rtbdschatmlfromalpaca.ForeColor = System.Drawing.Color.GreenYellow;
   this.rtbdschatmlfromalpaca.Location = new System.Drawing.Point(6, 350);
   this.rtbdschatmlfromalpaca.Name = "rtbdschatmlfromalpaca";
   this.rtbdschatmlfromalpaca.Size = new System.Drawing.Size(1100, 250);
   this.rtbdschatmlfromalpaca.TabIndex = 9;
   this.rtbdschatmlfromalpaca.Text = "";
   this.rtbdschatmlfromalpaca.TextChanged += new System.EventHandler(this.rtbdssharegptfromalpaca_TextChanged);
   // 
   // rtbdsalpacatochatml
   // 
   this.rtbdsalpacatochatml.BackColor = System.Drawing.Color.Black;
   this.rtbdsalpacatochatml.ForeColor = System.Drawing.Color.GreenYellow;
   this.rtbdsalpacatochatml.Location = new System.Drawing.Point(6, 35);
   this.rtbdsalpacatochatml.Name = "rtbdsalpacatochatml";
   this.rtbdsalpacatochatml.Size = new System.Drawing.Size(1100, 250);
   this.rtbdsalpacatochatml.TabIndex = 1;
   this.rtbdsalpacatochatml.Text = "";
   // 
   // bopends_alpacatochatml
   // 
   this.bopends_alpacatochatml.BackColor = System.Drawing.Color.Black;
   this.bopends_alpacatochatml.Cursor = System.Windows.Forms.Cursors.Hand;
   this.bopends_alpacatochatml.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
   this.bopends_alpacatochatml.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
   this.bopends_alpacatochatml.ForeColor = System.Drawing.Color.White;
   this.bopends_alpacatochatml.Location = new System.Drawing.Point(6, 6);
   this.bopends_alpacatochatml.Name = "bopends_alpacatochatml";
   this.bopends_alpacatochatml.Size = new System.Drawing.Size(200, 23);
   this.bopends_alpacatochatml.TabIndex = 0;
   this.bopends_alpacatochatml.Text = "Load Alpaca dataset...";
   this.bopends_alpacatochatml.UseVisualStyleBackColor = false;
   this.bopends_alpacatochatml.Click += new System.EventHandler(this.bopends_alpacatochatml_Click);
   // 
   // tabPage4
   // 
   this.tabPage4.BackColor = System.Drawing.Color.DarkSlateBlue;
   this.tabPage4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.tabPage4.Controls.Add(this.ckbdschatgpttotextlinesasxml);
   this.tabPage4.Controls.Add(this.ckbdschatgpttotextlinesfilenamefromconvospecifics);
   this.tabPage4.Controls.Add(this.label9);
   this.tabPage4.Controls.Add(this.tbreplaceinchatgpttolinesoftext_with);
   this.tabPage4.Controls.Add(this.tbreplaceinchatgpttolinesoftext_from);
   this.tabPage4.Controls.Add(this.breplaceinchatgpttolinesoftext);
   this.tabPage4.Controls.Add(this.ckbreplacechatgpttotextlines_nl);
   this.tabPage4.Controls.Add(this.ckbreplacechatgpttotextlines_c);
   this.tabPage4.Controls.Add(this.ckbdschatgpttotextlinesusertimetext);
   this.tabPage4.Controls.Add(this.bsaveds_chatgpttotextlines);
   this.tabPage4.Controls.Add(this.breformds_chatgpttotextlines);
   this.tabPage4.Controls.Add(this.labinfodschatgpttotextlines);
   this.tabPage4.Controls.Add(this.rtbdstextlinesfromchatgpt);
   this.tabPage4.Controls.Add(this.rtbdschatgpttotextlines);
   this.tabPage4.Controls.Add(this.bopends_chatgpttotextlines);
   this.tabPage4.Location = new System.Drawing.Point(4, 25);
   this.tabPage4.Name = "tabPage4";
   this.tabPage4.Size = new System.Drawing.Size(1276, 610);
   this.tabPage4.TabIndex = 3;
   this.tabPage4.Text = "ChatGPT -> Plain text sequences";
   // 
   // ckbdschatgpttotextlinesasxml
   // 
   this.ckbdschatgpttotextlinesasxml.BackColor = System.Drawing.Color.Transparent;
   this.ckbdschatgpttotextlinesasxml.Cursor = System.Windows.Forms.Cursors.Hand;
   this.ckbdschatgpttotextlinesasxml.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
   this.ckbdschatgpttotextlinesasxml.ForeColor = System.Drawing.Color.White;
   this.ckbdschatgpttotextlinesasxml.Location = new System.Drawing.Point(720, 295);
   this.ckbdschatgpttotextlinesasxml.Name = "ckbdschatgpttotextlinesasxml";
   this.ckbdschatgpttotextlinesasxml.Size = new System.Drawing.Size(340, 23);
   this.ckbdschatgpttotextlinesasxml.TabIndex = 8;
   this.ckbdschatgpttotextlinesasxml.Text = "ReForm to this format: XML";
   this.ckbdschatgpttotextlinesasxml.UseVisualStyleBackColor = false;
   this.ckbdschatgpttotextlinesasxml.CheckedChanged += new System.EventHandler(this.ckbdschatgpttotextlinesasxml_CheckedChanged);
   // 
   // ckbdschatgpttotextlinesfilenamefromconvospecifics
   // 
   this.ckbdschatgpttotextlinesfilenamefromconvospecifics.BackColor = System.Drawing.Color.Transparent;
   this.ckbdschatgpttotextlinesfilenamefromconvospecifics.Cursor = System.Windows.Forms.Cursors.Hand;
   this.ckbdschatgpttotextlinesfilenamefromconvospecifics.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
   this.ckbdschatgpttotextlinesfilenamefromconvospecifics.ForeColor = System.Drawing.Color.White;
   this.ckbdschatgpttotextlinesfilenamefromconvospecifics.Location = new System.Drawing.Point(1066, 295);
   this.ckbdschatgpttotextlinesfilenamefromconvospecifics.Name = "ckbdschatgpttotextlinesfilenamefromconvospecifics";
   this.ckbdschatgpttotextlinesfilenamefromconvospecifics.Size = new System.Drawing.Size(200, 23);
   this.ckbdschatgpttotextlinesfilenamefromconvospecifics.TabIndex = 11;
   this.ckbdschatgpttotextlinesfilenamefromconvospecifics.Text = "Filename: [DialogueID_DateTime]";
   this.ckbdschatgpttotextlinesfilenamefromconvospecifics.UseVisualStyleBackColor = false;
   // 
   // label9
   // 
   this.label9.BackColor = System.Drawing.Color.MidnightBlue;
   this.label9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.label9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
   this.label9.ForeColor = System.Drawing.Color.White;
   this.label9.Location = new System.Drawing.Point(1112, 211);
   this.label9.Name = "label9";
   this.label9.Size = new System.Drawing.Size(154, 23);
   this.label9.TabIndex = 20;
   this.label9.Text = "with:";
   this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   // 
   // tbreplaceinchatgpttolinesoftext_with
   // 
   this.tbreplaceinchatgpttolinesoftext_with.BackColor = System.Drawing.Color.White;
   this.tbreplaceinchatgpttolinesoftext_with.ForeColor = System.Drawing.Color.Indigo;
   this.tbreplaceinchatgpttolinesoftext_with.Location = new System.Drawing.Point(1112, 246);
   this.tbreplaceinchatgpttolinesoftext_with.MaxLength = 100;
   this.tbreplaceinchatgpttolinesoftext_with.Name = "tbreplaceinchatgpttolinesoftext_with";
   this.tbreplaceinchatgpttolinesoftext_with.Size = new System.Drawing.Size(154, 21);
   this.tbreplaceinchatgpttolinesoftext_with.TabIndex = 5;
   this.tbreplaceinchatgpttolinesoftext_with.Tag = "";
   this.toolTip1.SetToolTip(this.tbreplaceinchatgpttolinesoftext_with, "Maximum: 100 characters");
   // 
   // tbreplaceinchatgpttolinesoftext_from
   // 
   this.tbreplaceinchatgpttolinesoftext_from.BackColor = System.Drawing.Color.White;
   this.tbreplaceinchatgpttolinesoftext_from.ForeColor = System.Drawing.Color.Indigo;
   this.tbreplaceinchatgpttolinesoftext_from.Location = new System.Drawing.Point(1112, 187);
   this.tbreplaceinchatgpttolinesoftext_from.MaxLength = 100;
   this.tbreplaceinchatgpttolinesoftext_from.Name = "tbreplaceinchatgpttolinesoftext_from";
   this.tbreplaceinchatgpttolinesoftext_from.Size = new System.Drawing.Size(154, 21);
   this.tbreplaceinchatgpttolinesoftext_from.TabIndex = 4;
   this.tbreplaceinchatgpttolinesoftext_from.Tag = "";
   this.toolTip1.SetToolTip(this.tbreplaceinchatgpttolinesoftext_from, "Maximum: 100 characters");
   // 
   // breplaceinchatgpttolinesoftext
   // 
   this.breplaceinchatgpttolinesoftext.BackColor = System.Drawing.Color.Black;
   this.breplaceinchatgpttolinesoftext.Cursor = System.Windows.Forms.Cursors.Hand;
   this.breplaceinchatgpttolinesoftext.Enabled = false;
   this.breplaceinchatgpttolinesoftext.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
   this.breplaceinchatgpttolinesoftext.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
   this.breplaceinchatgpttolinesoftext.ForeColor = System.Drawing.Color.White;
   this.breplaceinchatgpttolinesoftext.Location = new System.Drawing.Point(1112, 158);
   this.breplaceinchatgpttolinesoftext.Name = "breplaceinchatgpttolinesoftext";
   this.breplaceinchatgpttolinesoftext.Size = new System.Drawing.Size(154, 23);
   this.breplaceinchatgpttolinesoftext.TabIndex = 6;
   this.breplaceinchatgpttolinesoftext.Text = "Replace ^:";
   this.breplaceinchatgpttolinesoftext.UseVisualStyleBackColor = false;
   this.breplaceinchatgpttolinesoftext.Click += new System.EventHandler(this.breplaceinchatgpttolinesoftext_Click);
   // 
   // ckbreplacechatgpttotextlines_nl
   // 
   this.ckbreplacechatgpttotextlines_nl.BackColor = System.Drawing.Color.Transparent;
   this.ckbreplacechatgpttotextlines_nl.Cursor = System.Windows.Forms.Cursors.Hand;
   this.ckbreplacechatgpttotextlines_nl.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
   this.ckbreplacechatgpttotextlines_nl.ForeColor = System.Drawing.Color.White;
   this.ckbreplacechatgpttotextlines_nl.Location = new System.Drawing.Point(1112, 64);
   this.ckbreplacechatgpttotextlines_nl.Name = "ckbreplacechatgpttotextlines_nl";
   this.ckbreplacechatgpttotextlines_nl.Size = new System.Drawing.Size(154, 56);
   this.ckbreplacechatgpttotextlines_nl.TabIndex = 3;
   this.ckbreplacechatgpttotextlines_nl.Text = "Replace \r\n2 x NewLine \r\nwith \r\n1 x NewLine";
   this.ckbreplacechatgpttotextlines_nl.UseVisualStyleBackColor = false;
   // 
   // ckbreplacechatgpttotextlines_c
   // 
   this.ckbreplacechatgpttotextlines_c.BackColor = System.Drawing.Color.Transparent;
   this.ckbreplacechatgpttotextlines_c.Cursor = System.Windows.Forms.Cursors.Hand;
   this.ckbreplacechatgpttotextlines_c.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
   this.ckbreplacechatgpttotextlines_c.ForeColor = System.Drawing.Color.White;
   this.ckbreplacechatgpttotextlines_c.Location = new System.Drawing.Point(1112, 35);
   this.ckbreplacechatgpttotextlines_c.Name = "ckbreplacechatgpttotextlines_c";
   this.ckbreplacechatgpttotextlines_c.Size = new System.Drawing.Size(154, 23);
   this.ckbreplacechatgpttotextlines_c.TabIndex = 2;
   this.ckbreplacechatgpttotextlines_c.Text = "Replace ,, with ,";
   this.ckbreplacechatgpttotextlines_c.UseVisualStyleBackColor = false;
   // 
   // ckbdschatgpttotextlinesusertimetext
   // 
   this.ckbdschatgpttotextlinesusertimetext.BackColor = System.Drawing.Color.Transparent;
   this.ckbdschatgpttotextlinesusertimetext.Cursor = System.Windows.Forms.Cursors.Hand;
   this.ckbdschatgpttotextlinesusertimetext.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
   this.ckbdschatgpttotextlinesusertimetext.ForeColor = System.Drawing.Color.White;
   this.ckbdschatgpttotextlinesusertimetext.Location = new System.Drawing.Point(212, 295);
   this.ckbdschatgpttotextlinesusertimetext.Name = "ckbdschatgpttotextlinesusertimetext";
   this.ckbdschatgpttotextlinesusertimetext.Size = new System.Drawing.Size(502, 23);
   this.ckbdschatgpttotextlinesusertimetext.TabIndex = 7;
   this.ckbdschatgpttotextlinesusertimetext.Text = "For text-lines only: ReForm to this format:        [User]: time - text";
   this.ckbdschatgpttotextlinesusertimetext.UseVisualStyleBackColor = false;
   this.ckbdschatgpttotextlinesusertimetext.CheckedChanged += new System.EventHandler(this.ckbdschatgpttotextlinesusertimetext_CheckedChanged);
   // 
   // bsaveds_chatgpttotextlines
   // 
   this.bsaveds_chatgpttotextlines.BackColor = System.Drawing.Color.Black;
   this.bsaveds_chatgpttotextlines.Cursor = System.Windows.Forms.Cursors.Hand;
   this.bsaveds_chatgpttotextlines.Enabled = false;
   this.bsaveds_chatgpttotextlines.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
   this.bsaveds_chatgpttotextlines.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
   this.bsaveds_chatgpttotextlines.ForeColor = System.Drawing.Color.Cyan;
   this.bsaveds_chatgpttotextlines.Location = new System.Drawing.Point(1066, 321);
   this.bsaveds_chatgpttotextlines.Name = "bsaveds_chatgpttotextlines";
   this.bsaveds_chatgpttotextlines.Size = new System.Drawing.Size(200, 23);
   this.bsaveds_chatgpttotextlines.TabIndex = 12;
   this.bsaveds_chatgpttotextlines.Text = "Save this set of lines-of-text:";
   this.bsaveds_chatgpttotextlines.UseVisualStyleBackColor = false;
   this.bsaveds_chatgpttotextlines.Click += new System.EventHandler(this.bsaveds_chatgpttotextlines_Click);
   // 
   // breformds_chatgpttotextlines
   // 
   this.breformds_chatgpttotextlines.BackColor = System.Drawing.Color.Black;
   this.breformds_chatgpttotextlines.Cursor = System.Windows.Forms.Cursors.Hand;
   this.breformds_chatgpttotextlines.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
   this.breformds_chatgpttotextlines.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
   this.breformds_chatgpttotextlines.ForeColor = System.Drawing.Color.White;
   this.breformds_chatgpttotextlines.Location = new System.Drawing.Point(6, 321);
   this.breformds_chatgpttotextlines.Name = "breformds_chatgpttotextlines";
   this.breformds_chatgpttotextlines.Size = new System.Drawing.Size(200, 23);
   this.breformds_chatgpttotextlines.TabIndex = 9;
   this.breformds_chatgpttotextlines.Text = "ReForm ^ChatGPT to textlines";
   this.breformds_chatgpttotextlines.UseVisualStyleBackColor = false;
   this.breformds_chatgpttotextlines.Click += new System.EventHandler(this.breformds_chatgpttotextlines_Click);
   // 
   // labinfodschatgpttotextlines
   // 
   this.labinfodschatgpttotextlines.BackColor = System.Drawing.Color.MidnightBlue;
   this.labinfodschatgpttotextlines.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.labinfodschatgpttotextlines.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
   this.labinfodschatgpttotextlines.ForeColor = System.Drawing.Color.White;
   this.labinfodschatgpttotextlines.Location = new System.Drawing.Point(212, 321);
   this.labinfodschatgpttotextlines.Name = "labinfodschatgpttotextlines";
   this.labinfodschatgpttotextlines.Size = new System.Drawing.Size(502, 23);
   this.labinfodschatgpttotextlines.TabIndex = 16;
   this.labinfodschatgpttotextlines.Text = "[info: dataset_chatgpt]";
   this.labinfodschatgpttotextlines.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   // 
   // rtbdstextlinesfromchatgpt
   // 
   this.rtbdstextlinesfromchatgpt.BackColor = System.Drawing.Color.Black;
   this.rtbdstextlinesfromchatgpt.ForeColor = System.Drawing.Color.GreenYellow;
   this.rtbdstextlinesfromchatgpt.Location = new System.Drawing.Point(6, 350);
   this.rtbdstextlinesfromchatgpt.Name = "rtbdstextlinesfromchatgpt";
   this.rtbdstextlinesfromchatgpt.Size = new System.Drawing.Size(1260, 250);
   this.rtbdstextlinesfromchatgpt.TabIndex = 10;
   this.rtbdstextlinesfromchatgpt.Text = "";
   this.rtbdstextlinesfromchatgpt.TextChanged += new System.EventHandler(this.rtbdstextlinesfromchatgpt_TextChanged);
   // 
   // rtbdschatgpttotextlines
   // 
   this.rtbdschatgpttotextlines.BackColor = System.Drawing.Color.Black;
   this.rtbdschatgpttotextlines.ForeColor = System.Drawing.Color.GreenYellow;
   this.rtbdschatgpttotextlines.Location = new System.Drawing.Point(6, 35);
   this.rtbdschatgpttotextlines.Name = "rtbdschatgpttotextlines";
   this.rtbdschatgpttotextlines.Size = new System.Drawing.Size(1100, 250);
   this.rtbdschatgpttotextlines.TabIndex = 1;
   this.rtbdschatgpttotextlines.Text = "";
   this.rtbdschatgpttotextlines.TextChanged += new System.EventHandler(this.rtbdschatgpttotextlines_TextChanged);
   // 
   // bopends_chatgpttotextlines
   // 
   this.bopends_chatgpttotextlines.BackColor = System.Drawing.Color.Black;
   this.bopends_chatgpttotextlines.Cursor = System.Windows.Forms.Cursors.Hand;
   this.bopends_chatgpttotextlines.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
   this.bopends_chatgpttotextlines.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
   this.bopends_chatgpttotextlines.ForeColor = System.Drawing.Color.White;
   this.bopends_chatgpttotextlines.Location = new System.Drawing.Point(6, 6);
   this.bopends_chatgpttotextlines.Name = "bopends_chatgpttotextlines";
   this.bopends_chatgpttotextlines.Size = new System.Drawing.Size(200, 23);
   this.bopends_chatgpttotextlines.TabIndex = 0;
   this.bopends_chatgpttotextlines.Text = "Load ChatGPT dataset...";
   this.bopends_chatgpttotextlines.UseVisualStyleBackColor = false;
   this.bopends_chatgpttotextlines.Click += new System.EventHandler(this.bopends_chatgpttotextlines_Click);
   // 
   // tabPage3
   // 
   this.tabPage3.BackColor = System.Drawing.Color.Black;
   this.tabPage3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.tabPage3.Controls.Add(this.tbinfodssharegpt);
   this.tabPage3.Controls.Add(this.label8);
   this.tabPage3.Controls.Add(this.labinfocid);
   this.tabPage3.Controls.Add(this.tbinfocid);
   this.tabPage3.Controls.Add(this.binfocid);
   this.tabPage3.Location = new System.Drawing.Point(4, 25);
   this.tabPage3.Name = "tabPage3";
   this.tabPage3.Size = new System.Drawing.Size(1276, 610);
   this.tabPage3.TabIndex = 2;
   this.tabPage3.Text = "Infos";
   // 
   // tbinfodssharegpt
   // 
   this.tbinfodssharegpt.BackColor = System.Drawing.Color.MidnightBlue;
   this.tbinfodssharegpt.Font = new System.Drawing.Font("Tahoma", 8.25F);
   this.tbinfodssharegpt.ForeColor = System.Drawing.Color.White;
   this.tbinfodssharegpt.Location = new System.Drawing.Point(20, 168);
   this.tbinfodssharegpt.Multiline = true;
   this.tbinfodssharegpt.Name = "tbinfodssharegpt";
   this.tbinfodssharegpt.ReadOnly = true;
   this.tbinfodssharegpt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
   this.tbinfodssharegpt.Size = new System.Drawing.Size(300, 435);
   this.tbinfodssharegpt.TabIndex = 4;
   // 
   // label8
   // 
   this.label8.BackColor = System.Drawing.Color.Transparent;
   this.label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.label8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
   this.label8.ForeColor = System.Drawing.Color.White;
   this.label8.Location = new System.Drawing.Point(20, 139);
   this.label8.Name = "label8";
   this.label8.Size = new System.Drawing.Size(300, 26);
   this.label8.TabIndex = 3;
   this.label8.Text = "ShareGPT example dataset:";
   this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   // 
   // labinfocid
   // 
   this.labinfocid.BackColor = System.Drawing.Color.Transparent;
   this.labinfocid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.labinfocid.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
   this.labinfocid.ForeColor = System.Drawing.Color.White;
   this.labinfocid.Location = new System.Drawing.Point(176, 40);
   this.labinfocid.Name = "labinfocid";
   this.labinfocid.Size = new System.Drawing.Size(1090, 26);
   this.labinfocid.TabIndex = 2;
   this.labinfocid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   // 
   // tbinfocid
   // 
   this.tbinfocid.BackColor = System.Drawing.Color.MidnightBlue;
   this.tbinfocid.ForeColor = System.Drawing.Color.White;
   this.tbinfocid.Location = new System.Drawing.Point(176, 69);
   this.tbinfocid.Name = "tbinfocid";
   this.tbinfocid.ReadOnly = true;
   this.tbinfocid.Size = new System.Drawing.Size(1090, 21);
   this.tbinfocid.TabIndex = 1;
   // 
   // binfocid
   // 
   this.binfocid.BackColor = System.Drawing.Color.MidnightBlue;
   this.binfocid.Cursor = System.Windows.Forms.Cursors.Hand;
   this.binfocid.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
   this.binfocid.ForeColor = System.Drawing.Color.White;
   this.binfocid.Location = new System.Drawing.Point(20, 40);
   this.binfocid.Name = "binfocid";
   this.binfocid.Size = new System.Drawing.Size(150, 50);
   this.binfocid.TabIndex = 0;
   this.binfocid.Text = "Show: \r\nComputer ID";
   this.binfocid.UseVisualStyleBackColor = false;
   this.binfocid.Click += new System.EventHandler(this.binfocid_Click);
   // 
   // label1
   // 
   this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.label1.Dock = System.Windows.Forms.DockStyle.Top;
   this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
   this.label1.ForeColor = System.Drawing.Color.White;
   this.label1.Location = new System.Drawing.Point(0, 24);
   this.label1.Name = "label1";
   this.label1.Size = new System.Drawing.Size(1284, 73);
   this.label1.TabIndex = 3;
   this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   // 
   // timerdatetimenow
   // 
   this.timerdatetimenow.Enabled = true;
   this.timerdatetimenow.Interval = 10000;
   this.timerdatetimenow.Tick += new System.EventHandler(this.timerdatetimenow_Tick);
   // 
   // toolTip1
   // 
   this.toolTip1.AutomaticDelay = 10;
   this.toolTip1.AutoPopDelay = 10000;
   this.toolTip1.BackColor = System.Drawing.Color.MidnightBlue;
   this.toolTip1.ForeColor = System.Drawing.Color.White;
   this.toolTip1.InitialDelay = 10;
   this.toolTip1.IsBalloon = true;
   this.toolTip1.ReshowDelay = 10;
   this.toolTip1.ShowAlways = true;
   this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
   // 
   // toolStripMenuItem2
   // 
   this.toolStripMenuItem2.BackColor = System.Drawing.Color.DarkRed;
   this.toolStripMenuItem2.ForeColor = System.Drawing.Color.White;
   this.toolStripMenuItem2.Name = "toolStripMenuItem2";
   this.toolStripMenuItem2.Size = new System.Drawing.Size(287, 22);
   this.toolStripMenuItem2.Text = "TALRERIO Sydetec at HuggingFace";
   this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
   // 
   // Form1
   // 
   this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
   this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
   this.BackColor = System.Drawing.Color.Indigo;
   this.ClientSize = new System.Drawing.Size(1284, 761);
   this.Controls.Add(this.label1);
   this.Controls.Add(this.tc);
   this.Controls.Add(this.sbar);
   this.Controls.Add(this.menuStrip1);
   this.Font = new System.Drawing.Font("Tahoma", 8.25F);
   this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
   this.MainMenuStrip = this.menuStrip1;
   this.MaximizeBox = false;
   this.Name = "Form1";
   this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
   this.Text = "SReformDS";
   this.Load += new System.EventHandler(this.Form1_Load);
   this.menuStrip1.ResumeLayout(false);
   this.menuStrip1.PerformLayout();
   this.sbar.ResumeLayout(false);
   this.sbar.PerformLayout();
   this.tc.ResumeLayout(false);
   this.tabPage2.ResumeLayout(false);
   this.tabPage2.PerformLayout();
   this.tabPage4.ResumeLayout(false);
   this.tabPage4.PerformLayout();
   this.tabPage3.ResumeLayout(false);
   this.tabPage3.PerformLayout();
   this.ResumeLayout(false);
   this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem programToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem mpinf;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem mpaba;
		private System.Windows.Forms.StatusStrip sbar;
		private System.Windows.Forms.TabControl tc;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.OpenFileDialog ofdopendsalpacatochatml;
		private System.Windows.Forms.ToolStripStatusLabel slabdatetime;
		private System.Windows.Forms.Timer timerdatetimenow;
		private System.Windows.Forms.SaveFileDialog sfdsavedsalpacatochatml;
		private System.Windows.Forms.Button bsaveds_alpacatochatml;
		private System.Windows.Forms.Button breformds_alpacatochatml;
		private System.Windows.Forms.Label labinfodsalpacatochatml;
		private System.Windows.Forms.RichTextBox rtbdschatmlfromalpaca;
		private System.Windows.Forms.RichTextBox rtbdsalpacatochatml;
		private System.Windows.Forms.Button bopends_alpacatochatml;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox tbdschatmlfromalpacamarkerofexchanges;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.TextBox tbdschatmlfromalpacamarkerofroleuser;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox tbdschatmlfromalpacamarkerofrolellm;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox tbdschatmlfromalpacamarkerofqueriesandreplies;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.ToolStripMenuItem linksToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem activeIn202505ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem huggingFaceToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem gitHubToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem lMStudioToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem gPT4AllToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripMenuItem dezgocomToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem leonardoaiToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		private System.Windows.Forms.ToolStripMenuItem talreRioSydetecToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
		private System.Windows.Forms.TextBox tbdschatmlfromalpacamarkerofeachmessagefrom;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox tbdschatmlfromalpacasystemtext;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.Button binfocid;
		private System.Windows.Forms.TextBox tbinfocid;
		private System.Windows.Forms.Label labinfocid;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox tbinfodssharegpt;
		private System.Windows.Forms.TabPage tabPage4;
		private System.Windows.Forms.Button bsaveds_chatgpttotextlines;
		private System.Windows.Forms.Button breformds_chatgpttotextlines;
		private System.Windows.Forms.Label labinfodschatgpttotextlines;
		private System.Windows.Forms.RichTextBox rtbdstextlinesfromchatgpt;
		private System.Windows.Forms.RichTextBox rtbdschatgpttotextlines;
		private System.Windows.Forms.Button bopends_chatgpttotextlines;
		private System.Windows.Forms.OpenFileDialog ofdopendschatgpttotextlines;
		private System.Windows.Forms.SaveFileDialog sfdsavedschatgpttotextlines;
		private System.Windows.Forms.CheckBox ckbdschatgpttotextlinesusertimetext;
		private System.Windows.Forms.CheckBox ckbreplacechatgpttotextlines_nl;
		private System.Windows.Forms.CheckBox ckbreplacechatgpttotextlines_c;
		private System.Windows.Forms.Button breplaceinchatgpttolinesoftext;
		private System.Windows.Forms.TextBox tbreplaceinchatgpttolinesoftext_from;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox tbreplaceinchatgpttolinesoftext_with;
		private System.Windows.Forms.CheckBox ckbdschatgpttotextlinesfilenamefromconvospecifics;
		private System.Windows.Forms.CheckBox ckbdschatgpttotextlinesasxml;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
	}
}

namespace BizDrawClient
{
	partial class Form1
	{
		private System.Windows.Forms.ToolStrip toolStrip1;

		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要修改
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.timer2 = new System.Windows.Forms.Timer(this.components);
			this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
			this.panel1 = new System.Windows.Forms.Panel();
			this.tabControlEx1 = new BizDrawClient.TabControlEx();
			this.tabPage13 = new System.Windows.Forms.TabPage();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.tabPage14 = new System.Windows.Forms.TabPage();
			this.tabPage15 = new System.Windows.Forms.TabPage();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.tabPage5 = new System.Windows.Forms.TabPage();
			this.tabPage6 = new System.Windows.Forms.TabPage();
			System.Windows.Forms.FlowLayoutPanel flowLayoutPanel13 = new System.Windows.Forms.FlowLayoutPanel();
			System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
			System.Windows.Forms.FlowLayoutPanel flowLayoutPanel14 = new System.Windows.Forms.FlowLayoutPanel();
			System.Windows.Forms.FlowLayoutPanel flowLayoutPanel15 = new System.Windows.Forms.FlowLayoutPanel();
			System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
			System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
			System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
			System.Windows.Forms.FlowLayoutPanel flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
			this.myButton61 = new BizDrawClient.MyButton();
			this.myButton62 = new BizDrawClient.MyButton();
			this.myButton64 = new BizDrawClient.MyButton();
			this.myButton65 = new BizDrawClient.MyButton();
			this.myButton81 = new BizDrawClient.MyButton();
			this.myButton80 = new BizDrawClient.MyButton();
			this.myButton79 = new BizDrawClient.MyButton();
			this.myButton78 = new BizDrawClient.MyButton();
			this.myButton77 = new BizDrawClient.MyButton();
			this.myButton76 = new BizDrawClient.MyButton();
			this.myButton75 = new BizDrawClient.MyButton();
			this.myButton74 = new BizDrawClient.MyButton();
			this.myButton73 = new BizDrawClient.MyButton();
			this.myButton72 = new BizDrawClient.MyButton();
			this.myButton71 = new BizDrawClient.MyButton();
			this.myButton70 = new BizDrawClient.MyButton();
			this.myButton112 = new BizDrawClient.MyButton();
			this.myButton68 = new BizDrawClient.MyButton();
			this.myButton67 = new BizDrawClient.MyButton();
			this.myButton66 = new BizDrawClient.MyButton();
			this.myButton107 = new BizDrawClient.MyButton();
			this.myButton93 = new BizDrawClient.MyButton();
			this.myButton92 = new BizDrawClient.MyButton();
			this.myButton90 = new BizDrawClient.MyButton();
			this.myButton82 = new BizDrawClient.MyButton();
			this.myButton91 = new BizDrawClient.MyButton();
			this.myButton88 = new BizDrawClient.MyButton();
			this.myButton87 = new BizDrawClient.MyButton();
			this.myButton108 = new BizDrawClient.MyButton();
			this.myButton89 = new BizDrawClient.MyButton();
			this.myButton86 = new BizDrawClient.MyButton();
			this.myButton85 = new BizDrawClient.MyButton();
			this.myButton84 = new BizDrawClient.MyButton();
			this.myButton83 = new BizDrawClient.MyButton();
			this.myButton69 = new BizDrawClient.MyButton();
			this.myButton102 = new BizDrawClient.MyButton();
			this.myButton101 = new BizDrawClient.MyButton();
			this.myButton100 = new BizDrawClient.MyButton();
			this.myButton99 = new BizDrawClient.MyButton();
			this.myButton104 = new BizDrawClient.MyButton();
			this.myButton103 = new BizDrawClient.MyButton();
			this.myButton96 = new BizDrawClient.MyButton();
			this.myButton95 = new BizDrawClient.MyButton();
			this.myButton94 = new BizDrawClient.MyButton();
			this.myButton98 = new BizDrawClient.MyButton();
			this.myButton97 = new BizDrawClient.MyButton();
			this.myButton1 = new BizDrawClient.MyButton();
			this.myButton2 = new BizDrawClient.MyButton();
			this.myButton3 = new BizDrawClient.MyButton();
			this.myButton4 = new BizDrawClient.MyButton();
			this.myButton5 = new BizDrawClient.MyButton();
			this.myButton6 = new BizDrawClient.MyButton();
			this.myButton7 = new BizDrawClient.MyButton();
			this.myButton8 = new BizDrawClient.MyButton();
			this.myButton9 = new BizDrawClient.MyButton();
			this.myButton10 = new BizDrawClient.MyButton();
			this.myButton11 = new BizDrawClient.MyButton();
			this.myButton12 = new BizDrawClient.MyButton();
			this.myButton13 = new BizDrawClient.MyButton();
			this.myButton14 = new BizDrawClient.MyButton();
			this.myButton15 = new BizDrawClient.MyButton();
			this.myButton105 = new BizDrawClient.MyButton();
			this.myButton109 = new BizDrawClient.MyButton();
			this.myButton116 = new BizDrawClient.MyButton();
			this.myButton117 = new BizDrawClient.MyButton();
			this.myButton118 = new BizDrawClient.MyButton();
			this.myButton119 = new BizDrawClient.MyButton();
			this.myButton16 = new BizDrawClient.MyButton();
			this.myButton17 = new BizDrawClient.MyButton();
			this.myButton19 = new BizDrawClient.MyButton();
			this.myButton113 = new BizDrawClient.MyButton();
			this.myButton114 = new BizDrawClient.MyButton();
			this.myButton115 = new BizDrawClient.MyButton();
			this.myButton120 = new BizDrawClient.MyButton();
			this.myButton121 = new BizDrawClient.MyButton();
			this.myButton18 = new BizDrawClient.MyButton();
			this.myButton20 = new BizDrawClient.MyButton();
			this.myButton21 = new BizDrawClient.MyButton();
			this.myButton22 = new BizDrawClient.MyButton();
			this.myButton23 = new BizDrawClient.MyButton();
			this.myButton24 = new BizDrawClient.MyButton();
			this.myButton122 = new BizDrawClient.MyButton();
			this.myButton123 = new BizDrawClient.MyButton();
			this.myButton25 = new BizDrawClient.MyButton();
			this.myButton26 = new BizDrawClient.MyButton();
			this.myButton27 = new BizDrawClient.MyButton();
			this.myButton28 = new BizDrawClient.MyButton();
			this.myButton29 = new BizDrawClient.MyButton();
			this.myButton30 = new BizDrawClient.MyButton();
			this.myButton31 = new BizDrawClient.MyButton();
			this.myButton32 = new BizDrawClient.MyButton();
			this.myButton33 = new BizDrawClient.MyButton();
			this.myButton34 = new BizDrawClient.MyButton();
			this.myButton35 = new BizDrawClient.MyButton();
			this.myButton36 = new BizDrawClient.MyButton();
			this.myButton106 = new BizDrawClient.MyButton();
			this.myButton110 = new BizDrawClient.MyButton();
			this.myButton124 = new BizDrawClient.MyButton();
			this.myButton37 = new BizDrawClient.MyButton();
			this.myButton38 = new BizDrawClient.MyButton();
			this.myButton39 = new BizDrawClient.MyButton();
			this.myButton40 = new BizDrawClient.MyButton();
			this.myButton41 = new BizDrawClient.MyButton();
			this.myButton42 = new BizDrawClient.MyButton();
			this.myButton43 = new BizDrawClient.MyButton();
			this.myButton44 = new BizDrawClient.MyButton();
			this.myButton45 = new BizDrawClient.MyButton();
			this.myButton46 = new BizDrawClient.MyButton();
			this.myButton47 = new BizDrawClient.MyButton();
			this.myButton48 = new BizDrawClient.MyButton();
			this.myButton49 = new BizDrawClient.MyButton();
			this.myButton52 = new BizDrawClient.MyButton();
			this.myButton53 = new BizDrawClient.MyButton();
			this.myButton54 = new BizDrawClient.MyButton();
			this.myButton55 = new BizDrawClient.MyButton();
			this.myButton56 = new BizDrawClient.MyButton();
			this.myButton57 = new BizDrawClient.MyButton();
			this.myButton58 = new BizDrawClient.MyButton();
			this.comboBox2 = new System.Windows.Forms.ComboBox();
			this.myButton59 = new BizDrawClient.MyButton();
			this.myButton60 = new BizDrawClient.MyButton();
			this.comboBox3 = new System.Windows.Forms.ComboBox();
			this.comboBox5 = new System.Windows.Forms.ComboBox();
			this.comboBox4 = new System.Windows.Forms.ComboBox();
			this.button1 = new System.Windows.Forms.Button();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.toolStripPanel1 = new System.Windows.Forms.ToolStripPanel();
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.tNew = new System.Windows.Forms.ToolStripButton();
			this.tOpen = new System.Windows.Forms.ToolStripButton();
			this.tSave = new System.Windows.Forms.ToolStripButton();
			this.tSaveAs = new System.Windows.Forms.ToolStripButton();
			this.tClose = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
			this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
			this.toolStripComboBox1 = new System.Windows.Forms.ToolStripComboBox();
			this.TmpLeft = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton32 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
			this.TmpTop = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton34 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton12 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton14 = new System.Windows.Forms.ToolStripButton();
			this.TmpWidth = new System.Windows.Forms.ToolStripButton();
			this.TmpHeight = new System.Windows.Forms.ToolStripButton();
			this.TmpCopy = new System.Windows.Forms.ToolStripButton();
			this.TmpPaste = new System.Windows.Forms.ToolStripButton();
			this.TmpDel = new System.Windows.Forms.ToolStripButton();
			this.TmpUndo = new System.Windows.Forms.ToolStripButton();
			this.TmpBringToFront = new System.Windows.Forms.ToolStripButton();
			this.TmpSendToBack = new System.Windows.Forms.ToolStripButton();
			this.TmpZoomIn = new System.Windows.Forms.ToolStripButton();
			this.TmpZoom = new System.Windows.Forms.ToolStripComboBox();
			this.TmpZoomOut = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton40 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton49 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton50 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton51 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton35 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton36 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
			this.tHelp = new System.Windows.Forms.ToolStripButton();
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.tStatuslab = new System.Windows.Forms.ToolStripStatusLabel();
			this.tDocumentSpace1 = new BizDraw.Controls.TDocumentSpace();
			this.panel1.SuspendLayout();
			this.tabControlEx1.SuspendLayout();
			this.toolStripPanel1.SuspendLayout();
			this.toolStrip1.SuspendLayout();
			this.statusStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// timer1
			// 
			this.timer1.Enabled = true;
			this.timer1.Interval = 60000;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// timer2
			// 
			this.timer2.Enabled = true;
			this.timer2.Interval = 1000;
			this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
			// 
			// notifyIcon1
			// 
			this.notifyIcon1.Icon = System.Drawing.SystemIcons.Application;
			this.notifyIcon1.Text = "FENTAVIO DGUS";
			this.notifyIcon1.Visible = true;
			this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.tabControlEx1);
			this.panel1.Location = new System.Drawing.Point(0, 24);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(1270, 88);
			// 
			// tabControlEx1
			// 
			this.tabControlEx1.Controls.Add(this.tabPage13);
			this.tabControlEx1.Controls.Add(this.tabPage1);
			this.tabControlEx1.Controls.Add(this.tabPage2);
			this.tabControlEx1.Controls.Add(this.tabPage14);
			this.tabControlEx1.Controls.Add(this.tabPage15);
			this.tabControlEx1.Controls.Add(this.tabPage3);
			this.tabControlEx1.Controls.Add(this.tabPage4);
			this.tabControlEx1.Controls.Add(this.tabPage5);
			this.tabControlEx1.Controls.Add(this.tabPage6);
			this.tabControlEx1.Location = new System.Drawing.Point(0, 0);
			this.tabControlEx1.Name = "tabControlEx1";
			this.tabControlEx1.SelectedIndex = 0;
			this.tabControlEx1.Size = new System.Drawing.Size(1270, 88);
			// 
			// tabPage13
			// 
			this.tabPage13.Controls.Add(flowLayoutPanel13);
			this.tabPage13.Name = "tabPage13";
			this.tabPage13.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tabPage13_MouseMove);
			// 
			// flowLayoutPanel13
			// 
			flowLayoutPanel13.Controls.Add(this.myButton61);
			flowLayoutPanel13.Controls.Add(this.myButton62);
			flowLayoutPanel13.Controls.Add(this.myButton64);
			flowLayoutPanel13.Controls.Add(this.myButton65);
			flowLayoutPanel13.Controls.Add(this.myButton81);
			flowLayoutPanel13.Controls.Add(this.myButton80);
			flowLayoutPanel13.Controls.Add(this.myButton79);
			flowLayoutPanel13.Controls.Add(this.myButton78);
			flowLayoutPanel13.Controls.Add(this.myButton77);
			flowLayoutPanel13.Controls.Add(this.myButton76);
			flowLayoutPanel13.Controls.Add(this.myButton75);
			flowLayoutPanel13.Controls.Add(this.myButton74);
			flowLayoutPanel13.Controls.Add(this.myButton73);
			flowLayoutPanel13.Controls.Add(this.myButton72);
			flowLayoutPanel13.Controls.Add(this.myButton71);
			flowLayoutPanel13.Controls.Add(this.myButton70);
			flowLayoutPanel13.Controls.Add(this.myButton112);
			flowLayoutPanel13.Controls.Add(this.myButton68);
			flowLayoutPanel13.Controls.Add(this.myButton67);
			flowLayoutPanel13.Controls.Add(this.myButton66);
			flowLayoutPanel13.Controls.Add(this.myButton107);
			flowLayoutPanel13.Controls.Add(this.myButton93);
			flowLayoutPanel13.Controls.Add(this.myButton92);
			flowLayoutPanel13.Controls.Add(this.myButton90);
			flowLayoutPanel13.Controls.Add(this.myButton82);
			flowLayoutPanel13.Controls.Add(this.myButton91);
			flowLayoutPanel13.Controls.Add(this.myButton88);
			flowLayoutPanel13.Controls.Add(this.myButton87);
			flowLayoutPanel13.Controls.Add(this.myButton108);
			flowLayoutPanel13.Controls.Add(this.myButton89);
			flowLayoutPanel13.Controls.Add(this.myButton86);
			flowLayoutPanel13.Controls.Add(this.myButton85);
			flowLayoutPanel13.Controls.Add(this.myButton84);
			flowLayoutPanel13.Controls.Add(this.myButton83);
			flowLayoutPanel13.Controls.Add(this.myButton69);
			flowLayoutPanel13.Controls.Add(this.myButton102);
			flowLayoutPanel13.Controls.Add(this.myButton101);
			flowLayoutPanel13.Controls.Add(this.myButton100);
			flowLayoutPanel13.Controls.Add(this.myButton99);
			flowLayoutPanel13.Controls.Add(this.myButton104);
			flowLayoutPanel13.Controls.Add(this.myButton103);
			flowLayoutPanel13.Controls.Add(this.myButton96);
			flowLayoutPanel13.Controls.Add(this.myButton95);
			flowLayoutPanel13.Controls.Add(this.myButton94);
			flowLayoutPanel13.Controls.Add(this.myButton98);
			flowLayoutPanel13.Controls.Add(this.myButton97);
			flowLayoutPanel13.AutoScroll = true;
			flowLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
			flowLayoutPanel13.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			// 
			// myButton61
			// 
			this.myButton61.AutoSize = false;
			this.myButton61.Name = "myButton61";
			this.myButton61.Size = new System.Drawing.Size(48, 48);
			this.myButton61.Click += new System.EventHandler(this.新建NToolStripButton_Click);
			this.myButton61.MouseEnter += new System.EventHandler(this.myButton61_MouseEnter);
			this.myButton61.Enter += new System.EventHandler(this.myButton61_Enter);
			this.myButton61.Leave += new System.EventHandler(this.myButton61_Leave);
			// 
			// myButton62
			// 
			this.myButton62.AutoSize = false;
			this.myButton62.Name = "myButton62";
			this.myButton62.Size = new System.Drawing.Size(48, 48);
			this.myButton62.Click += new System.EventHandler(this.toolStripButton4_Click);
			this.myButton62.MouseEnter += new System.EventHandler(this.myButton62_MouseEnter);
			this.myButton62.Enter += new System.EventHandler(this.myButton62_Enter);
			// 
			// myButton64
			// 
			this.myButton64.AutoSize = false;
			this.myButton64.Name = "myButton64";
			this.myButton64.Size = new System.Drawing.Size(48, 48);
			this.myButton64.Click += new System.EventHandler(this.toolStripButton2_Click);
			this.myButton64.MouseEnter += new System.EventHandler(this.myButton64_MouseEnter);
			this.myButton64.Enter += new System.EventHandler(this.myButton64_Enter);
			// 
			// myButton65
			// 
			this.myButton65.AutoSize = false;
			this.myButton65.Name = "myButton65";
			this.myButton65.Size = new System.Drawing.Size(48, 48);
			this.myButton65.Click += new System.EventHandler(this.保存SToolStripButton_Click);
			this.myButton65.MouseEnter += new System.EventHandler(this.myButton65_MouseEnter);
			// 
			// myButton81
			// 
			this.myButton81.Name = "myButton81";
			this.myButton81.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton80
			// 
			this.myButton80.Name = "myButton80";
			this.myButton80.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton79
			// 
			this.myButton79.Name = "myButton79";
			this.myButton79.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton78
			// 
			this.myButton78.Name = "myButton78";
			this.myButton78.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton77
			// 
			this.myButton77.Name = "myButton77";
			this.myButton77.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton76
			// 
			this.myButton76.Name = "myButton76";
			this.myButton76.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton75
			// 
			this.myButton75.Name = "myButton75";
			this.myButton75.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton74
			// 
			this.myButton74.Name = "myButton74";
			this.myButton74.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton73
			// 
			this.myButton73.Name = "myButton73";
			this.myButton73.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton72
			// 
			this.myButton72.Name = "myButton72";
			this.myButton72.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton71
			// 
			this.myButton71.Name = "myButton71";
			this.myButton71.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton70
			// 
			this.myButton70.Name = "myButton70";
			this.myButton70.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton112
			// 
			this.myButton112.Name = "myButton112";
			this.myButton112.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton68
			// 
			this.myButton68.Name = "myButton68";
			this.myButton68.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton67
			// 
			this.myButton67.Name = "myButton67";
			this.myButton67.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton66
			// 
			this.myButton66.Name = "myButton66";
			this.myButton66.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton107
			// 
			this.myButton107.Name = "myButton107";
			this.myButton107.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton93
			// 
			this.myButton93.Name = "myButton93";
			this.myButton93.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton92
			// 
			this.myButton92.Name = "myButton92";
			this.myButton92.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton90
			// 
			this.myButton90.Name = "myButton90";
			this.myButton90.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton82
			// 
			this.myButton82.Name = "myButton82";
			this.myButton82.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton91
			// 
			this.myButton91.Name = "myButton91";
			this.myButton91.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton88
			// 
			this.myButton88.Name = "myButton88";
			this.myButton88.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton87
			// 
			this.myButton87.Name = "myButton87";
			this.myButton87.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton108
			// 
			this.myButton108.Name = "myButton108";
			this.myButton108.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton89
			// 
			this.myButton89.Name = "myButton89";
			this.myButton89.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton86
			// 
			this.myButton86.Name = "myButton86";
			this.myButton86.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton85
			// 
			this.myButton85.Name = "myButton85";
			this.myButton85.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton84
			// 
			this.myButton84.Name = "myButton84";
			this.myButton84.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton83
			// 
			this.myButton83.Name = "myButton83";
			this.myButton83.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton69
			// 
			this.myButton69.Name = "myButton69";
			this.myButton69.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton102
			// 
			this.myButton102.Name = "myButton102";
			this.myButton102.Click += new System.EventHandler(this.TmpCopy_Click);
			this.myButton102.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton101
			// 
			this.myButton101.Name = "myButton101";
			this.myButton101.Click += new System.EventHandler(this.TmpPaste_Click);
			this.myButton101.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton100
			// 
			this.myButton100.Name = "myButton100";
			this.myButton100.Click += new System.EventHandler(this.TmpDel_Click);
			this.myButton100.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton99
			// 
			this.myButton99.Name = "myButton99";
			this.myButton99.Click += new System.EventHandler(this.tDocumentSpace1.tUndo_Click);
			this.myButton99.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton104
			// 
			this.myButton104.Name = "myButton104";
			this.myButton104.Click += new System.EventHandler(this.TmpSendToBack_Click);
			this.myButton104.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton103
			// 
			this.myButton103.Name = "myButton103";
			this.myButton103.Click += new System.EventHandler(this.TmpBringToFront_Click);
			this.myButton103.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton96
			// 
			this.myButton96.Name = "myButton96";
			this.myButton96.Click += new System.EventHandler(this.toolStripButton40_Click_1);
			this.myButton96.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton95
			// 
			this.myButton95.Name = "myButton95";
			this.myButton95.Click += new System.EventHandler(this.toolStripButton49_Click);
			this.myButton95.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton94
			// 
			this.myButton94.Name = "myButton94";
			this.myButton94.Click += new System.EventHandler(this.toolStripButton50_Click);
			this.myButton94.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton98
			// 
			this.myButton98.Name = "myButton98";
			this.myButton98.Click += new System.EventHandler(this.toolStripButton1_Click);
			this.myButton98.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// myButton97
			// 
			this.myButton97.Name = "myButton97";
			this.myButton97.Click += new System.EventHandler(this.toolStripButton6_Click);
			this.myButton97.MouseEnter += new System.EventHandler(this.myButton93_MouseEnter);
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(flowLayoutPanel1);
			this.tabPage1.Name = "tabPage1";
			// 
			// flowLayoutPanel1
			// 
			flowLayoutPanel1.Controls.Add(this.myButton1);
			flowLayoutPanel1.Controls.Add(this.myButton2);
			flowLayoutPanel1.Controls.Add(this.myButton3);
			flowLayoutPanel1.Controls.Add(this.myButton4);
			flowLayoutPanel1.Controls.Add(this.myButton5);
			flowLayoutPanel1.Controls.Add(this.myButton6);
			flowLayoutPanel1.Controls.Add(this.myButton7);
			flowLayoutPanel1.Controls.Add(this.myButton8);
			flowLayoutPanel1.AutoScroll = true;
			flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			// 
			// myButton1
			// 
			this.myButton1.Name = "myButton1";
			this.myButton1.Click += new System.EventHandler(this.新建NToolStripButton_Click);
			// 
			// myButton2
			// 
			this.myButton2.Name = "myButton2";
			this.myButton2.Click += new System.EventHandler(this.打开OToolStripButton_Click);
			// 
			// myButton3
			// 
			this.myButton3.Name = "myButton3";
			this.myButton3.Click += new System.EventHandler(this.保存SToolStripButton_Click);
			// 
			// myButton4
			// 
			this.myButton4.Name = "myButton4";
			this.myButton4.Click += new System.EventHandler(this.打印PToolStripButton_Click);
			// 
			// myButton5
			// 
			this.myButton5.Name = "myButton5";
			this.myButton5.Click += new System.EventHandler(this.toolStripButton2_Click);
			// 
			// myButton6
			// 
			this.myButton6.Name = "myButton6";
			this.myButton6.Click += new System.EventHandler(this.粘贴PToolStripButton_Click);
			// 
			// myButton7
			// 
			this.myButton7.Name = "myButton7";
			this.myButton7.Click += new System.EventHandler(this.toolStripButton4_Click);
			// 
			// myButton8
			// 
			this.myButton8.Name = "myButton8";
			this.myButton8.Click += new System.EventHandler(this.toolStripButton3_Click);
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(flowLayoutPanel2);
			this.tabPage2.Name = "tabPage2";
			// 
			// flowLayoutPanel2
			// 
			flowLayoutPanel2.Controls.Add(this.myButton9);
			flowLayoutPanel2.Controls.Add(this.myButton10);
			flowLayoutPanel2.Controls.Add(this.myButton11);
			flowLayoutPanel2.Controls.Add(this.myButton12);
			flowLayoutPanel2.Controls.Add(this.myButton13);
			flowLayoutPanel2.Controls.Add(this.myButton14);
			flowLayoutPanel2.Controls.Add(this.myButton15);
			flowLayoutPanel2.Controls.Add(this.myButton105);
			flowLayoutPanel2.Controls.Add(this.myButton109);
			flowLayoutPanel2.Controls.Add(this.myButton116);
			flowLayoutPanel2.Controls.Add(this.myButton117);
			flowLayoutPanel2.Controls.Add(this.myButton118);
			flowLayoutPanel2.Controls.Add(this.myButton119);
			flowLayoutPanel2.AutoScroll = true;
			flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			// 
			// myButton9
			// 
			this.myButton9.Name = "myButton9";
			// 
			// myButton10
			// 
			this.myButton10.Name = "myButton10";
			// 
			// myButton11
			// 
			this.myButton11.Name = "myButton11";
			// 
			// myButton12
			// 
			this.myButton12.Name = "myButton12";
			// 
			// myButton13
			// 
			this.myButton13.Name = "myButton13";
			// 
			// myButton14
			// 
			this.myButton14.Name = "myButton14";
			// 
			// myButton15
			// 
			this.myButton15.Name = "myButton15";
			// 
			// myButton105
			// 
			this.myButton105.Name = "myButton105";
			// 
			// myButton109
			// 
			this.myButton109.Name = "myButton109";
			// 
			// myButton116
			// 
			this.myButton116.Name = "myButton116";
			// 
			// myButton117
			// 
			this.myButton117.Name = "myButton117";
			// 
			// myButton118
			// 
			this.myButton118.Name = "myButton118";
			// 
			// myButton119
			// 
			this.myButton119.Name = "myButton119";
			// 
			// tabPage14
			// 
			this.tabPage14.Controls.Add(flowLayoutPanel14);
			this.tabPage14.Name = "tabPage14";
			// 
			// flowLayoutPanel14
			// 
			flowLayoutPanel14.Controls.Add(this.myButton16);
			flowLayoutPanel14.Controls.Add(this.myButton17);
			flowLayoutPanel14.Controls.Add(this.myButton19);
			flowLayoutPanel14.Controls.Add(this.myButton113);
			flowLayoutPanel14.Controls.Add(this.myButton114);
			flowLayoutPanel14.Controls.Add(this.myButton115);
			flowLayoutPanel14.Controls.Add(this.myButton120);
			flowLayoutPanel14.Controls.Add(this.myButton121);
			flowLayoutPanel14.AutoScroll = true;
			flowLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
			flowLayoutPanel14.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			// 
			// myButton16
			// 
			this.myButton16.Name = "myButton16";
			// 
			// myButton17
			// 
			this.myButton17.Name = "myButton17";
			// 
			// myButton19
			// 
			this.myButton19.Name = "myButton19";
			// 
			// myButton113
			// 
			this.myButton113.Name = "myButton113";
			// 
			// myButton114
			// 
			this.myButton114.Name = "myButton114";
			// 
			// myButton115
			// 
			this.myButton115.Name = "myButton115";
			// 
			// myButton120
			// 
			this.myButton120.Name = "myButton120";
			// 
			// myButton121
			// 
			this.myButton121.Name = "myButton121";
			// 
			// tabPage15
			// 
			this.tabPage15.Controls.Add(flowLayoutPanel15);
			this.tabPage15.Name = "tabPage15";
			// 
			// flowLayoutPanel15
			// 
			flowLayoutPanel15.Controls.Add(this.myButton18);
			flowLayoutPanel15.Controls.Add(this.myButton20);
			flowLayoutPanel15.Controls.Add(this.myButton21);
			flowLayoutPanel15.Controls.Add(this.myButton22);
			flowLayoutPanel15.Controls.Add(this.myButton23);
			flowLayoutPanel15.Controls.Add(this.myButton24);
			flowLayoutPanel15.Controls.Add(this.myButton122);
			flowLayoutPanel15.Controls.Add(this.myButton123);
			flowLayoutPanel15.AutoScroll = true;
			flowLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
			flowLayoutPanel15.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			// 
			// myButton18
			// 
			this.myButton18.Name = "myButton18";
			// 
			// myButton20
			// 
			this.myButton20.Name = "myButton20";
			// 
			// myButton21
			// 
			this.myButton21.Name = "myButton21";
			// 
			// myButton22
			// 
			this.myButton22.Name = "myButton22";
			// 
			// myButton23
			// 
			this.myButton23.Name = "myButton23";
			// 
			// myButton24
			// 
			this.myButton24.Name = "myButton24";
			// 
			// myButton122
			// 
			this.myButton122.Name = "myButton122";
			// 
			// myButton123
			// 
			this.myButton123.Name = "myButton123";
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(flowLayoutPanel3);
			this.tabPage3.AutoScroll = true;
			this.tabPage3.Name = "tabPage3";
			// 
			// flowLayoutPanel3
			// 
			flowLayoutPanel3.Controls.Add(this.myButton25);
			flowLayoutPanel3.Controls.Add(this.myButton26);
			flowLayoutPanel3.Controls.Add(this.myButton27);
			flowLayoutPanel3.Controls.Add(this.myButton28);
			flowLayoutPanel3.Controls.Add(this.myButton29);
			flowLayoutPanel3.Controls.Add(this.myButton30);
			flowLayoutPanel3.Controls.Add(this.myButton31);
			flowLayoutPanel3.Controls.Add(this.myButton32);
			flowLayoutPanel3.Controls.Add(this.myButton33);
			flowLayoutPanel3.Controls.Add(this.myButton34);
			flowLayoutPanel3.Controls.Add(this.myButton35);
			flowLayoutPanel3.Controls.Add(this.myButton36);
			flowLayoutPanel3.Controls.Add(this.myButton106);
			flowLayoutPanel3.Controls.Add(this.myButton110);
			flowLayoutPanel3.Controls.Add(this.myButton124);
			flowLayoutPanel3.AutoScroll = true;
			flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
			flowLayoutPanel3.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			// 
			// myButton25
			// 
			this.myButton25.Name = "myButton25";
			// 
			// myButton26
			// 
			this.myButton26.Name = "myButton26";
			// 
			// myButton27
			// 
			this.myButton27.Name = "myButton27";
			// 
			// myButton28
			// 
			this.myButton28.Name = "myButton28";
			// 
			// myButton29
			// 
			this.myButton29.Name = "myButton29";
			// 
			// myButton30
			// 
			this.myButton30.Name = "myButton30";
			// 
			// myButton31
			// 
			this.myButton31.Name = "myButton31";
			// 
			// myButton32
			// 
			this.myButton32.Name = "myButton32";
			// 
			// myButton33
			// 
			this.myButton33.Name = "myButton33";
			// 
			// myButton34
			// 
			this.myButton34.Name = "myButton34";
			// 
			// myButton35
			// 
			this.myButton35.Name = "myButton35";
			// 
			// myButton36
			// 
			this.myButton36.Name = "myButton36";
			// 
			// myButton106
			// 
			this.myButton106.Name = "myButton106";
			// 
			// myButton110
			// 
			this.myButton110.Name = "myButton110";
			// 
			// myButton124
			// 
			this.myButton124.Name = "myButton124";
			// 
			// tabPage4
			// 
			this.tabPage4.Controls.Add(flowLayoutPanel4);
			this.tabPage4.Name = "tabPage4";
			// 
			// flowLayoutPanel4
			// 
			flowLayoutPanel4.Controls.Add(this.myButton37);
			flowLayoutPanel4.Controls.Add(this.myButton38);
			flowLayoutPanel4.Controls.Add(this.myButton39);
			flowLayoutPanel4.Controls.Add(this.myButton40);
			flowLayoutPanel4.Controls.Add(this.myButton41);
			flowLayoutPanel4.Controls.Add(this.myButton42);
			flowLayoutPanel4.Controls.Add(this.myButton43);
			flowLayoutPanel4.Controls.Add(this.myButton44);
			flowLayoutPanel4.Controls.Add(this.myButton45);
			flowLayoutPanel4.Controls.Add(this.myButton46);
			flowLayoutPanel4.Controls.Add(this.myButton47);
			flowLayoutPanel4.Controls.Add(this.myButton48);
			flowLayoutPanel4.Controls.Add(this.myButton49);
			flowLayoutPanel4.Controls.Add(this.myButton52);
			flowLayoutPanel4.Controls.Add(this.myButton53);
			flowLayoutPanel4.AutoScroll = true;
			flowLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
			flowLayoutPanel4.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			// 
			// myButton37
			// 
			this.myButton37.Name = "myButton37";
			this.myButton37.Click += new System.EventHandler(this.TmpLeft_Click);
			// 
			// myButton38
			// 
			this.myButton38.Name = "myButton38";
			this.myButton38.Click += new System.EventHandler(this.toolStripButton32_Click);
			// 
			// myButton39
			// 
			this.myButton39.Name = "myButton39";
			this.myButton39.Click += new System.EventHandler(this.toolStripButton8_Click);
			// 
			// myButton40
			// 
			this.myButton40.Name = "myButton40";
			this.myButton40.Click += new System.EventHandler(this.TmpTop_Click);
			// 
			// myButton41
			// 
			this.myButton41.Name = "myButton41";
			this.myButton41.Click += new System.EventHandler(this.toolStripButton34_Click);
			// 
			// myButton42
			// 
			this.myButton42.Name = "myButton42";
			this.myButton42.Click += new System.EventHandler(this.toolStripButton12_Click);
			// 
			// myButton43
			// 
			this.myButton43.Name = "myButton43";
			this.myButton43.Click += new System.EventHandler(this.toolStripButton14_Click);
			// 
			// myButton44
			// 
			this.myButton44.Name = "myButton44";
			this.myButton44.Click += new System.EventHandler(this.TmpWidth_Click);
			// 
			// myButton45
			// 
			this.myButton45.Name = "myButton45";
			this.myButton45.Click += new System.EventHandler(this.TmpHeight_Click);
			// 
			// myButton46
			// 
			this.myButton46.Name = "myButton46";
			this.myButton46.Click += new System.EventHandler(this.TmpCopy_Click);
			// 
			// myButton47
			// 
			this.myButton47.Name = "myButton47";
			this.myButton47.Click += new System.EventHandler(this.TmpPaste_Click);
			// 
			// myButton48
			// 
			this.myButton48.Name = "myButton48";
			this.myButton48.Click += new System.EventHandler(this.TmpDel_Click);
			// 
			// myButton49
			// 
			this.myButton49.Name = "myButton49";
			this.myButton49.Click += new System.EventHandler(this.tDocumentSpace1.tUndo_Click);
			// 
			// myButton52
			// 
			this.myButton52.Name = "myButton52";
			this.myButton52.Click += new System.EventHandler(this.TmpSendToBack_Click);
			// 
			// myButton53
			// 
			this.myButton53.Name = "myButton53";
			this.myButton53.Click += new System.EventHandler(this.TmpBringToFront_Click);
			// 
			// tabPage5
			// 
			this.tabPage5.Controls.Add(flowLayoutPanel5);
			this.tabPage5.Name = "tabPage5";
			// 
			// flowLayoutPanel5
			// 
			flowLayoutPanel5.Controls.Add(this.myButton54);
			flowLayoutPanel5.Controls.Add(this.myButton55);
			flowLayoutPanel5.Controls.Add(this.myButton56);
			flowLayoutPanel5.Controls.Add(this.myButton57);
			flowLayoutPanel5.Controls.Add(this.myButton58);
			flowLayoutPanel5.Controls.Add(this.comboBox2);
			flowLayoutPanel5.AutoScroll = true;
			flowLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
			flowLayoutPanel5.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			// 
			// myButton54
			// 
			this.myButton54.Name = "myButton54";
			this.myButton54.Click += new System.EventHandler(this.toolStripButton40_Click_1);
			// 
			// myButton55
			// 
			this.myButton55.Name = "myButton55";
			this.myButton55.Click += new System.EventHandler(this.toolStripButton49_Click);
			// 
			// myButton56
			// 
			this.myButton56.Name = "myButton56";
			this.myButton56.Click += new System.EventHandler(this.toolStripButton50_Click);
			// 
			// myButton57
			// 
			this.myButton57.Name = "myButton57";
			this.myButton57.Click += new System.EventHandler(this.toolStripButton1_Click);
			// 
			// myButton58
			// 
			this.myButton58.Name = "myButton58";
			this.myButton58.Click += new System.EventHandler(this.toolStripButton6_Click);
			// 
			// comboBox2
			// 
			this.comboBox2.Items.AddRange(new object[] { "25%", "50%", "75%", "100%", "150%", "200%", "400%" });
			this.comboBox2.Name = "comboBox2";
			this.comboBox2.Text = "100%";
			// 
			// tabPage6
			// 
			this.tabPage6.Controls.Add(flowLayoutPanel6);
			this.tabPage6.Name = "tabPage6";
			// 
			// flowLayoutPanel6
			// 
			flowLayoutPanel6.Controls.Add(this.myButton59);
			flowLayoutPanel6.Controls.Add(this.myButton60);
			flowLayoutPanel6.Controls.Add(this.comboBox3);
			flowLayoutPanel6.Controls.Add(this.comboBox5);
			flowLayoutPanel6.Controls.Add(this.comboBox4);
			flowLayoutPanel6.Controls.Add(this.button1);
			flowLayoutPanel6.Controls.Add(this.comboBox1);
			flowLayoutPanel6.AutoScroll = true;
			flowLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
			flowLayoutPanel6.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			// 
			// myButton59
			// 
			this.myButton59.Name = "myButton59";
			this.myButton59.Click += new System.EventHandler(this.myButton59_Click);
			this.myButton59.Text = "中文";
			// 
			// myButton60
			// 
			this.myButton60.Name = "myButton60";
			this.myButton60.Click += new System.EventHandler(this.myButton60_Click);
			this.myButton60.Text = "English";
			// 
			// comboBox3
			// 
			this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox3.Items.AddRange(new object[] { "中文", "English" });
			this.comboBox3.Name = "comboBox3";
			this.comboBox3.SelectedIndexChanged += new System.EventHandler(this.comboBox3_SelectedIndexChanged);
			// 
			// comboBox5
			// 
			this.comboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox5.Items.AddRange(new object[] { "中文", "English" });
			this.comboBox5.Name = "comboBox5";
			this.comboBox5.SelectedIndexChanged += new System.EventHandler(this.comboBox5_SelectedIndexChanged);
			// 
			// comboBox4
			// 
			this.comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox4.Items.AddRange(new object[] { "DGUS", "DGUS II" });
			this.comboBox4.Name = "comboBox4";
			this.comboBox4.SelectedIndexChanged += new System.EventHandler(this.comboBox4_SelectedIndexChanged);
			// 
			// button1
			// 
			this.button1.AutoSize = true;
			this.button1.Name = "button1";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// comboBox1
			// 
			this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox1.Items.AddRange(new object[] { "DGUS" });
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
			// 
			// toolStripPanel1
			// 
			this.toolStripPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.toolStripPanel1.AutoSize = false;
			this.toolStripPanel1.Controls.Add(this.toolStrip1);
			this.toolStripPanel1.Location = new System.Drawing.Point(0, 112);
			this.toolStripPanel1.Name = "toolStripPanel1";
			this.toolStripPanel1.Size = new System.Drawing.Size(1270, 28);
			// 
			// toolStrip1
			// 
			this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tNew,
			this.tOpen,
			this.tSave,
			this.tSaveAs,
			this.tClose,
			this.toolStripButton2,
			this.toolStripButton3,
			this.toolStripButton4,
			this.toolStripButton5,
			this.toolStripLabel1,
			this.toolStripComboBox1,
			this.TmpLeft,
			this.toolStripButton32,
			this.toolStripButton8,
			this.TmpTop,
			this.toolStripButton34,
			this.toolStripButton12,
			this.toolStripButton14,
			this.TmpWidth,
			this.TmpHeight,
			this.TmpCopy,
			this.TmpPaste,
			this.TmpDel,
			this.TmpUndo,
			this.TmpBringToFront,
			this.TmpSendToBack,
			this.TmpZoomIn,
			this.TmpZoom,
			this.TmpZoomOut,
			this.toolStripButton1,
			this.toolStripButton40,
			this.toolStripButton49,
			this.toolStripButton50,
			this.toolStripButton51,
			this.toolStripButton35,
			this.toolStripButton36,
			this.toolStripButton6,
			this.tHelp});
			this.toolStrip1.AutoSize = false;
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Stretch = true;
			// 
			// tNew
			// 
			this.tNew.Name = "tNew";
			this.tNew.Click += new System.EventHandler(this.新建NToolStripButton_Click);
			// 
			// tOpen
			// 
			this.tOpen.Name = "tOpen";
			this.tOpen.Click += new System.EventHandler(this.打开OToolStripButton_Click);
			// 
			// tSave
			// 
			this.tSave.Name = "tSave";
			this.tSave.Click += new System.EventHandler(this.保存SToolStripButton_Click);
			// 
			// tSaveAs
			// 
			this.tSaveAs.Name = "tSaveAs";
			this.tSaveAs.Click += new System.EventHandler(this.打印PToolStripButton_Click);
			// 
			// tClose
			// 
			this.tClose.Name = "tClose";
			this.tClose.Click += new System.EventHandler(this.粘贴PToolStripButton_Click);
			// 
			// toolStripButton2
			// 
			this.toolStripButton2.Name = "toolStripButton2";
			this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
			// 
			// toolStripButton3
			// 
			this.toolStripButton3.Name = "toolStripButton3";
			this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
			// 
			// toolStripButton4
			// 
			this.toolStripButton4.Name = "toolStripButton4";
			this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
			// 
			// toolStripButton5
			// 
			this.toolStripButton5.Name = "toolStripButton5";
			this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
			// 
			// toolStripLabel1
			// 
			this.toolStripLabel1.Name = "toolStripLabel1";
			// 
			// toolStripComboBox1
			// 
			this.toolStripComboBox1.Name = "toolStripComboBox1";
			this.toolStripComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.toolStripComboBox1.Size = new System.Drawing.Size(140, 25);
			this.toolStripComboBox1.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBox1_SelectedIndexChanged);
			// 
			// TmpLeft
			// 
			this.TmpLeft.Name = "TmpLeft";
			this.TmpLeft.Click += new System.EventHandler(this.TmpLeft_Click);
			// 
			// toolStripButton32
			// 
			this.toolStripButton32.Name = "toolStripButton32";
			this.toolStripButton32.Click += new System.EventHandler(this.toolStripButton32_Click);
			// 
			// toolStripButton8
			// 
			this.toolStripButton8.Name = "toolStripButton8";
			this.toolStripButton8.Click += new System.EventHandler(this.toolStripButton8_Click);
			// 
			// TmpTop
			// 
			this.TmpTop.Name = "TmpTop";
			this.TmpTop.Click += new System.EventHandler(this.TmpTop_Click);
			// 
			// toolStripButton34
			// 
			this.toolStripButton34.Name = "toolStripButton34";
			this.toolStripButton34.Click += new System.EventHandler(this.toolStripButton34_Click);
			// 
			// toolStripButton12
			// 
			this.toolStripButton12.Name = "toolStripButton12";
			this.toolStripButton12.Click += new System.EventHandler(this.toolStripButton12_Click);
			// 
			// toolStripButton14
			// 
			this.toolStripButton14.Name = "toolStripButton14";
			this.toolStripButton14.Click += new System.EventHandler(this.toolStripButton14_Click);
			// 
			// TmpWidth
			// 
			this.TmpWidth.Name = "TmpWidth";
			this.TmpWidth.Click += new System.EventHandler(this.TmpWidth_Click);
			// 
			// TmpHeight
			// 
			this.TmpHeight.Name = "TmpHeight";
			this.TmpHeight.Click += new System.EventHandler(this.TmpHeight_Click);
			// 
			// TmpCopy
			// 
			this.TmpCopy.Name = "TmpCopy";
			this.TmpCopy.Click += new System.EventHandler(this.TmpCopy_Click);
			// 
			// TmpPaste
			// 
			this.TmpPaste.Name = "TmpPaste";
			this.TmpPaste.Click += new System.EventHandler(this.TmpPaste_Click);
			// 
			// TmpDel
			// 
			this.TmpDel.Name = "TmpDel";
			this.TmpDel.Click += new System.EventHandler(this.TmpDel_Click);
			// 
			// TmpUndo
			// 
			this.TmpUndo.Name = "TmpUndo";
			this.TmpUndo.Click += new System.EventHandler(this.tDocumentSpace1.tUndo_Click);
			// 
			// TmpBringToFront
			// 
			this.TmpBringToFront.Name = "TmpBringToFront";
			this.TmpBringToFront.Click += new System.EventHandler(this.TmpBringToFront_Click);
			// 
			// TmpSendToBack
			// 
			this.TmpSendToBack.Name = "TmpSendToBack";
			this.TmpSendToBack.Click += new System.EventHandler(this.TmpSendToBack_Click);
			// 
			// TmpZoomIn
			// 
			this.TmpZoomIn.Name = "TmpZoomIn";
			this.TmpZoomIn.Click += new System.EventHandler(this.TmpZoomIn_Click);
			// 
			// TmpZoom
			// 
			this.TmpZoom.Items.AddRange(new object[] { "25%", "50%", "75%", "100%", "150%", "200%", "400%" });
			this.TmpZoom.Name = "TmpZoom";
			this.TmpZoom.Size = new System.Drawing.Size(70, 25);
			this.TmpZoom.Text = "100%";
			this.TmpZoom.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TmpZoom_KeyDown);
			this.TmpZoom.SelectedIndexChanged += new System.EventHandler(this.TmpZoom_SelectedIndexChanged);
			// 
			// TmpZoomOut
			// 
			this.TmpZoomOut.Name = "TmpZoomOut";
			this.TmpZoomOut.Click += new System.EventHandler(this.TmpZoomOut_Click);
			// 
			// toolStripButton1
			// 
			this.toolStripButton1.Name = "toolStripButton1";
			this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
			// 
			// toolStripButton40
			// 
			this.toolStripButton40.Name = "toolStripButton40";
			this.toolStripButton40.Click += new System.EventHandler(this.toolStripButton40_Click_1);
			// 
			// toolStripButton49
			// 
			this.toolStripButton49.Name = "toolStripButton49";
			this.toolStripButton49.Click += new System.EventHandler(this.toolStripButton49_Click);
			// 
			// toolStripButton50
			// 
			this.toolStripButton50.Name = "toolStripButton50";
			this.toolStripButton50.Click += new System.EventHandler(this.toolStripButton50_Click);
			// 
			// toolStripButton51
			// 
			this.toolStripButton51.Name = "toolStripButton51";
			this.toolStripButton51.Click += new System.EventHandler(this.toolStripButton51_Click);
			// 
			// toolStripButton35
			// 
			this.toolStripButton35.Name = "toolStripButton35";
			this.toolStripButton35.Click += new System.EventHandler(this.toolStripButton35_Click);
			// 
			// toolStripButton36
			// 
			this.toolStripButton36.Name = "toolStripButton36";
			this.toolStripButton36.Click += new System.EventHandler(this.toolStripButton36_Click);
			// 
			// toolStripButton6
			// 
			this.toolStripButton6.Name = "toolStripButton6";
			this.toolStripButton6.Text = "AllTool";
			this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click);
			// 
			// tHelp
			// 
			this.tHelp.Name = "tHelp";
			this.tHelp.Click += new System.EventHandler(this.帮助LToolStripButton_Click);
			// 
			// statusStrip1
			// 
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tStatuslab});
			this.statusStrip1.Name = "statusStrip1";
			// 
			// tStatuslab
			// 
			this.tStatuslab.Name = "tStatuslab";
			// 
			// tDocumentSpace1
			// 
			// The document space reaches down to the form's bottom margin, so the status bar sits at its foot.
			this.tDocumentSpace1.Controls.Add(this.statusStrip1);
			this.tDocumentSpace1.Location = new System.Drawing.Point(0, 140);
			this.tDocumentSpace1.Name = "tDocumentSpace1";
			// 
			// Form1
			// 
			this.ClientSize = new System.Drawing.Size(1280, 800);
			this.Controls.Add(this.tDocumentSpace1);
			this.Controls.Add(this.toolStripPanel1);
			this.Controls.Add(this.panel1);
			this.KeyPreview = true;
			this.Name = "Form1";
			this.Text = "FENTAVIO DGUS";
			this.Activated += new System.EventHandler(this.Form1_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
			this.Load += new System.EventHandler(this.Form1_Load);
			this.SizeChanged += new System.EventHandler(this.Form1_SizeChanged);
			this.TextChanged += new System.EventHandler(this.Form1_TextChanged);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
			this.MyFormMouseDown += new System.Windows.Forms.MouseEventHandler(this.myForm_MyFormMouseDown);
			this.panel1.ResumeLayout(false);
			this.tabControlEx1.ResumeLayout(false);
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			this.toolStripPanel1.ResumeLayout(false);
			this.toolStripPanel1.PerformLayout();
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}

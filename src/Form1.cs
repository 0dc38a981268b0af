/*
 * Reads the interface language from Lang.ini under the application folder and applies the matching
 * text to the main form's toolbar buttons, zoom combo box, status strip, tab pages and category
 * buttons. Set_Text sets the toolbar captions and tooltips first from classlanguage.myFormMain,
 * then copies those captions onto the large category buttons, so the category buttons always show
 * the toolbar text as it stands at that point. Labels for the feature buttons on the category
 * pages are hard-coded in a Chinese branch and a non-Chinese branch. The same method also sets
 * shared state: the Globel file names and nLanguage (0 for Chinese, 1 otherwise). At the end it
 * hides some buttons when Globel.Project_Custom is 0.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Threading;

using MyDatabase;
using BizDraw;
using BizDraw.Printer;
using BizDraw.RTF;




namespace BizDrawClient
{
	public partial class Form1 : ZForm
	{

        #region Win32 API

        /// <summary>
        /// The window handle and every message argument are declared as 32-bit int, so any handle
        /// passed here must first be narrowed to int.
        /// </summary>
        [DllImport("User32.dll", EntryPoint = "SendMessage")]
        private static extern int SendMessage(int hWnd, int Msg, int wParam, int lParam);
        [DllImport("User32.dll", EntryPoint = "ReleaseCapture")]
        private static extern int ReleaseCapture();
        /// <summary>
        /// Each device context taken from GetWindowDC must be handed back through ReleaseDC with
        /// the same window handle; otherwise the system keeps the context allocated.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern IntPtr GetWindowDC(IntPtr hwnd);
        [DllImport("user32.dll")]
        private static extern int ReleaseDC(IntPtr hwnd, IntPtr hdc);
        [DllImport("kernel32.dll")]
        private static extern int GetlastError();

        [DllImport("user32")]
        private static extern int SetForegroundWindow(int hwnd);

        /// <summary>
        /// Win32 FindWindow returns IntPtr.Zero when no top-level window matches the class name and
        /// title, so callers must test for zero before using the result.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern IntPtr FindWindow(string lpClassName, string lpWindowName);

        /// <summary>
        /// Returns the ID of the thread that created the window and,optionally,
        /// returns the process identifier (PID) of the process that created the window (lpdwProcessId)
        /// </summary>
        [DllImport("user32.dll")]
        private static extern uint GetWindowThreadProcessId(IntPtr hWnd, out uint lpdwProcessId);

        /// <summary>
        /// ShowWindowAsync posts the show request to the window's own thread and returns without
        /// waiting, so it also works on windows owned by another process.
        /// </summary>
        [DllImport("User32.dll", EntryPoint = "ShowWindowAsync")]
        private static extern bool ShowWindowAsync(int hWnd, int cmdShow);
        private const int SW_NORMAL = 3;

        /// <summary>
        /// 0x004A is the Win32 WM_COPYDATA message, which SendMessage uses to pass a block of data
        /// to a window in another process.
        /// </summary>
        private const int WM_COPYDATA = 0x004A; //see for explanation> https://stackoverflow.com/questions/9262885/how-to-use-sendmessage-with-wm-copydata



        #endregion Win32 API


        #region Declare变量

        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        /// <summary>
        /// The main toolbar buttons are internal, so other classes in the assembly can reach them.
        /// Set_Text also reads their Text and ToolTipText back when it labels the category buttons.
        /// </summary>
        internal System.Windows.Forms.ToolStripButton tNew;
        internal System.Windows.Forms.ToolStripButton tOpen;
        internal System.Windows.Forms.ToolStripButton tSave;
        internal System.Windows.Forms.ToolStripButton tSaveAs;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        internal System.Windows.Forms.ToolStripButton tClose;
        internal System.Windows.Forms.ToolStripButton tHelp;
        internal System.Windows.Forms.ToolStripStatusLabel tStatuslab;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.ToolStripButton TmpLeft;
        private System.Windows.Forms.ToolStripButton TmpTop;
        private System.Windows.Forms.ToolStripButton TmpWidth;
        private System.Windows.Forms.ToolStripButton TmpHeight;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripButton TmpCopy;
        private System.Windows.Forms.ToolStripButton TmpPaste;
        private System.Windows.Forms.ToolStripButton TmpDel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator23;
        private System.Windows.Forms.ToolStripButton TmpBringToFront;
        private System.Windows.Forms.ToolStripButton TmpSendToBack;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator24;
        private System.Windows.Forms.ToolStripButton TmpZoomIn;
        private System.Windows.Forms.ToolStripComboBox TmpZoom;
        private System.Windows.Forms.ToolStripButton TmpZoomOut;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton40;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ToolStripPanel toolStripPanel1;
        private System.Windows.Forms.ToolStripButton toolStripButton8;
        private System.Windows.Forms.ToolStripButton toolStripButton12;
        private System.Windows.Forms.ToolStripButton toolStripButton14;
        private System.Windows.Forms.ToolStripButton toolStripButton32;
        private System.Windows.Forms.ToolStripButton toolStripButton34;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBox1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton toolStripButton35;
        private System.Windows.Forms.ToolStripButton toolStripButton36;
        /// <summary>
        /// Document area control, declared internal so other classes in the assembly can reach it.
        /// </summary>
        internal BizDraw.Controls.TDocumentSpace tDocumentSpace1;
        private System.Windows.Forms.ToolStripButton toolStripButton49;
        private System.Windows.Forms.ToolStripButton toolStripButton50;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton toolStripButton51;
        private System.Windows.Forms.ToolStripButton TmpUndo;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.TabPage tabPage12;
        /// <summary>
        /// Tab control holding tabPage1 through tabPage15; Set_Text renames several of these pages
        /// according to the language.
        /// </summary>
        public TabControlEx tabControlEx1;
        private ComboBox comboBox2;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.TabPage tabPage1;
        /// <summary>
        /// Category buttons on the tab pages. Some come in pairs with identical text, such as
        /// myButton9 and myButton81, because two pages offer the same feature; Set_Text sets both
        /// members of each pair.
        /// </summary>
        private MyButton myButton7;
        private MyButton myButton8;
        private MyButton myButton5;
        private MyButton myButton6;
        private MyButton myButton4;
        private MyButton myButton3;
        private MyButton myButton2;
        private MyButton myButton1;
        private MyButton myButton9;
        private MyButton myButton10;
        private MyButton myButton13;
        private MyButton myButton12;
        private MyButton myButton11;
        private MyButton myButton21;
        private MyButton myButton18;
        private MyButton myButton15;
        private MyButton myButton14;
        private MyButton myButton28;
        private MyButton myButton31;
        private MyButton myButton30;
        private MyButton myButton27;
        private MyButton myButton29;
        private MyButton myButton26;
        private MyButton myButton25;
        private MyButton myButton36;
        private MyButton myButton35;
        private MyButton myButton34;
        private MyButton myButton33;
        private MyButton myButton32;
        private MyButton myButton37;
        private MyButton myButton43;
        private MyButton myButton42;
        private MyButton myButton41;
        private MyButton myButton40;
        private MyButton myButton39;
        private MyButton myButton38;
        private MyButton myButton49;
        private MyButton myButton48;
        private MyButton myButton47;
        private MyButton myButton46;
        private MyButton myButton45;
        private MyButton myButton44;
        private MyButton myButton51;
        private MyButton myButton50;
        private MyButton myButton53;
        private MyButton myButton52;
        private MyButton myButton56;
        private MyButton myButton55;
        private MyButton myButton54;
        private MyButton myButton58;
        private MyButton myButton57;
        private MyButton myButton59;
        private MyButton myButton60;
        private ComboBox comboBox3;
        private BizDraw.Controls.MyGroupBox myGroupBox1;
        private TabPage tabPage13;
        private MyButton myButton62;
        private MyButton myButton63;
        private MyButton myButton64;
        private MyButton myButton65;
        private MyButton myButton61;
        private MyButton myButton66;
        private MyButton myButton67;
        private MyButton myButton68;
        private MyButton myButton69;
        private MyButton myButton70;
        private MyButton myButton71;
        private MyButton myButton72;
        private MyButton myButton73;
        private MyButton myButton74;
        private MyButton myButton75;
        private MyButton myButton76;
        private MyButton myButton77;
        private MyButton myButton78;
        private MyButton myButton79;
        private MyButton myButton80;
        private MyButton myButton81;
        private MyButton myButton82;
        private MyButton myButton83;
        private MyButton myButton84;
        private MyButton myButton85;
        private MyButton myButton86;
        private MyButton myButton87;
        private MyButton myButton88;
        private MyButton myButton89;
        private MyButton myButton90;
        private MyButton myButton91;
        private MyButton myButton92;
        private MyButton myButton93;
        private MyButton myButton99;
        private MyButton myButton100;
        private MyButton myButton101;
        private MyButton myButton102;
        private MyButton myButton97;
        private MyButton myButton98;
        private MyButton myButton94;
        private MyButton myButton95;
        private MyButton myButton96;
        private MyButton myButton103;
        private MyButton myButton104;
        private MyButton myButton106;
        private MyButton myButton108;
        private MyButton myButton107;
        private ComboBox comboBox4;
        private BizDraw.Controls.MyGroupBox myGroupBox2;
        private MyButton myButton110;
        private MyButton myButton111;
        private MyButton myButton112;
        private MyButton myButton115;
        private MyButton myButton116;
        private MyButton myButton117;
        private MyButton myButton118;
        private MyButton myButton119;
        private MyButton myButton121;
        private MyButton myButton122;
        private ComboBox comboBox5;
        private MyButton myButton123;
        private MyButton myButton124;
        private TabPage tabPage14;
        private TabPage tabPage15;
        private MyButton myButton16;
        private MyButton myButton17;
        private MyButton myButton19;
        private MyButton myButton114;
        private MyButton myButton113;
        private MyButton myButton24;
        private MyButton myButton120;
        private MyButton myButton105;
        private MyButton myButton20;
        private MyButton myButton23;
        private MyButton myButton22;
        private MyButton myButton109;
        private string prjtext;
        #endregion

        #region Set_Text() 切换中英文时 设置分类页面各控件文字
		/// <summary>
		/// Loads the language name from Lang.ini, switches classlanguage to it, then relabels the
		/// form. It can be called again at run time: the zoom list is cleared before it is
		/// refilled, and every text below is overwritten rather than appended.
		/// </summary>
		private void Set_Text()
		{
			//********************从Ini文件获取并修改界面语言*******************
			string f_lang = System.AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "Language\\Lang.ini";
			// The builder capacity and the size argument on the next line are both 1024. Keep the
			// two values equal if either is changed.
			System.Text.StringBuilder s_builder = new System.Text.StringBuilder(1024);
			// When the file or key is absent, the default "Chinese" is returned. A file that names
			// any other language leads to the English branch below.
			BizDraw.ClassINI.GetPrivateProfileString("Language", "Language", "Chinese", s_builder, 1024, f_lang);//读取Lang.ini文件的类别,默认为Chinese
			// Trimming matters because the test further down is an exact, case-sensitive
			// comparison with "Chinese". A value of " Chinese " becomes "Chinese" and takes the
			// Chinese branch; "chinese" does not.
			language_name = s_builder.ToString().Trim();  //获取类别字符串并去空格
			// Both classlanguage calls run before any myFormMain field is read, so every string
			// below comes from the language just selected.
			classlanguage.change_language(language_name);
			classlanguage.change_language_formmain();
			//********************菜单中各按钮对应的字符*******************
			tNew.Text = classlanguage.myFormMain.tNew;
			tOpen.Text = classlanguage.myFormMain.tOpen;
			tSave.Text = classlanguage.myFormMain.tSave;
			tSaveAs.Text = classlanguage.myFormMain.tSaveAs;
			tClose.Text = classlanguage.myFormMain.tClose;
			toolStripButton49.Text = classlanguage.myFormMain.toolStripButton49;
			toolStripButton49.ToolTipText = classlanguage.myFormMain.toolStripButton49_Tip;
			toolStripButton50.Text = classlanguage.myFormMain.toolStripButton50;
			toolStripButton50.ToolTipText = classlanguage.myFormMain.toolStripButton50_Tip;
			toolStripButton40.Text = classlanguage.myFormMain.toolStripButton40;
			toolStripButton1.Text = classlanguage.myFormMain.toolStripButton1;
			toolStripButton1.ToolTipText = classlanguage.myFormMain.toolStripButton1_Tip;
			toolStripButton2.Text = classlanguage.myFormMain.toolStripButton2;
			toolStripButton2.ToolTipText = classlanguage.myFormMain.toolStripButton2_Tip;
			toolStripButton3.Text = classlanguage.myFormMain.toolStripButton3;
			toolStripButton3.ToolTipText = classlanguage.myFormMain.toolStripButton3_Tip;
			toolStripButton4.Text = classlanguage.myFormMain.toolStripButton4;
			toolStripButton4.ToolTipText = classlanguage.myFormMain.toolStripButton4_Tip;
			toolStripButton5.Text = classlanguage.myFormMain.toolStripButton5;
			toolStripButton5.ToolTipText = classlanguage.myFormMain.toolStripButton5_Tip;
			// Only the tooltip of toolStripButton6 is set here. myButton58 and myButton97 later
			// copy its Text, which this method does not change.
			toolStripButton6.ToolTipText = classlanguage.myFormMain.toolStripButton6;
			tHelp.Text = classlanguage.myFormMain.tHelp;
			toolStripLabel1.Text = classlanguage.myFormMain.toolStripLabel1;

			// The list is cleared first so that repeated calls do not add duplicate entries.
			// Clearing also drops the current selection. The refill adds exactly 21 strings, in
			// the order of the ComboBox1String fields.
			toolStripComboBox1.Items.Clear();
			toolStripComboBox1.Items.AddRange(new object[] {
			classlanguage.myFormMain.ComboBox1String_1,
			classlanguage.myFormMain.ComboBox1String_2,
			classlanguage.myFormMain.ComboBox1String_3,
			classlanguage.myFormMain.ComboBox1String_4,
			classlanguage.myFormMain.ComboBox1String_5,
			classlanguage.myFormMain.ComboBox1String_6,
			classlanguage.myFormMain.ComboBox1String_7,
			classlanguage.myFormMain.ComboBox1String_8,
			classlanguage.myFormMain.ComboBox1String_9,
			classlanguage.myFormMain.ComboBox1String_10,
			classlanguage.myFormMain.ComboBox1String_11,
			classlanguage.myFormMain.ComboBox1String_12,
			classlanguage.myFormMain.ComboBox1String_13,
			classlanguage.myFormMain.ComboBox1String_14,
			classlanguage.myFormMain.ComboBox1String_15,
			classlanguage.myFormMain.ComboBox1String_16,
			classlanguage.myFormMain.ComboBox1String_17,
			classlanguage.myFormMain.ComboBox1String_18,
			classlanguage.myFormMain.ComboBox1String_19,
			classlanguage.myFormMain.ComboBox1String_20,
			classlanguage.myFormMain.ComboBox1String_21
			});
			toolStripButton35.Text = classlanguage.myFormMain.toolStripButton35;
			toolStripButton35.ToolTipText = classlanguage.myFormMain.toolStripButton35_Tip;
			toolStripButton36.Text = classlanguage.myFormMain.toolStripButton36;
			toolStripButton36.ToolTipText = classlanguage.myFormMain.toolStripButton36_Tip;
			TmpLeft.Text = classlanguage.myFormMain.TmpLeft;
			TmpLeft.ToolTipText = classlanguage.myFormMain.TmpLeft_Tip;
			toolStripButton32.Text = classlanguage.myFormMain.toolStripButton32;
			toolStripButton32.ToolTipText = classlanguage.myFormMain.toolStripButton32_Tip;
			toolStripButton8.Text = classlanguage.myFormMain.toolStripButton8;
			toolStripButton8.ToolTipText = classlanguage.myFormMain.toolStripButton8_Tip;
			TmpTop.Text = classlanguage.myFormMain.TmpTop;
			TmpTop.ToolTipText = classlanguage.myFormMain.TmpTop_Tip;
			// These three buttons receive only a tooltip. myButton41 to myButton43 later copy that
			// tooltip, not the caption.
			toolStripButton34.ToolTipText = classlanguage.myFormMain.toolStripButton34;
			toolStripButton12.ToolTipText = classlanguage.myFormMain.toolStripButton12;
			toolStripButton14.ToolTipText = classlanguage.myFormMain.toolStripButton14;
			TmpWidth.Text = classlanguage.myFormMain.TmpWidth;
			TmpWidth.ToolTipText = classlanguage.myFormMain.TmpWidth_Tip;
			// TmpHeight receives only a caption and no tooltip, so myButton45 copies
			// TmpHeight.Text, while its neighbours copy tooltips.
			TmpHeight.Text = classlanguage.myFormMain.TmpHeight;
			TmpCopy.Text = classlanguage.myFormMain.TmpCopy;
			TmpCopy.ToolTipText = classlanguage.myFormMain.TmpCopy_Tip;
			TmpPaste.Text = classlanguage.myFormMain.TmpPaste;
			TmpPaste.ToolTipText = classlanguage.myFormMain.TmpPaste_Tip;
			TmpDel.Text = classlanguage.myFormMain.TmpDel;
			TmpDel.ToolTipText = classlanguage.myFormMain.TmpDel_Tip;
			TmpUndo.Text = classlanguage.myFormMain.TmpUndo;
			TmpZoomIn.Text = classlanguage.myFormMain.TmpZoomIn;
			TmpZoomIn.ToolTipText = classlanguage.myFormMain.TmpZoomIn_Tip;
			TmpZoomOut.Text = classlanguage.myFormMain.TmpZoomOut;
			TmpZoomOut.ToolTipText = classlanguage.myFormMain.TmpZoomOut_Tip;
			TmpSendToBack.Text = classlanguage.myFormMain.TmpSendToBack;
			TmpSendToBack.ToolTipText = classlanguage.myFormMain.TmpSendToBack_Tip;
			TmpBringToFront.Text = classlanguage.myFormMain.TmpBringToFront;
			TmpBringToFront.ToolTipText = classlanguage.myFormMain.TmpBringToFront_Tip;


			//几个功能按钮
			button1.Text = classlanguage.myFormMain.button1;
			// Status strip text and the text of its status label both come from the language
			// table.
			statusStrip1.Text = classlanguage.myFormMain.statusStrip1;
			tStatuslab.Text = classlanguage.myFormMain.tStatuslab;

			//以下为分类页面的名称和控件文字
			//******************1-DGUS LCD******************
			myButton1.Text = tNew.Text;
			myButton2.Text = tOpen.Text;
			myButton3.Text = tSave.Text;
			myButton4.Text = tSaveAs.Text;
			myButton5.Text = toolStripButton2.Text;
			myButton6.Text = tClose.Text;
			myButton7.Text = toolStripButton4.Text;
			myButton8.Text = toolStripButton3.Text;
			//-------------元件操作区
			myButton37.Text = TmpLeft.ToolTipText;
			myButton38.Text = toolStripButton32.ToolTipText;
			myButton39.Text = toolStripButton8.ToolTipText;
			myButton40.Text = TmpTop.ToolTipText;
			myButton41.Text = toolStripButton34.ToolTipText;
			myButton42.Text = toolStripButton12.ToolTipText;
			myButton43.Text = toolStripButton14.ToolTipText;
			myButton44.Text = TmpWidth.ToolTipText;
			myButton45.Text = TmpHeight.Text;
			myButton46.Text = TmpCopy.ToolTipText;
			myButton47.Text = TmpPaste.ToolTipText;
			myButton48.Text = TmpDel.ToolTipText;
			myButton49.Text = TmpUndo.Text;
			myButton52.Text = TmpSendToBack.ToolTipText;
			myButton53.Text = TmpBringToFront.Text;
			//-----------光标操作区
			myButton102.Text = TmpCopy.ToolTipText;
			myButton101.Text = TmpPaste.ToolTipText;
			myButton100.Text = TmpDel.ToolTipText;
			myButton99.Text = TmpUndo.Text;
			myButton104.Text = TmpSendToBack.ToolTipText;
			myButton103.Text = TmpBringToFront.Text;
			//------------视图操作区
			myButton54.Text = toolStripButton40.Text;
			myButton55.Text = toolStripButton49.ToolTipText;
			myButton56.Text = toolStripButton50.ToolTipText;
			myButton57.Text = toolStripButton1.ToolTipText;
			myButton58.Text = toolStripButton6.Text;
			myButton96.Text = toolStripButton40.Text;
			myButton95.Text = toolStripButton49.ToolTipText;
			myButton94.Text = toolStripButton50.ToolTipText;
			myButton98.Text = toolStripButton1.ToolTipText;
			myButton97.Text = toolStripButton6.Text;

			// Tab titles map in order to string_9 through string_15: tabPage13 gets string_9,
			// tabPage1 gets string_10, up to tabPage6 with string_15.
			tabPage13.Text = classlanguage.myFormMain.string_9;
			tabPage1.Text = classlanguage.myFormMain.string_10;
			tabPage2.Text = classlanguage.myFormMain.string_11;
			tabPage3.Text = classlanguage.myFormMain.string_12;
			tabPage4.Text = classlanguage.myFormMain.string_13;
			tabPage5.Text = classlanguage.myFormMain.string_14;
			tabPage6.Text = classlanguage.myFormMain.string_15;

			// Only the exact string "Chinese" selects this branch. Every other value, including an
			// empty string from a blank key, falls to the English labels.
			if (language_name == "Chinese")
			{
				this.myButton109.Text = "区域亮度调节";
				this.myButton110.Text = "区域亮度调节";
				this.myButton113.Text = "文本滚屏显示";
				this.myButton114.Text = "HEX数据显示";
				this.myButton115.Text = "DGUS II文本显示";
				this.myButton116.Text = "图标页面平移";
				this.myButton117.Text = "滑动图标选择";
				this.myButton118.Text = "图标叠加";
				this.myButton119.Text = "批量图标";
				this.myButton120.Text = "滚字轮显示";

				// myButton112 and myButton21 are assigned again later in this branch, so the text
				// that finally shows is the later one.
				this.myButton112.Text = "数据变量传递";
				this.myButton21.Text = "数据变量传递";

				// Both branches set the same two file names, so these paths do not depend on the
				// language.
				Globel.FileName_13 = "\\13TouchFile.bin";
				Globel.FileName_14 = "\\14ShowFile.bin";
				// nLanguage records the branch taken: 0 here and 1 in the other branch.
				nLanguage = 0;
				myButton9.Text = "变量图标显示";
				myButton10.Text = "动画图标显示";
				myButton11.Text = "滑动刻度显示";
				myButton12.Text = "艺术字变量";
				myButton13.Text = "图片动画";
				myButton14.Text = "图标旋转指示";
				myButton15.Text = "位变量图标";
				myButton16.Text = "数据变量";
				myButton17.Text = "文本显示";
				myButton18.Text = "表盘时钟";
				myButton19.Text = "文本RTC显示";
				myButton20.Text = "基本图形显示";
				myButton21.Text = "特殊行业应用";
				myButton22.Text = "二维码";
				myButton23.Text = "区域滚屏显示";
				myButton24.Text = "数据窗口指示";
				myButton105.Text = "动态曲线";
				myButton122.Text = "摄像头";
				myButton123.Text = "数字视频";

				myButton25.Text = "数据录入";
				myButton26.Text = "弹出菜单";
				myButton27.Text = "增量调节";
				myButton28.Text = "拖动调节";
				myButton29.Text = "基础触控";
				myButton30.Text = "按键返回";
				myButton31.Text = "文本录入";
				myButton106.Text = "汉字录入";
				myButton32.Text = "硬件参数";
				myButton33.Text = "数据返回";
				myButton34.Text = "转动调节";
				myButton35.Text = "滑动调节";
				myButton36.Text = "手势翻页";
				myButton124.Text = "位按钮";

				// This second set mirrors the display buttons above in reverse numbering, with
				// myButton81 matching myButton9, myButton80 matching myButton10, and so on.
				myButton81.Text = "变量图标显示";
				myButton80.Text = "动画图标显示";
				myButton79.Text = "滑动刻度显示";
				myButton78.Text = "艺术字变量";
				myButton77.Text = "图片动画";
				myButton76.Text = "图标旋转指示";
				myButton75.Text = "位变量图标";
				myButton74.Text = "数据变量";
				myButton73.Text = "文本显示";
				myButton72.Text = "表盘时钟";
				myButton71.Text = "文本RTC显示";
				myButton70.Text = "基本图形显示";
				myButton112.Text = "特殊行业应用";
				myButton68.Text = "二维码";
				myButton67.Text = "区域滚屏显示";
				myButton66.Text = "数据窗口指示";
				myButton107.Text = "动态曲线";

				// The input-feature buttons mirror myButton25 to myButton36 on another page with
				// the same wording. myButton69 takes the same label that myButton112 and
				// myButton21 end up with.
				myButton93.Text = "数据录入";
				myButton92.Text = "弹出菜单";
				myButton90.Text = "增量调节";
				myButton82.Text = "拖动调节";
				myButton91.Text = "基础触控";
				myButton88.Text = "按键返回";
				myButton87.Text = "文本录入";
				myButton108.Text = "汉字录入";
				myButton89.Text = "硬件参数";
				myButton86.Text = "数据返回";
				myButton85.Text = "转动调节";
				myButton84.Text = "滑动调节";
				myButton83.Text = "手势翻页";
				myButton69.Text = "特殊行业应用";




				// tabPage14 and tabPage15 get hard-coded titles here instead of strings from
				// classlanguage.
				this.tabPage14.Text = "文本显示";
				this.tabPage15.Text = "图形显示";
			}
			else
			{
				this.myButton109.Text = "Brightness";
				this.myButton110.Text = "Brightness";
				this.myButton113.Text = "Text scroll";
				this.myButton114.Text = "HEX Data";
				this.myButton115.Text = "DGUS II Text";
				this.myButton116.Text = "Icon page trans";
				this.myButton117.Text = "Sliding icon sel";
				this.myButton118.Text = "Icon Overlay";
				this.myButton119.Text = "Batch Var Icon";
				this.myButton120.Text = "Roll Char";

				this.myButton112.Text = "Data transmit";
				this.myButton21.Text = "Data transmit";
				// myButton121 gets a label only in this branch. In the Chinese branch it keeps
				// whatever text it already had.
				this.myButton121.Text = "GTF";

				Globel.FileName_13 = "\\13TouchFile.bin";
				Globel.FileName_14 = "\\14ShowFile.bin";
				// Any language other than Chinese sets nLanguage to 1, so code that tests it sees
				// only the values 0 and 1.
				nLanguage = 1;
				myButton9.Text = "VAR_Icon Dispaly";
				myButton10.Text = "Animation Icon";
				myButton11.Text = "Slide Dispaly";
				myButton12.Text = "Artistic Varibles";
				myButton13.Text = "Picture Animation Display";
				myButton14.Text = "Icon Rotating";
				myButton15.Text = "Bit Icon";
				myButton16.Text = "Data Variable Display";
				myButton17.Text = "Text Dispaly";
				myButton18.Text = "Clock Display";
				myButton19.Text = "RTC Display";
				myButton20.Text = "Basic Graphic";
				myButton21.Text = "special apply";
				myButton22.Text = "QR Code";
				myButton23.Text = "Area Scrolling Display";
				myButton24.Text = "Data Window Display";
				myButton105.Text = "Dynamic Curve";
				myButton122.Text = "Camera";
				myButton123.Text = "Video";
				myButton25.Text = "Variables Input";
				myButton26.Text = "Popup Menu";
				myButton27.Text = "Increment Adjustment";
				myButton28.Text = "Drag Adjustment";
				myButton29.Text = "Basic Touch Module";
				myButton30.Text = "Return Key Code";
				myButton31.Text = "ASCII Text Input";
				myButton106.Text = "GBK Input";
				myButton32.Text = "Setting";
				myButton33.Text = "Synchrodata Return";
				myButton34.Text = "Rotation Adjustment";
				myButton35.Text = "Sliding Adjustment";
				myButton36.Text = "Page Sliding";
				myButton124.Text = "Bit Button";

				myButton81.Text = "VAR_Icon Dispaly";
				myButton80.Text = "Animation Icon";
				myButton79.Text = "Slide Dispaly";
				myButton78.Text = "Artistic Varibles";
				myButton77.Text = "Picture Animation Display";
				myButton76.Text = "Icon Rotating";
				myButton75.Text = "Bit Icon";
				myButton74.Text = "Data Variable Display";
				myButton73.Text = "Text Dispaly";
				myButton72.Text = "Clock Display";
				myButton71.Text = "RTC Display";
				myButton70.Text = "Basic Graphic";
				myButton112.Text = "special apply";
				myButton68.Text = "QR Code";
				myButton67.Text = "Area Scrolling Display";
				myButton66.Text = "Data Window Display";
				myButton107.Text = "Dynamic Curve";

				myButton93.Text = "Variables Input";
				myButton92.Text = "Popup Menu";
				myButton90.Text = "Increment Adjustment";
				myButton82.Text = "Drag Adjustment";
				myButton91.Text = "Basic Touch Module";
				myButton88.Text = "Return Key Code";
				myButton87.Text = "ASCII Text Input";
				myButton108.Text = "GBK Input";
				myButton89.Text = "Setting";
				myButton86.Text = "Synchrodata Return";
				myButton85.Text = "Rotation Adjustment";
				myButton84.Text = "Sliding Adjustment";
				myButton83.Text = "Page Sliding";
				myButton69.Text = "special apply";

				this.tabPage14.Text = "Text Show";
				this.tabPage15.Text = "Graph Show";
			}

			// Only the value 0 is handled. For any other value the visibility set elsewhere is
			// left unchanged. Buttons hidden here are not made visible again by this method, so a
			// later call with a different Project_Custom does not bring them back.
			switch (Globel.Project_Custom)
			{
				case 0:
					// The pairs myButton109/110 and myButton105/107 appear on two pages each, so
					// both copies are hidden together.
					this.myButton109.Visible = false;  //区域光度
					this.myButton107.Visible = false;  //动态曲线
					this.myButton110.Visible = false;  //区域光度
					this.myButton105.Visible = false;  //动态曲线
					break;
			}

		}
		#endregion
	}
}

/*
 * Main window of the drawing client, in the part that builds it and routes its commands. The
 * constructor builds the controls, sizes them from the screen's working area and runs a timed
 * splash screen. Almost every toolbar click and Alt-key shortcut is passed on to the single
 * `tDocumentSpace1` editor. Calls that open dialogs first lower the preview form's `TopMost` or
 * `bPreview` flag and set it back afterwards. New, close and exit first wait briefly for a running
 * save with `timer1` stopped, and `DefWndProc` loads drawing data that another window sends
 * through `WM_COPYDATA`.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FentavioTerminal;
using System.Diagnostics;
using System.Threading;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using BizDraw;
using BizDraw.DockPanelSuite;
using BizDrawClient;

namespace BizDrawClient
{
    public partial class Form1 : ZForm
    {
        #region 私有成员
        string StartPath = Application.StartupPath;
        /// <summary>
        /// Starts with the value of `intNum`.
        /// </summary>
        int intTimer = intNum;
        /// <summary>
        /// True whenever the OS major version is 6 or higher; it picks which of the two layout
        /// branches sizes the editor, both here and in Form1_Load.
        /// </summary>
        private bool bWin10 = false;
        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// Order matters here: InitializeComponent must create the designer controls before
        /// initialDocument sets up and adds the editor. The combo boxes are set after Set_Text, and
        /// the layout is sized only once the editor exists.
        /// </summary>
        public Form1()
        {
            OperatingSystem os = Environment.OSVersion;
            Int32 v1 = os.Version.Major;
            if (v1 >= 6)
            {
                bWin10 = true;
            }
            InitializeComponent();
            initialDocument();
            // The assembly name is cut after its first dot, so "A.B" gives "B". With no dot,
            // IndexOf returns -1, the start index becomes 0 and the whole name is kept.
            string name = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;
            name = name.Substring(name.IndexOf('.') + 1);
            tDocumentSpace1.ProVersion = name;

            Set_Text();
            // `language_name` is read after Set_Text has run, so index 0 of both boxes stands for
            // Chinese and index 1 for any other language.
            if (language_name == "Chinese")
            {
                comboBox3.SelectedIndex = 0;
                comboBox5.SelectedIndex = 0;
            }
            else
            {
                comboBox3.SelectedIndex = 1;
                comboBox5.SelectedIndex = 1;
            }

            BackColor = Globel.BackColor_1;
            panel1.BackColor = Globel.BackColor_1;
            toolStripPanel1.BackColor = Globel.BackColor_1;
            tNew.BackColor = Globel.BackColor_2;

            // The editor sits at y = 140, so its height is the form height minus 140. The second
            // branch also takes 15 off the width and 10 more off the height.
            if (!bWin10)
            {
                MaximumSize = new Size(Screen.PrimaryScreen.WorkingArea.Width + 10, Screen.PrimaryScreen.WorkingArea.Height + 5);
                tDocumentSpace1.Size = new Size(this.Size.Width, this.Size.Height - 140);
                panel1.Size = new Size(this.Size.Width - 10, panel1.Height);
                tabControlEx1.Size = new Size(this.Size.Width - 10, panel1.Height);
            }
            else
            {
                MaximumSize = new Size(Screen.PrimaryScreen.WorkingArea.Width + 10, Screen.PrimaryScreen.WorkingArea.Height + 5);
                tDocumentSpace1.Size = new Size(this.Size.Width - 10 - 5, this.Size.Height - 140 - 5 - 5);
                panel1.Size = new Size(this.Size.Width - 10, panel1.Height);
                tabControlEx1.Size = new Size(this.Size.Width - 10, panel1.Height);
            }
            comboBox4.SelectedIndex = 1;

            Globel.Project_Custom = 2;
            if (Globel.Project_Custom == 0)
            {
                Globel.ProjectPathName = @"//SCREEN//";
                Globel.ProjectPathName_Simple = @"SCREEN";
                labelLogo = false;
            }
            //更新启动页面的闪烁
            if (Globel.Project_Custom != 0)
            {
                Splasher.Show(typeof(FrmSplashScreen));
                // Twenty frames are shown 50 ms apart and then held 100 ms and 800 ms more. The
                // constructor therefore blocks the UI thread for about 1.9 s before the window
                // appears.
                Image[] m_image = new Image[] {Properties.Resources._27, Properties.Resources._28, Properties.Resources._29, Properties.Resources._30,
                    Properties.Resources._31, Properties.Resources._32, Properties.Resources._33, Properties.Resources._34, Properties.Resources._35,
                    Properties.Resources._36, Properties.Resources._37, Properties.Resources._38, Properties.Resources._39, Properties.Resources._40,
                    Properties.Resources._41, Properties.Resources._42, Properties.Resources._43, Properties.Resources._44, Properties.Resources._45,
                    Properties.Resources._46 };
                string strinittext = "FENTAVIO DGUS TOOL is Initializing";
                for (int i = 0; i < m_image.Length; i++)
                {
                    string dots = "";

                    // The dot count cycles 0 to 4 with the frame index: frame 7 gives 7 % 5 = 2,
                    // so the text ends in "..".
                    int cnt = i % 5;
                    for (int j = 0; j < cnt; j++)
                    {
                        dots += ".";
                    }
                    Splasher.Status = strinittext + dots;
                    Splasher.Status_Image = m_image[i];
                    Thread.Sleep(50);
                    // Each frame is disposed as soon as the next sleep has passed. The array is
                    // not used again after the loop.
                    m_image[i].Dispose();
                }
                Thread.Sleep(100);
                Splasher.Status = "FENTAVIO DGUS TOOL Initialization Complete!";
                Thread.Sleep(800);
                Splasher.Close();
            }
        }
        /// <summary>
        /// Creates the editor only if the designer did not, then gives it fixed styling, a 700x300
        /// minimum and a place 140 pixels from the top under the toolbars.
        /// </summary>
        private void initialDocument()  //初始化大容量画板
        {
            if (this.tDocumentSpace1 == null) //不存在时，重新初始化
            {
                this.tDocumentSpace1 = new BizDraw.Controls.TDocumentSpace();
            }
            this.tDocumentSpace1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tDocumentSpace1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tDocumentSpace1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tDocumentSpace1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tDocumentSpace1.IsOpenprj = false;
            this.tDocumentSpace1.Location = new System.Drawing.Point(0, 140);
            this.tDocumentSpace1.Margin = new System.Windows.Forms.Padding(4);
            this.tDocumentSpace1.MinimumSize = new System.Drawing.Size(700, 300);
            this.tDocumentSpace1.Name = "tDocumentSpace1";
            this.tDocumentSpace1.Size = new System.Drawing.Size(1512, 500);
            this.tDocumentSpace1.TabIndex = 18;
            this.tDocumentSpace1.Tag = "`";
            this.tDocumentSpace1.WillExecute = null;
            // The Load handler is attached here, so calling this method twice would attach it
            // twice.
            this.tDocumentSpace1.Load += new System.EventHandler(this.tDocumentSpace1_Load);

            this.Controls.Add(this.tDocumentSpace1);
            // Index 0 puts the editor at the front of the z-order, above the controls the designer
            // added earlier.
            this.Controls.SetChildIndex(this.tDocumentSpace1, 0);
        }

        /// <summary>
        /// Plain wrapper over the `prjtext` field with no checks.
        /// </summary>
        public string Prjtext
        {
            get { return prjtext; }
            set { prjtext = value; }
        }
        private void myForm_MyFormMouseDown(object sender, MouseEventArgs e)
        {
            // Only a left-button press starts the move. ReleaseCapture runs first so that the
            // message sent next can handle the drag.
            if (e.Button == MouseButtons.Left)
            {
                ReleaseCapture();

                SendMessage(Handle.ToInt32(), 0x0112, 0xF012, 0);//移动窗口
            }
        }
        //双击工具栏托盘
        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Restores the window from the tray: it is shown, listed in the taskbar again,
            // maximized and brought to the foreground.
            this.Visible = true;
            this.ShowInTaskbar = true;
            this.WindowState = FormWindowState.Maximized;
            SetForegroundWindow(Handle.ToInt32());
        }
        /// <summary>
        /// 左上角显示保存标志
        /// </summary>
        private void Form1_TextChanged(object sender, EventArgs e)
        {
            // Any title other than the fixed one is moved to the status label and the title is
            // reset. The reset fires this handler again, but then the text matches and nothing
            // more happens.
            if (this.Text != "FENTAVIO DGUS") tStatuslab.Text = Text;
            this.Text = "FENTAVIO DGUS";
        }
        private void 新建NToolStripButton_Click(object sender, EventArgs e)
        {
            // Waits for a running save and stops autosave first; the timer is started again once
            // the new document exists.
            WaitSaveFinish();
            // An open preview form is closed before the document it shows is replaced.
            if (tDocumentSpace1.frm_pre != null) tDocumentSpace1.frm_pre.Close();

            tDocumentSpace1.NewDocument();
            timer1.Start();
        }

        private void 打开OToolStripButton_Click(object sender, EventArgs e)
        {
            if (tDocumentSpace1.frm_pre != null) tDocumentSpace1.frm_pre.Close();
            tDocumentSpace1.OpenDocument();
            // Font data is reloaded after opening, since the opened project may use other fonts.
            Globel.InitMatfonts();
        }

        private void 保存SToolStripButton_Click(object sender, EventArgs e)
        {
            // Preview is switched off around the save and back on afterwards, but only if a
            // preview form already exists.
            if (tDocumentSpace1.frm_pre != null) tDocumentSpace1.frm_pre.bPreview = false;
            tDocumentSpace1.SaveDocument();
            if (tDocumentSpace1.frm_pre != null) tDocumentSpace1.frm_pre.bPreview = true;
        }

        private void 打印PToolStripButton_Click(object sender, EventArgs e)
        {
            if (tDocumentSpace1.frm_pre != null) tDocumentSpace1.frm_pre.bPreview = false;
            tDocumentSpace1.toolStripButton39_Click(null, null);
            if (tDocumentSpace1.frm_pre != null) tDocumentSpace1.frm_pre.bPreview = true;
        }

        private void 帮助LToolStripButton_Click(object sender, EventArgs e)
        {
            tDocumentSpace1.toolStripButton42_Click(null, null);
        }
        private void WaitSaveFinish()
        {
            // timer1 is stopped before the wait, so no autosave runs while the exit question is
            // open; the callers that carry on start it again.
            timer1.Stop();
            // With no file name there is nothing being saved, so the wait is skipped while the
            // timer stays stopped.
            if (tDocumentSpace1.documentFileName == null) return;

            // Polls every 100 ms and gives up after 11 tries, about 1.1 s. If the save is still
            // running then, the caller goes on anyway.
            int i = 0;
            while (tDocumentSpace1.bSaveing)
            {
                Thread.Sleep(100);
                i++;
                if (i > 10) return;
            }
        }

        private void 粘贴PToolStripButton_Click(object sender, EventArgs e)
        {
            WaitSaveFinish();
            // Closes the current document with false passed to CloseDocument, then clears the
            // project path and restarts autosave.
            tDocumentSpace1.CloseDocument(false);
            Globel.ProjectPath = "";
            timer1.Start();
        }

        protected override void DefWndProc(ref System.Windows.Forms.Message m)
        {
            switch (m.Msg)
            {
                case WM_COPYDATA:
                    // Data whose WParam equals this window's own handle is ignored, so only data
                    // sent from another window is loaded.
                    if (this.Handle.ToInt32() != m.WParam.ToInt32())
                    {
                        COPYDATASTRUCT cds = (COPYDATASTRUCT)m.GetLParam(typeof(COPYDATASTRUCT));
                        // `cbData` bytes are copied out of the sender's unmanaged buffer into a
                        // managed array before the message is released.
                        byte[] bytes = new byte[cds.cbData];
                        Marshal.Copy(cds.lpData, bytes, 0, bytes.Length);
                        MemoryStream msg = new MemoryStream();
                        if (Globel.tmpclipBoard != null)
                        {
                            Globel.tmpclipBoard.Clear();
                        }
                        msg.Write(bytes, 0, bytes.Length);
                        if (Globel.tmpclipBoard != null)
                        {
                            Globel.tmpclipBoard.Clear();
                        }
                        else
                        {
                            // The shared clipboard list is emptied or created, so it exists and is
                            // empty before the received data is rebuilt into objects.
                            Globel.tmpclipBoard = new List<BizDraw.Objects.DrawObject>();
                        }
                        // The same stream is handed to both rebuild calls, each with 0 as its
                        // second argument.
                        tDocumentSpace1.ReCreatShowFile(msg, 0);
                        tDocumentSpace1.ReCreatInputFile(msg, 0);
                    }
                    break;
                // Messages with code 0x85 are swallowed here and never reach the base window
                // procedure.
                case 0x85:
                    break;
                default:
                    base.DefWndProc(ref m);
                    break;
            }
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            WaitSaveFinish();
            // `IntiRun` is set before the question is asked, so the editor is already in its
            // closing state whatever the answer is.
            tDocumentSpace1.IntiRun = true;
            if (tDocumentSpace1.currentDocument != null)
            {
                // Only asked when a document is open. Yes saves through SaveConfigtft under the
                // current file name, No closes without saving.
                DialogResult result = Globel.MessageShow(classlanguage.myFormMain.string_1, classlanguage.myFormMain.string_2,
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    tDocumentSpace1.SaveConfigtft(tDocumentSpace1.documentFileName, false);
                }
                else if (result == DialogResult.No)
                {

                }
                else if (result == DialogResult.Cancel)
                {
                    // Cancel keeps the form open and restarts the autosave timer that
                    // WaitSaveFinish stopped.
                    e.Cancel = true;
                    timer1.Start();
                    return;
                }
            }
        }
        private void toolStripButton10_Click(object sender, EventArgs e)
        {
            tDocumentSpace1.toolStripButton17_Click(sender, null);
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void TmpLeft_Click(object sender, EventArgs e)
        {
            tDocumentSpace1.tLeft_Click();
        }

        private void TmpTop_Click(object sender, EventArgs e)
        {
            tDocumentSpace1.tTop_Click();
        }

        private void TmpWidth_Click(object sender, EventArgs e)
        {
            tDocumentSpace1.TmpWidth_Click(sender, null);
        }

        private void TmpHeight_Click(object sender, EventArgs e)
        {
            tDocumentSpace1.TmpHeight_Click(sender, null);
        }

        private void TmpCopy_Click(object sender, EventArgs e)
        {
            tDocumentSpace1.CopySelection();
        }

        private void TmpPaste_Click(object sender, EventArgs e)
        {
            tDocumentSpace1.PasteSelection();
        }

        private void TmpDel_Click(object sender, EventArgs e)
        {
            tDocumentSpace1.DeleteSelection();
        }

        private void TmpBringToFront_Click(object sender, EventArgs e)
        {
            tDocumentSpace1.BringSelectionToFront();
        }

        private void TmpSendToBack_Click(object sender, EventArgs e)
        {
            tDocumentSpace1.SendSelectionToBack();
        }

        private void TmpZoomIn_Click(object sender, EventArgs e)
        {

            // After zooming, the shared `TmpZoom` text is copied into both zoom boxes so that they
            // show the same value.
            tDocumentSpace1.tZoomIn_Click(sender, null); TmpZoom.Text = Globel.TmpZoom; comboBox2.Text = Globel.TmpZoom;
        }

        private void TmpZoomOut_Click(object sender, EventArgs e)
        {
            tDocumentSpace1.tZoomOut_Click(sender, null); TmpZoom.Text = Globel.TmpZoom; comboBox2.Text = Globel.TmpZoom;
        }

        private void TmpZoom_KeyDown(object sender, KeyEventArgs e)
        {
            tDocumentSpace1.tZoom_KeyDown(sender, e);
        }

        private void TmpZoom_SelectedIndexChanged(object sender, EventArgs e)
        {
            tDocumentSpace1.tZoom_SelectedIndexChanged(sender, e);
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // The preview form loses `TopMost` for the time of the call so that the properties
            // window can come in front of it, then gets it back.
            if (tDocumentSpace1.frm_pre != null) tDocumentSpace1.frm_pre.TopMost = false;
            tDocumentSpace1.ShowDocumentProperties();
            if (tDocumentSpace1.frm_pre != null) tDocumentSpace1.frm_pre.TopMost = true;
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (tDocumentSpace1.frm_pre != null) tDocumentSpace1.frm_pre.TopMost = false;
            tDocumentSpace1.toolStripButton3_Click(sender, null);
            if (tDocumentSpace1.frm_pre != null) tDocumentSpace1.frm_pre.TopMost = true;
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            // Here the preview is closed rather than lowered. `TopMost` is set afterwards only if
            // the called handler has left a preview form in place.
            if (tDocumentSpace1.frm_pre != null) tDocumentSpace1.frm_pre.Close();
            tDocumentSpace1.toolStripButton1_Click(sender, null);
            if (tDocumentSpace1.frm_pre != null) tDocumentSpace1.frm_pre.TopMost = true;
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (tDocumentSpace1.frm_pre != null) tDocumentSpace1.frm_pre.TopMost = false;
            tDocumentSpace1.toolStripButton35_Click(sender, null);
            if (tDocumentSpace1.frm_pre != null) tDocumentSpace1.frm_pre.TopMost = true;
        }

        private void toolStripButton40_Click_1(object sender, EventArgs e)
        {
            tDocumentSpace1.toolStripButton40_Click(sender, e);

        }

        /// <summary>
        /// Each key is checked on its own rather than through else-if. Alt+letter runs the same
        /// editor actions as the toolbar, without the save wait and timer restart that the New and
        /// Close buttons add.
        /// </summary>
        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.N && e.Alt == true)
            {
                tDocumentSpace1.NewDocument();
            }
            if (e.KeyCode == Keys.O && e.Alt == true)
            {
                tDocumentSpace1.OpenDocument();
            }
            if (e.KeyCode == Keys.S && e.Alt == true)
            {
                tDocumentSpace1.SaveDocument();
            }
            if (e.KeyCode == Keys.A && e.Alt == true)
            {
                tDocumentSpace1.toolStripButton39_Click(null, null);
            }

            if (e.KeyCode == Keys.C && e.Alt == true)
            {
                tDocumentSpace1.CloseDocument();
            }
            if (e.KeyCode == Keys.V && e.Alt == true)
            {
                tDocumentSpace1.toolStripButton40_Click(null, null);
            }
            if (e.KeyCode == Keys.R && e.Alt == true)
            {
                tDocumentSpace1.ShowDocumentProperties();
            }
            if (e.KeyCode == Keys.B && e.Alt == true)
            {
                tDocumentSpace1.toolStripButton3_Click(sender, null);
            }
            if (e.KeyCode == Keys.I && e.Alt == true)
            {
                tDocumentSpace1.toolStripButton1_Click(sender, null);
            }
            if (e.KeyCode == Keys.E && e.Alt == true)
            {
                tDocumentSpace1.toolStripButton35_Click(sender, null);
            }
            if (e.KeyCode == Keys.H && e.Alt == true)
            {
                tDocumentSpace1.toolStripButton42_Click(null, null);
            }
            // F2, F3 and F4 select entries 0, 1 and 2 of the button property panel's combo box,
            // only while that panel exists.
            if (e.KeyCode == Keys.F2)
            {
                if (tDocumentSpace1.m_Btnproperty != null) tDocumentSpace1.m_Btnproperty.comboBox1.SelectedIndex = 0;
            }
            if (e.KeyCode == Keys.F3)
            {
                if (tDocumentSpace1.m_Btnproperty != null) tDocumentSpace1.m_Btnproperty.comboBox1.SelectedIndex = 1;
            }
            if (e.KeyCode == Keys.F4)
            {
                if (tDocumentSpace1.m_Btnproperty != null) tDocumentSpace1.m_Btnproperty.comboBox1.SelectedIndex = 2;
            }
            // Ctrl+C copies the selection, while Alt+C closes the document.
            if (e.KeyCode == Keys.C && e.Control)
            {
                tDocumentSpace1.CopySelection();
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            Globel.EditorZoom = 1f;
            comboBox1.SelectedIndex = 0;
            this.Visible = true; this.ShowInTaskbar = true;

            // The same layout as the constructor is repeated here, now using the size the form has
            // at load. The form is then moved to the top-left of the working area and given its
            // maximum size.
            if (!bWin10)
            {
                MaximumSize = new Size(Screen.PrimaryScreen.WorkingArea.Width + 10, Screen.PrimaryScreen.WorkingArea.Height + 5);
                tDocumentSpace1.Size = new Size(this.Size.Width, this.Size.Height - 140);
                panel1.Size = new Size(this.Size.Width - 10, panel1.Height);
                tabControlEx1.Size = new Size(this.Size.Width - 10, panel1.Height);
            }
            else
            {
                MaximumSize = new Size(Screen.PrimaryScreen.WorkingArea.Width + 10, Screen.PrimaryScreen.WorkingArea.Height + 5);
                tDocumentSpace1.Size = new Size(this.Size.Width - 10 - 5, this.Size.Height - 140 - 5 - 5);
                panel1.Size = new Size(this.Size.Width - 10, panel1.Height);
                tabControlEx1.Size = new Size(this.Size.Width - 10, panel1.Height);
            }
            this.Location = new Point(Screen.PrimaryScreen.WorkingArea.X, Screen.PrimaryScreen.WorkingArea.Y);
            // `MaximumSize` is the working area plus 10 by 5 pixels, so the window slightly
            // overhangs it.
            Size = MaximumSize;
            SetForegroundWindow(Handle.ToInt32());
            // Runs after the form is visible and brought to the front, so the window search can
            // find a window with the fixed title.
            GetPressName();
            tabPage3.VerticalScroll.Visible = false;
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            tDocumentSpace1.toolStripButton38_Click(null, e);
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            int tyy = 3;
            // The path is quoted so a folder with spaces stays one argument. For example, C:\P
            // with language 0 gives "C:\P\FENTAVIO_SET" 3 0.
            string arguments = "\"" + tDocumentSpace1.filepath + "\\FENTAVIO_SET\"";
            arguments += " ";
            arguments += tyy.ToString();
            arguments += " ";
            arguments += nLanguage.ToString();
            // Starts AllTool.exe from the TOOL folder under the startup path. The process is not
            // waited on.
            Process.Start(StartPath + "\\TOOL" + "\\AllTool.exe", arguments);
        }
        /// <summary>
        /// Defaults to Chinese. The constructor compares it with "Chinese" to choose the combo box
        /// entries.
        /// </summary>
        public string language_name = "Chinese";
        ClassLanguage classlanguage = new ClassLanguage();
        /// <summary>
        /// Sent as the last argument to AllTool.exe, with the default 0.
        /// </summary>
        int nLanguage = 0;
        private void button1_Click(object sender, EventArgs e)
        {
            Globel.MessageShow(this.Handle.ToString());
        }

        /// <summary>
        /// Looks up the top-level window with the title that Form1_TextChanged forces on this form,
        /// and stores the owning process's name in `Globel.PressName`.
        /// </summary>
        private void GetPressName()
        {
            // 根据窗口名和类名获取该窗口句柄
            IntPtr hwnd = FindWindow(null, "FENTAVIO DGUS");

            // A zero handle means no such window was found, and `PressName` is left as it was.
            if (hwnd.ToInt32() > 0)
            {
                uint pid = 0;
                // 根据窗口句柄获取线程ID和进程ID
                GetWindowThreadProcessId(hwnd, out pid);
                // A zero process id means the handle gave no owner, so no process is looked up.
                if (pid != 0)
                {
                    //根据进程ID获取进程实例
                    System.Diagnostics.Process theProc = System.Diagnostics.Process.GetProcessById((int)pid);

                    if (theProc != null)
                    {
                        Globel.PressName = theProc.ProcessName;
                    }
                }
            }
        }

        private void panel5_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Together with the buttons below, this passes right, bottom, equal, horizontal-centre and
        /// vertical-centre alignment straight to the editor.
        /// </summary>
        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            tDocumentSpace1.tRigth_Click();
        }

        private void toolStripButton12_Click(object sender, EventArgs e)
        {
            tDocumentSpace1.tBottom_Click();
        }

        private void toolStripButton14_Click(object sender, EventArgs e)
        {
            tDocumentSpace1.tEqual_Click();
        }

        private void toolStripButton32_Click(object sender, EventArgs e)
        {
            tDocumentSpace1.tXCenter_Click();
        }

        private void toolStripButton34_Click(object sender, EventArgs e)
        {
            tDocumentSpace1.tYCenter_Click();
        }
    }
}

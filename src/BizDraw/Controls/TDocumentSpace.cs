using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text;
using System.Windows.Forms;
using BizDraw.Objects;

namespace BizDraw.Controls
{
    /// <summary>
    /// The document space of the main window: the editor of the page, the property panel at its
    /// right and the project type bar under it. It opens, saves and generates the project and
    /// edits the selected controls. Results are reported through the form's Text, which the main
    /// window moves to its status bar.
    /// </summary>
    public class TDocumentSpace : UserControl
    {
        public string ProVersion = "";
        public bool IsOpenprj = false;
        public TDocument currentDocument = null;
        public string documentFileName = null;
        public string filepath = "";
        public bool bSaveing = false;
        public bool IntiRun = false;
        public object WillExecute = null;
        public bool bStartOrNow = false;
        public FrmPreview frm_pre = null;
        public BtnProperty m_Btnproperty = null;
        public DGUSBar m_DGUS = new DGUSBar();
        public TEditor tempeditor = new TEditor();
        private bool bChinese = true;

        public TDocumentSpace()
        {
            tempeditor.Dock = DockStyle.Fill;
            m_DGUS.Dock = DockStyle.Bottom;
            Controls.Add(tempeditor);
            Controls.Add(m_DGUS);
            Set_Text();
        }

        private DrawArea Area
        {
            get { return tempeditor.drawArea1; }
        }

        private GraphicsList Items
        {
            get { return tempeditor.drawArea1.Document.Items; }
        }

        #region 语言
        /// <summary>
        /// Takes the language that Lang.ini names, as Form1.Set_Text does, for the messages here and
        /// the project type bar.
        /// </summary>
        public void Set_Text()
        {
            string f_lang = System.AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "Language\\Lang.ini";
            StringBuilder s_builder = new StringBuilder(1024);
            ClassINI.GetPrivateProfileString("Language", "Language", "Chinese", s_builder, 1024, f_lang);
            bChinese = s_builder.ToString().Trim() == "Chinese";
            m_DGUS.bChinese = bChinese;
            m_DGUS.Set_Text();
        }

        private string T(string chinese, string english)
        {
            return bChinese ? chinese : english;
        }

        private void Report(string text)
        {
            Form form = FindForm();
            if (form != null) form.Text = text;
        }

        /// <summary>
        /// With no project open, says so and returns true.
        /// </summary>
        private bool NoProject()
        {
            if (currentDocument != null) return false;
            Globel.MessageShow(T("请先打开或新建工程!", "Open or create a project first."));
            return true;
        }

        private static string AskFile(FileDialog dlg, string filter)
        {
            using (dlg)
            {
                dlg.Filter = filter;
                return dlg.ShowDialog() == DialogResult.OK ? dlg.FileName : null;
            }
        }
        #endregion

        #region 工程文件
        /// <summary>
        /// Makes page the project's page, or shows an empty page with no project when it is null.
        /// The preview closes and the property panel is made anew.
        /// </summary>
        private void LoadDocument(TDocument page)
        {
            if (frm_pre != null) frm_pre.Close();
            if (m_Btnproperty != null)
            {
                Controls.Remove(m_Btnproperty);
                m_Btnproperty.Dispose();
                m_Btnproperty = null;
            }
            currentDocument = page;
            IsOpenprj = page != null;
            Area.Document = page;
            if (page != null)
            {
                m_Btnproperty = new BtnProperty(Area);
                m_Btnproperty.Dock = DockStyle.Right;
                Controls.Add(m_Btnproperty);
            }
        }

        private void SetFileName(string fileName)
        {
            documentFileName = fileName;
            filepath = Path.GetDirectoryName(fileName);
            Globel.ProjectPath = filepath;
        }

        public void NewDocument()
        {
            documentFileName = null;
            filepath = "";
            LoadDocument(new TDocument());
            Report(T("新建工程", "New project"));
        }

        public void OpenDocument()
        {
            string fileName = AskFile(new OpenFileDialog(), T("工程文件", "Project file") + "|*.tft");
            if (fileName != null) OpenFile(fileName);
        }

        public void OpenFile(string fileName)
        {
            TDocument page = new TDocument();
            using (FileStream stream = File.OpenRead(fileName))
            {
                page.Items.AddRange(TDocument.ReadRecords(stream, 0, page));
            }
            SetFileName(fileName);
            LoadDocument(page);
            Report(T("已打开: ", "Opened: ") + fileName);
        }

        public void SaveDocument()
        {
            if (NoProject()) return;
            SaveConfigtft(documentFileName, true);
        }

        public void SaveDocument_NoMessage()
        {
            if (documentFileName != null) SaveConfigtft(documentFileName, false);
        }

        /// <summary>
        /// Writes the page record and one record per control to path; with no path, Save As.
        /// </summary>
        public void SaveConfigtft(string path, bool bMessage)
        {
            if (currentDocument == null) return;
            if (path == null)
            {
                toolStripButton39_Click(null, null);
                return;
            }
            bSaveing = true;
            try
            {
                using (BinaryWriter writer = new BinaryWriter(File.Create(path)))
                {
                    TDocument.WriteRecord(writer, TDocument.PageKind, new Rectangle(0, 0, currentDocument.Width, currentDocument.Height));
                    foreach (DrawObject o in currentDocument.Items) TDocument.WriteRecord(writer, o.Kind, o.Rectangle);
                }
            }
            finally
            {
                bSaveing = false;
            }
            if (bMessage) Report(T("已保存: ", "Saved: ") + path);
        }

        /// <summary>
        /// Save As.
        /// </summary>
        public void toolStripButton39_Click(object sender, EventArgs e)
        {
            if (NoProject()) return;
            string fileName = AskFile(new SaveFileDialog(), T("工程文件", "Project file") + "|*.tft");
            if (fileName == null) return;
            SetFileName(fileName);
            SaveConfigtft(fileName, true);
        }

        /// <summary>
        /// Closes the project; when bAsk, first asks whether to save it, and Cancel keeps it open.
        /// </summary>
        public void CloseDocument(bool bAsk = true)
        {
            if (bAsk && currentDocument != null)
            {
                DialogResult result = Globel.MessageShow(T("是否保存当前工程?", "Save the current project?"), ProVersion,
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (result == DialogResult.Cancel) return;
                if (result == DialogResult.Yes) SaveConfigtft(documentFileName, true);
            }
            documentFileName = null;
            filepath = "";
            LoadDocument(null);
        }

        /// <summary>
        /// Generate: the touch controls go to FENTAVIO_SET + Globel.FileName_13 in the project's
        /// folder, the display controls to FENTAVIO_SET + Globel.FileName_14.
        /// </summary>
        public void toolStripButton3_Click(object sender, EventArgs e)
        {
            if (NoProject()) return;
            if (documentFileName == null) toolStripButton39_Click(null, null);
            if (documentFileName == null) return;
            string path = filepath + "\\" + Globel.ProjectPathName_Simple;
            Directory.CreateDirectory(path);
            WriteControls(path + Globel.FileName_13, false);
            WriteControls(path + Globel.FileName_14, true);
            Report(T("已生成: ", "Generated: ") + path + Globel.FileName_13 + ", " + path + Globel.FileName_14);
        }

        private void WriteControls(string fileName, bool bShow)
        {
            using (BinaryWriter writer = new BinaryWriter(File.Create(fileName)))
            {
                foreach (DrawObject o in currentDocument.Items)
                {
                    if (o.IsShow == bShow) TDocument.WriteRecord(writer, o.Kind, o.Rectangle);
                }
            }
        }

        /// <summary>
        /// Import: adds the controls of a generated file to the page.
        /// </summary>
        public void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (NoProject()) return;
            string fileName = AskFile(new OpenFileDialog(), T("配置文件", "Config file") + "|*.bin");
            if (fileName != null) ImportFile(fileName);
        }

        public void ImportFile(string fileName)
        {
            List<DrawObject> list;
            using (FileStream stream = File.OpenRead(fileName))
            {
                list = TDocument.ReadRecords(stream, 0, null);
            }
            currentDocument.PushUndo();
            currentDocument.Items.AddRange(list);
            Area.Refresh();
            Report(T("已导入控件: ", "Controls imported: ") + list.Count);
        }

        /// <summary>
        /// Export picture: the page as the preview shows it, saved as PNG.
        /// </summary>
        public void toolStripButton35_Click(object sender, EventArgs e)
        {
            if (NoProject()) return;
            string fileName = AskFile(new SaveFileDialog(), T("图片", "Picture") + "|*.png");
            if (fileName != null) ExportPicture(fileName);
        }

        public void ExportPicture(string fileName)
        {
            using (Bitmap bmp = new Bitmap(currentDocument.Width, currentDocument.Height))
            {
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    currentDocument.Draw(g, currentDocument.Items, false);
                }
                using (FileStream stream = File.Create(fileName))
                {
                    bmp.Save(stream, ImageFormat.Png);
                }
            }
            Report(T("已导出图片: ", "Picture exported: ") + fileName);
        }

        /// <summary>
        /// Adds the display controls of the records from offset to the clipboard.
        /// </summary>
        public void ReCreatShowFile(Stream stream, long offset)
        {
            ReCreat(stream, offset, true);
        }

        /// <summary>
        /// Adds the touch controls of the records from offset to the clipboard.
        /// </summary>
        public void ReCreatInputFile(Stream stream, long offset)
        {
            ReCreat(stream, offset, false);
        }

        private void ReCreat(Stream stream, long offset, bool bShow)
        {
            foreach (DrawObject o in TDocument.ReadRecords(stream, offset, null))
            {
                if (o.IsShow == bShow) Globel.tmpclipBoard.Add(o);
            }
        }

        public void InitFonts()
        {
            Globel.InitMatfonts();
            Report(T("字库文件: ", "Font files: ") + (Globel.MatFonts.Count == 0 ? T("无", "none") : string.Join(", ", Globel.MatFonts)));
        }
        #endregion

        #region 选择与编辑
        /// <summary>
        /// Select all.
        /// </summary>
        public void toolStripButton38_Click(object sender, EventArgs e)
        {
            foreach (DrawObject o in Items) o.SetSelectedState(true, false);
            Area.Refresh();
        }

        public void toolStripButton17_Click(object sender, EventArgs e)
        {
            Items.UnselectAll();
            Area.Refresh();
        }

        /// <summary>
        /// Gives each selected control the rectangle that place makes of its own and the reference's.
        /// </summary>
        private void Align(Func<Rectangle, Rectangle, Rectangle> place)
        {
            DrawObject reference = Items.Reference;
            if (reference == null) return;
            Area.Document.PushUndo();
            Rectangle r = reference.Rectangle;
            foreach (DrawObject o in Items.Selection) o.Rectangle = place(o.Rectangle, r);
            Area.Refresh();
        }

        public void tLeft_Click()
        {
            Align((m, r) => new Rectangle(r.X, m.Y, m.Width, m.Height));
        }

        public void tRigth_Click()
        {
            Align((m, r) => new Rectangle(r.Right - m.Width, m.Y, m.Width, m.Height));
        }

        public void tXCenter_Click()
        {
            Align((m, r) => new Rectangle(r.X + (r.Width - m.Width) / 2, m.Y, m.Width, m.Height));
        }

        public void tTop_Click()
        {
            Align((m, r) => new Rectangle(m.X, r.Y, m.Width, m.Height));
        }

        public void tBottom_Click()
        {
            Align((m, r) => new Rectangle(m.X, r.Bottom - m.Height, m.Width, m.Height));
        }

        public void tYCenter_Click()
        {
            Align((m, r) => new Rectangle(m.X, r.Y + (r.Height - m.Height) / 2, m.Width, m.Height));
        }

        public void TmpWidth_Click(object sender, EventArgs e)
        {
            Align((m, r) => new Rectangle(m.X, m.Y, r.Width, m.Height));
        }

        public void TmpHeight_Click(object sender, EventArgs e)
        {
            Align((m, r) => new Rectangle(m.X, m.Y, m.Width, r.Height));
        }

        /// <summary>
        /// Equal horizontal gaps between three or more selected controls, ordered by X; the first
        /// and the last stay where they are.
        /// </summary>
        public void tEqual_Click()
        {
            List<DrawObject> list = Items.Selection;
            if (list.Count < 3) return;
            Area.Document.PushUndo();
            list.Sort((a, b) => a.Rectangle.X.CompareTo(b.Rectangle.X));
            int left = list[0].Rectangle.X;
            int widths = 0;
            foreach (DrawObject o in list) widths += o.Rectangle.Width;
            int space = list[list.Count - 1].Rectangle.Right - left - widths;
            int x = left;
            for (int i = 0; i < list.Count; i++)
            {
                Rectangle m = list[i].Rectangle;
                list[i].Rectangle = new Rectangle(x + space * i / (list.Count - 1), m.Y, m.Width, m.Height);
                x += m.Width;
            }
            Area.Refresh();
        }

        public void CopySelection()
        {
            Globel.tmpclipBoard = new List<DrawObject>();
            foreach (DrawObject o in Items.Selection) Globel.tmpclipBoard.Add((DrawObject)o.Clone());
        }

        /// <summary>
        /// Copies of the clipboard, 10 px down and right, become the selection.
        /// </summary>
        public void PasteSelection()
        {
            if (Globel.tmpclipBoard == null || Globel.tmpclipBoard.Count == 0) return;
            Area.Document.PushUndo();
            Items.UnselectAll();
            foreach (DrawObject c in Globel.tmpclipBoard)
            {
                DrawObject o = (DrawObject)c.Clone();
                Rectangle r = o.Rectangle;
                r.Offset(10, 10);
                o.Rectangle = r;
                o.SetSelectedState(true, false);
                Items.Add(o);
            }
            Area.Refresh();
        }

        public void DeleteSelection()
        {
            if (Items.SelectionCount == 0) return;
            Area.Document.PushUndo();
            Items.RemoveAll(o => o.Selected);
            Area.Refresh();
        }

        public void BringSelectionToFront()
        {
            MoveSelection(true);
        }

        public void SendSelectionToBack()
        {
            MoveSelection(false);
        }

        /// <summary>
        /// Moves the selection to the end of Items, drawn last, so on top; or to the start.
        /// </summary>
        private void MoveSelection(bool bFront)
        {
            List<DrawObject> list = Items.Selection;
            if (list.Count == 0) return;
            Area.Document.PushUndo();
            Items.RemoveAll(o => o.Selected);
            Items.InsertRange(bFront ? Items.Count : 0, list);
            Area.Refresh();
        }

        /// <summary>
        /// Restores the newest snapshot and drops it.
        /// </summary>
        public void tUndo_Click(object sender, EventArgs e)
        {
            UndoList history = Area.Document.BackItems;
            if (history.Count == 0) return;
            Items.Clear();
            Items.AddRange(history[history.Count - 1]);
            history.RemoveAt(history.Count - 1);
            Area.Refresh();
        }
        #endregion

        #region 缩放
        public void tZoomIn_Click(object sender, EventArgs e)
        {
            SetZoom(Globel.EditorZoom + 0.25f);
        }

        public void tZoomOut_Click(object sender, EventArgs e)
        {
            SetZoom(Globel.EditorZoom - 0.25f);
        }

        /// <summary>
        /// Sets the zoom when it lies within 25 % to 400 %, and returns whether it did.
        /// </summary>
        private bool SetZoom(float zoom)
        {
            if (zoom < 0.25f || zoom > 4f) return false;
            Globel.EditorZoom = zoom;
            Globel.TmpZoom = Math.Round(zoom * 100) + "%";
            Area.Refresh();
            return true;
        }

        /// <summary>
        /// Applies the percentage in the zoom box; any other text puts the current zoom back.
        /// </summary>
        public void tZoom_SelectedIndexChanged(object sender, EventArgs e)
        {
            ToolStripComboBox box = (ToolStripComboBox)sender;
            int percent;
            if (!int.TryParse(box.Text.Trim().TrimEnd('%'), out percent) || !SetZoom(percent / 100f)) box.Text = Globel.TmpZoom;
        }

        public void tZoom_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) tZoom_SelectedIndexChanged(sender, e);
        }
        #endregion

        #region 预览 属性 帮助
        /// <summary>
        /// Opens or refreshes the preview: bStartOrNow shows the page as it was opened, else the
        /// page as it is now.
        /// </summary>
        public void button1_Click(object sender, EventArgs e)
        {
            if (NoProject()) return;
            if (frm_pre == null)
            {
                frm_pre = new FrmPreview();
                frm_pre.FormClosed += new FormClosedEventHandler(frm_pre_FormClosed);
                frm_pre.Show();
            }
            frm_pre.Text = bStartOrNow ? T("预览(打开时)", "Preview (as opened)") : T("预览", "Preview");
            frm_pre.page = currentDocument;
            frm_pre.items = bStartOrNow ? (GraphicsList)currentDocument.BackItems.Display(0) ?? currentDocument.Items : currentDocument.Items;
            frm_pre.Refresh();
        }

        private void frm_pre_FormClosed(object sender, FormClosedEventArgs e)
        {
            frm_pre = null;
        }

        /// <summary>
        /// Shows or hides the property panel.
        /// </summary>
        public void toolStripButton40_Click(object sender, EventArgs e)
        {
            if (NoProject()) return;
            m_Btnproperty.Visible = !m_Btnproperty.Visible;
        }

        /// <summary>
        /// A dialog on the page's size.
        /// </summary>
        public void ShowDocumentProperties()
        {
            if (NoProject()) return;
            using (Form dlg = new Form())
            {
                PropertyGrid grid = new PropertyGrid();
                grid.Dock = DockStyle.Fill;
                grid.SelectedObject = currentDocument;
                dlg.Controls.Add(grid);
                dlg.Text = T("页面属性", "Page properties");
                dlg.StartPosition = FormStartPosition.CenterParent;
                dlg.ShowDialog(FindForm());
            }
            Area.Refresh();
        }

        /// <summary>
        /// Help: the shortcuts of the toolbar.
        /// </summary>
        public void toolStripButton42_Click(object sender, EventArgs e)
        {
            Globel.MessageShow(T("快捷键:\nAlt+N 新建\nAlt+O 打开\nAlt+S 保存\nAlt+A 另存为\nAlt+C 关闭\nAlt+V 属性面板\nAlt+R 页面属性\n"
                + "Alt+B 生成\nAlt+I 导入\nAlt+E 导出图片\nAlt+H 帮助\nF2/F3/F4 属性: 控件/配置/页面\nCtrl+C 复制",
                "Shortcuts:\nAlt+N New\nAlt+O Open\nAlt+S Save\nAlt+A Save As\nAlt+C Close\nAlt+V Property panel\nAlt+R Page properties\n"
                + "Alt+B Generate\nAlt+I Import\nAlt+E Export picture\nAlt+H Help\nF2/F3/F4 Properties: control/config/page\nCtrl+C Copy"),
                "FENTAVIO DGUS " + ProVersion, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        #endregion
    }
}

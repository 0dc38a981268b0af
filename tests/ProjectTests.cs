/*
 * Checks the project commands of the main window against the record format Helper.Records writes:
 * a 0x5A marker, a kind byte, then X, Y, Width and Height as 16-bit values. A 0xFF kind carries
 * the page size instead of a control. Most tests open a project from such records in a new
 * temporary folder, run a private handler or a document-space method, then compare file bytes,
 * items, page size or status text.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using BizDraw;
using BizDraw.ConfigInput;
using BizDraw.Objects;
using Xunit;
using static BizDrawClient.Tests.Helper;

namespace BizDrawClient.Tests
{
    public class ProjectTests : FormTests
    {
        [Fact]
        public void NewGivesAnEmptyPageAndClosesThePreview()
        {
            // Opens a 320 by 240 page with one control and a preview, so that New has something to
            // clear.
            OpenProject(form, 0xFF, 0, 0, 320, 240, 0, 1, 2, 3, 4);
            Click(form, "toolStripButton49_Click");
            Assert.NotNull(Space(form).frm_pre);

            Click(form, "新建NToolStripButton_Click");
            Assert.Null(Space(form).frm_pre);
            Assert.True(Space(form).IsOpenprj);
            Assert.Null(Space(form).documentFileName);
            // New always starts from an 800 by 480 page with no file name and no controls, even
            // when a larger or smaller page was open.
            Assert.Equal(new Size(800, 480), new Size(Space(form).currentDocument.Width, Space(form).currentDocument.Height));
            Assert.Empty(Items(form));
        }

        [Fact]
        public void SaveWritesThePageRecordAndOneRecordPerControl()
        {
            string file = OpenProject(form, 0xFF, 0, 0, 320, 240, 9, 1, 2, 3, 4);
            Items(form)[0].Rectangle = new Rectangle(5, 6, 7, 8);
            // An imported control with X −1 shows that negative values are written back as they
            // are.
            ImportFileOf(form, 5, -1, 300, 20, 10);

            Click(form, "保存SToolStripButton_Click");
            // The page record comes first, then one record per control in list order, carrying
            // each control's current rectangle (5, 6, 7, 8), not the one it was opened with.
            Assert.Equal(Records(0xFF, 0, 0, 320, 240, 9, 5, 6, 7, 8, 5, -1, 300, 20, 10), File.ReadAllBytes(file));
            Assert.Equal("Saved: " + file, Caption(form, "tStatuslab"));
            // Saving also makes the file's folder the project path.
            Assert.Equal(Path.GetDirectoryName(file), Globel.ProjectPath);
            Click(form, "timer2_Tick");
            // timer2_Tick copies that project path into the title bar.
            Assert.Equal("Fabrikam Project Path:" + Path.GetDirectoryName(file), form.TopText);
        }

        [Fact]
        public void OpenReadsThePageUpToABrokenRecord()
        {
            string file = Path.Combine(NewFolder(), "p.tft");
            byte[] broken = Records(0, 1, 1, 1, 1);
            // Replacing the 0x5A marker with 0x55 breaks this record.
            broken[0] = 0x55;
            List<byte> data = new List<byte>(Records(0xFF, 0, 0, 480, 272, 17, 10, 20, 30, 40));
            data.AddRange(broken);
            data.AddRange(Records(0, 1, 1, 1, 1));
            File.WriteAllBytes(file, data.ToArray());

            Space(form).OpenFile(file);
            Assert.Equal(480, Space(form).currentDocument.Width);
            Assert.Equal(272, Space(form).currentDocument.Height);
            // Reading stops at the broken record, so the well-formed record after it is never
            // read: only the kind 17 control loads.
            Assert.Equal(new Rectangle(10, 20, 30, 40), Assert.Single(Items(form)).Rectangle);
            Assert.Equal(file, Space(form).documentFileName);
            Assert.Equal(Path.GetDirectoryName(file), Space(form).filepath);
            // Opening a file also creates the property panel.
            Assert.NotNull(Space(form).m_Btnproperty);
        }

        [Fact]
        public void CloseLeavesNoProjectAndAnEmptyPage()
        {
            OpenProject(form, 0, 1, 2, 3, 4);
            // Clicking 粘贴PToolStripButton_Click ends the project: no document, no property panel,
            // no items and an empty project path.
            Click(form, "粘贴PToolStripButton_Click");
            Assert.Null(Space(form).currentDocument);
            Assert.False(Space(form).IsOpenprj);
            Assert.Null(Space(form).m_Btnproperty);
            Assert.Empty(Items(form));
            Assert.Equal("", Globel.ProjectPath);
            // timer1 stays enabled after the project closes.
            Assert.True(Get<Timer>(form, "timer1").Enabled);
        }

        [Fact]
        public void AutosaveWritesOnlyAProjectWithAFile()
        {
            Click(form, "新建NToolStripButton_Click");
            Assert.True(Get<Timer>(form, "timer1").Enabled);
            // A tick while the new project has no file name must write nothing and must not throw.
            Click(form, "timer1_Tick");
            string file = OpenProject(form, 0xFF, 0, 0, 320, 240);
            ImportFileOf(form, 3, 1, 2, 3, 4);
            Click(form, "timer1_Tick");
            // Once a file exists, the tick saves the imported control after the page record.
            Assert.Equal(Records(0xFF, 0, 0, 320, 240, 3, 1, 2, 3, 4), File.ReadAllBytes(file));
        }

        [Fact]
        public void GenerateSplitsTouchAndDisplayControls()
        {
            // Controls of kinds 9, 8, 22 and 0 go in, so the split can be checked in both
            // directions.
            string file = OpenProject(form, 0xFF, 0, 0, 320, 240, 9, 1, 1, 1, 1, 8, 2, 2, 2, 2, 22, 3, 3, 3, 3, 0, 4, 4, 4, 4);
            Click(form, "toolStripButton2_Click");
            string folder = Path.Combine(Path.GetDirectoryName(file), "FENTAVIO_SET");
            // Kinds 8 and 0 go to the touch file and kinds 9 and 22 to the show file. Each keeps
            // list order, and neither file holds a page record.
            Assert.Equal(Records(8, 2, 2, 2, 2, 0, 4, 4, 4, 4), File.ReadAllBytes(Path.Combine(folder, "13TouchFile.bin")));
            Assert.Equal(Records(9, 1, 1, 1, 1, 22, 3, 3, 3, 3), File.ReadAllBytes(Path.Combine(folder, "14ShowFile.bin")));
            Assert.StartsWith("Generated: ", Caption(form, "tStatuslab"));
        }

        [Fact]
        public void ImportAddsTheControlsOfAFile()
        {
            OpenProject(form, 0xFF, 0, 0, 320, 240, 1, 1, 1, 1, 1);
            ImportFileOf(form, 0xFF, 0, 0, 10, 10, 12, 5, 6, 7, 8);
            // The page record in an imported file is ignored, so the page keeps its 320 width.
            Assert.Equal(320, Space(form).currentDocument.Width);
            // Imported controls are added after the existing ones.
            Assert.Equal(new[] { 1, 12 }, Items(form).ConvertAll(o => o.Kind));
        }

        [Fact]
        public void ExportSavesThePageAsAPicture()
        {
            OpenProject(form, 0xFF, 0, 0, 320, 240, 1, 10, 10, 50, 50);
            string file = Path.Combine(NewFolder(), "page.png");
            Space(form).ExportPicture(file);
            using (Bitmap bmp = new Bitmap(file))
            {
                Assert.Equal(new Size(320, 240), bmp.Size);
                // (200, 200) lies outside the only control, so it stays white; (30, 30) lies
                // inside the control at 10..60, so it is not.
                Assert.Equal(Color.White.ToArgb(), bmp.GetPixel(200, 200).ToArgb());
                Assert.NotEqual(Color.White.ToArgb(), bmp.GetPixel(30, 30).ToArgb());
            }
        }

        [Fact]
        public void FontsListsTheFontFilesOfTheProject()
        {
            string folder = Path.GetDirectoryName(OpenProject(form));
            Click(form, "toolStripButton36_Click");
            // With no set folder, the status says there are no font files.
            Assert.Equal("Font files: none", Caption(form, "tStatuslab"));
            Directory.CreateDirectory(Path.Combine(folder, "FENTAVIO_SET"));
            foreach (string name in new[] { "12.DZK", "gb.hzk", "notes.txt" }) File.WriteAllText(Path.Combine(folder, "FENTAVIO_SET", name), "");
            Click(form, "toolStripButton36_Click");
            Assert.Contains("12.DZK", Caption(form, "tStatuslab"));
            Assert.Contains("gb.hzk", Caption(form, "tStatuslab"));
            // Both .DZK and .hzk files are listed, whatever the case of the extension, while the
            // .txt file is not.
            Assert.DoesNotContain("notes", Caption(form, "tStatuslab"));
        }

        [Fact]
        public void CopyDataFromAnotherWindowFillsTheClipboardForPaste()
        {
            OpenProject(form);
            // Four records: two controls, plus a page record and a kind 30 record, which the
            // clipboard must not take.
            byte[] data = Records(12, 10, 10, 5, 5, 0xFF, 0, 0, 9, 9, 2, 20, 20, 6, 6, 30, 0, 0, 1, 1);
            COPYDATASTRUCT cds = new COPYDATASTRUCT();
            cds.cbData = data.Length;
            cds.lpData = Marshal.AllocHGlobal(data.Length);
            IntPtr lParam = Marshal.AllocHGlobal(Marshal.SizeOf(cds));
            Marshal.Copy(data, 0, cds.lpData, data.Length);
            Marshal.StructureToPtr(cds, lParam, false);
            // 0x4A is WM_COPYDATA, and lParam points at the COPYDATASTRUCT built above.
            Message m = Message.Create(IntPtr.Zero, 0x4A, new IntPtr(1), lParam);
            Call(form, "DefWndProc", m);
            // The buffers are freed right after the call returns, so the handler must read the
            // data while it runs.
            Marshal.FreeHGlobal(cds.lpData);
            Marshal.FreeHGlobal(lParam);

            // Only the controls reach the clipboard; the page record and kind 30 are dropped.
            Assert.Equal(new[] { 12, 2 }, Globel.tmpclipBoard.ConvertAll(o => o.Kind));
            Click(form, "TmpPaste_Click");
            // Paste shifts each copy by 10: (10, 10) becomes (20, 20) and (20, 20) becomes (30,
            // 30).
            Assert.Equal(new[] { new Rectangle(20, 20, 5, 5), new Rectangle(30, 30, 6, 6) }, Items(form).ConvertAll(o => o.Rectangle));
        }

        [Fact]
        public void TheRecordReaderStartsAtTheOffsetAndSkipsUnknownKinds()
        {
            // Three bytes that are not records come before the first marker, so reading has to
            // begin at offset 3.
            List<byte> data = new List<byte>(new byte[] { 1, 2, 3 });
            data.AddRange(Records(5, 1, 1, 1, 1, 6, 2, 2, 2, 2, 23, 3, 3, 3, 3, 0xFF, 0, 0, 100, 50, 7, 4, 4, 4, 4));
            // A lone marker with nothing after it ends the data.
            data.Add(0x5A);
            TDocument page = new TDocument();
            List<DrawObject> list = TDocument.ReadRecords(new MemoryStream(data.ToArray()), 3, page);
            // Kind 23 is skipped, the 0xFF record sets the page rather than adding a control, and
            // the trailing marker adds nothing.
            Assert.Equal(new[] { 5, 6, 7 }, list.ConvertAll(o => o.Kind));
            // Kind 5 is built with BaseTouch set and kind 6 without it.
            Assert.True(((KeyCodeReturn)list[0].configObject).BaseTouch);
            Assert.False(((KeyCodeReturn)list[1].configObject).BaseTouch);
            Assert.Equal(new Size(100, 50), new Size(page.Width, page.Height));
        }

        /// <summary>
        /// Import of a file of the given records, the member beneath Import's file dialog.
        /// </summary>
        static void ImportFileOf(Form1 form, params int[] records)
        {
            // Each import file sits in its own new folder, apart from the open project's folder.
            string file = Path.Combine(NewFolder(), "i.bin");
            File.WriteAllBytes(file, Records(records));
            Space(form).ImportFile(file);
        }
    }
}

/*
 * Checks the preview window, the property panel, the property grid, the title bar and the tray
 * icon of a main window. Each is reached by calling private handlers of Form1, or of the property
 * panel, through Helper. The preview lives on the document space as frm_pre, and the tests read
 * its items, flags and size there after each handler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BizDraw;
using BizDraw.ConfigInput;
using BizDraw.Objects;
using Xunit;
using static BizDrawClient.Tests.Helper;

namespace BizDrawClient.Tests
{
    public class PreviewTests : FormTests
    {
        [Fact]
        public void PreviewShowsThePageNowOrAsItWasOpened()
        {
            // A 320 by 240 page with a kind 0 control at X 10 and a kind 9 control at X 50.
            OpenProject(form, 0xFF, 0, 0, 320, 240, 0, 10, 10, 20, 20, 9, 50, 50, 20, 20);
            Click(form, "toolStripButton50_Click");
            // At first the preview shows the editor's own list, above other windows, sized to the
            // page.
            Assert.Same(Items(form), Space(form).frm_pre.items);
            Assert.True(Space(form).frm_pre.TopMost);
            Assert.Equal(new Size(320, 240), Space(form).frm_pre.ClientSize);

            Click(form, "toolStripButton5_Click");
            // Left alignment to items[0] puts both controls at X 10.
            Click(form, "TmpLeft_Click");
            Click(form, "toolStripButton49_Click");
            // toolStripButton49 still shows the live, aligned list.
            Assert.Same(Items(form), Space(form).frm_pre.items);
            Click(form, "toolStripButton50_Click");
            // toolStripButton50 shows X 10 and 50 as they were opened, not the aligned 10 and 10.
            Assert.Equal(new[] { 10, 50 }, Space(form).frm_pre.items.ConvertAll(o => o.Rectangle.X));

            Space(form).frm_pre.Close();
            // Closing the preview clears frm_pre, so later handlers see that no preview is open.
            Assert.Null(Space(form).frm_pre);
        }

        [Fact]
        public void SaveAndSaveAsPauseTheLivePreview()
        {
            string file = OpenProject(form, 0, 1, 1, 1, 1);
            Click(form, "toolStripButton49_Click");
            Space(form).documentFileName = "/nonexistent/folder/page.tft";
            // A folder that does not exist makes the save throw an IOException.
            Assert.ThrowsAny<System.IO.IOException>(() => Click(form, "保存SToolStripButton_Click"));
            // The failed save leaves the live preview paused.
            Assert.False(Space(form).frm_pre.bPreview);

            Space(form).documentFileName = file;
            Click(form, "保存SToolStripButton_Click");
            // A save that succeeds turns the live preview back on.
            Assert.True(Space(form).frm_pre.bPreview);
        }

        [Fact]
        public void ThePropertyPanelShowsAndHides()
        {
            // Visible reads false for any control of a form that is not shown, so the form must be
            // shown first.
            form.Show();
            OpenProject(form);
            Click(form, "toolStripButton40_Click_1");
            // Each click of toolStripButton40_Click_1 flips the panel: the first hides it and the
            // second shows it again.
            Assert.False(Space(form).m_Btnproperty.Visible);
            Click(form, "toolStripButton40_Click_1");
            Assert.True(Space(form).m_Btnproperty.Visible);
        }

        [Fact]
        public void F2ToF4PickTheControlItsConfigAndThePage()
        {
            OpenProject(form, 0, 0, 0, 1, 1, 6, 10, 10, 20, 20);
            // Selects the kind 6 control without marking it main.
            Items(form)[1].SetSelectedState(true, false);
            Click(form, "toolStripButton35_Click");
            PropertyGrid grid = Space(form).m_Btnproperty.propertyGrid1;
            Assert.Same(Items(form)[1], grid.SelectedObject);
            Call(form, "Form1_KeyDown", form, new KeyEventArgs(Keys.F3));
            // F3 puts the control's configuration object, a KeyCodeReturn, into the grid.
            Assert.IsType<KeyCodeReturn>(grid.SelectedObject);
            Call(form, "Form1_KeyDown", form, new KeyEventArgs(Keys.F4));
            // F4 puts the page itself into the grid, and F2 goes back to the selected control.
            Assert.Same(Space(form).currentDocument, grid.SelectedObject);
            Call(form, "Form1_KeyDown", form, new KeyEventArgs(Keys.F2));
            Assert.Same(Items(form)[1], grid.SelectedObject);
        }

        [Fact]
        public void AChangeInTheGridRedrawsThePage()
        {
            OpenProject(form, 0xFF, 0, 0, 320, 240);
            Call(form, "Form1_KeyDown", form, new KeyEventArgs(Keys.F4));
            PropertyGrid grid = Space(form).m_Btnproperty.propertyGrid1;
            PropertyDescriptor width = TypeDescriptor.GetProperties(grid.SelectedObject)["Width"];
            // Setting the value through the descriptor does not raise the grid's event, so the
            // handler is called by hand below.
            width.SetValue(grid.SelectedObject, 400);
            Call(Space(form).m_Btnproperty, "propertyGrid1_PropertyValueChanged", grid, null);
            // At zoom 1, the drawing area is the page width plus 20: 400 + 20 = 420.
            Assert.Equal(420, Space(form).tempeditor.drawArea1.Width);
        }

        [Fact]
        public void TheTitleBarAndTheTrayIconReachTheWindowHost()
        {
            form.Show();
            // No assertion follows; the call only has to run without throwing.
            Call(form, "myForm_MyFormMouseDown", form, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            form.Visible = false;
            form.ShowInTaskbar = false;
            Call(form, "notifyIcon1_MouseDoubleClick", null, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
            Assert.True(form.Visible);
            // A tray double-click brings back both the window and its taskbar button.
            Assert.True(form.ShowInTaskbar);
        }
    }
}

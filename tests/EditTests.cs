/*
 * Drives the editing commands of a main window by invoking its private handlers through Helper,
 * each on a page opened from encoded records. It checks the positions, kinds and selection flags
 * of the resulting controls. Page hands back the document's own item list, so assertions made
 * after each click read the state that click left. Tests share static Globel state, which is why
 * Helper turns off parallel runs and resets zoom and path in NewForm.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BizDraw;
using BizDraw.Objects;
using Xunit;
using static BizDrawClient.Tests.Helper;

namespace BizDrawClient.Tests
{
    /// <summary>
    /// FormTests gives each test a new Form1 and disposes it afterwards, so no handler sees the
    /// controls of an earlier test.
    /// </summary>
    public class EditTests : FormTests
    {
        /// <summary>
        /// A page of the given controls, each given as kind, X, Y, Width, Height, all selected.
        /// </summary>
        GraphicsList Page(params int[] records)
        {
            // Each call writes to a new temporary folder, so a second Page in one test replaces
            // the open project; EqualSpacing relies on this.
            OpenProject(form, records);
            Click(form, "toolStripButton5_Click");
            // The tests keep this reference and read it after later clicks, which only works
            // because it is the document's live list.
            return Items(form);
        }

        [Fact]
        public void SelectByKindSelectsExactlyThatKind()
        {
            // Four controls of kinds 5, 6, 5 and 9, all in the same spot, so only their kind tells
            // them apart.
            GraphicsList items = Page(5, 0, 0, 1, 1, 6, 0, 0, 1, 1, 5, 0, 0, 1, 1, 9, 0, 0, 1, 1);
            ToolStripComboBox box = Get<ToolStripComboBox>(form, "toolStripComboBox1");
            // The index picked is the kind selected, and each pick replaces the earlier selection:
            // index 5 marks items 0 and 2, then index 6 leaves only item 1.
            box.SelectedIndex = 5;
            Assert.Equal(new[] { true, false, true, false }, items.ConvertAll(o => o.Selected));
            box.SelectedIndex = 6;
            Assert.Equal(new[] { false, true, false, false }, items.ConvertAll(o => o.Selected));
            box.SelectedIndex = 9;
            Assert.Equal(new[] { false, false, false, true }, items.ConvertAll(o => o.Selected));
        }

        [Fact]
        public void AlignLinesTheSelectionUpWithTheReference()
        {
            // With no control marked main, items[0] at (100, 100, 40, 20) is the reference, and
            // items[1] at (10, 30, 20, 10) is the one that moves.
            GraphicsList items = Page(0, 100, 100, 40, 20, 1, 10, 30, 20, 10);
            Click(form, "TmpLeft_Click");
            Assert.Equal(100, items[1].Rectangle.X);
            Click(form, "TmpTop_Click");
            Assert.Equal(100, items[1].Rectangle.Y);
            // Right edges: 100 + 40 − 20 = 120.
            Click(form, "toolStripButton8_Click");
            Assert.Equal(120, items[1].Rectangle.X);
            // Bottom edges: 100 + 20 − 10 = 110.
            Click(form, "toolStripButton12_Click");
            Assert.Equal(110, items[1].Rectangle.Y);
            Click(form, "toolStripButton32_Click");
            Click(form, "toolStripButton34_Click");
            // Centres: X = 100 + (40 − 20) / 2 = 110 and Y = 100 + (20 − 10) / 2 = 105, with the
            // size kept.
            Assert.Equal(new Rectangle(110, 105, 20, 10), items[1].Rectangle);
            // The reference itself never moves.
            Assert.Equal(new Rectangle(100, 100, 40, 20), items[0].Rectangle);

            // A control marked main is the reference, wherever it stands.
            items[1].SetSelectedState(true, true);
            // Once items[1] is marked main, it becomes the reference, so left alignment now pulls
            // items[0] to items[1]'s X of 110.
            Click(form, "TmpLeft_Click");
            Assert.Equal(110, items[0].Rectangle.X);
        }

        [Fact]
        public void EqualSpacingNeedsThreeControls()
        {
            GraphicsList items = Page(0, 0, 0, 10, 10, 0, 100, 0, 20, 10);
            Click(form, "toolStripButton14_Click");
            // With only two controls the click changes nothing, and BackItems stays empty.
            Assert.Empty(Space(form).currentDocument.BackItems);

            items = Page(0, 100, 0, 20, 10, 0, 0, 0, 10, 10, 0, 30, 0, 10, 10, 0, 50, 5, 30, 10);
            Click(form, "toolStripButton14_Click");
            // The outer controls stay at 0 and 100 (right edge 120). The free space is 120 − (10 +
            // 10 + 30 + 20) = 50, giving three gaps of about 16.7, so the inner ones land at 0 +
            // 10 + 16.7 ≈ 26 and 26.7 + 10 + 16.7 ≈ 53, truncated.
            Assert.Equal(new[] { 100, 0, 26, 53 }, items.ConvertAll(o => o.Rectangle.X));
            // Only X is spaced; Y keeps its 5.
            Assert.Equal(5, items[3].Rectangle.Y);
        }

        [Fact]
        public void SameWidthAndHeightComeFromTheReference()
        {
            GraphicsList items = Page(0, 0, 0, 40, 20, 1, 50, 50, 5, 6);
            Click(form, "TmpWidth_Click");
            Click(form, "TmpHeight_Click");
            // Both sizes are taken from items[0], 40 by 20, while items[1] keeps its position at
            // 50, 50.
            Assert.Equal(new Rectangle(50, 50, 40, 20), items[1].Rectangle);
        }

        [Fact]
        public void CopyPasteAndDelete()
        {
            // The clipboard is static, so it is emptied first; pasting it then adds nothing.
            Globel.tmpclipBoard.Clear();
            GraphicsList items = Page(0, 0, 0, 40, 20, 12, 50, 50, 5, 6);
            Click(form, "TmpPaste_Click");
            Assert.Equal(2, items.Count);

            // This leaves only items[1], the kind 12 control, selected for the copy.
            items[0].SetSelectedState(false, false);
            // Ctrl+C reaches the copy through the form's KeyDown handler, not through a button.
            Call(form, "Form1_KeyDown", form, new KeyEventArgs(Keys.C | Keys.Control));
            Click(form, "TmpPaste_Click");
            // The paste lands 10 pixels right and down of the original: (50, 50) becomes (60, 60).
            Assert.Equal(new Rectangle(60, 60, 5, 6), items[2].Rectangle);
            Assert.Equal(12, items[2].Kind);
            // After a paste, only the pasted copy is selected.
            Assert.Equal(new[] { false, false, true }, items.ConvertAll(o => o.Selected));

            Click(form, "TmpDel_Click");
            // Delete removes just the selected copy and leaves the two originals.
            Assert.Equal(new[] { 0, 12 }, items.ConvertAll(o => o.Kind));
        }

        [Fact]
        public void BringToFrontAndSendToBackMoveTheSelection()
        {
            GraphicsList items = Page(0, 0, 0, 1, 1, 1, 0, 0, 1, 1, 2, 0, 0, 1, 1);
            Click(form, "toolStripButton5_Click");
            items[0].SetSelectedState(false, false);
            // Only the kind 1 control is left selected.
            items[2].SetSelectedState(false, false);
            Click(form, "TmpBringToFront_Click");
            // Bringing to front moves the selection to the end of the list, and sending to back
            // moves it to the start.
            Assert.Equal(new[] { 0, 2, 1 }, items.ConvertAll(o => o.Kind));
            Click(form, "TmpSendToBack_Click");
            Assert.Equal(new[] { 1, 0, 2 }, items.ConvertAll(o => o.Kind));
        }

        [Fact]
        public void UndoTakesBackTheNewestChangeFirst()
        {
            GraphicsList items = Page(0, 0, 0, 40, 20, 1, 50, 50, 5, 6);
            Click(form, "TmpWidth_Click");
            // Two changes are recorded: the width, then the deletion of both selected controls.
            Click(form, "TmpDel_Click");
            EventHandler undo = Space(form).tUndo_Click;
            undo(null, null);
            // Undo takes back the newest change first: the delete, which restores both controls
            // with the new width of 40.
            Assert.Equal(new Rectangle(50, 50, 40, 6), items[1].Rectangle);
            undo(null, null);
            Assert.Equal(new Rectangle(50, 50, 5, 6), items[1].Rectangle);
            // A third undo, with both changes already taken back, leaves the two controls in
            // place.
            undo(null, null);
            Assert.Equal(2, items.Count);
        }

        [Fact]
        public void ZoomStepsWithinItsBoundsAndRefusesBadText()
        {
            Page(0, 0, 0, 1, 1);
            ToolStripComboBox zoom = Get<ToolStripComboBox>(form, "TmpZoom");
            Click(form, "TmpZoomIn_Click");
            // One zoom-in step goes from 100% to 125%, and comboBox2 shows the same text.
            Assert.Equal("125%", zoom.Text);
            Assert.Equal("125%", Caption(form, "comboBox2"));
            // 1020 = 800 × 1.25 + 20, the same 20 beyond the scaled page width as the 400 → 420 in
            // the grid test.
            Assert.Equal(1020, Space(form).tempeditor.drawArea1.Width);

            zoom.Text = "400%";
            Call(form, "TmpZoom_KeyDown", zoom, new KeyEventArgs(Keys.Enter));
            Click(form, "TmpZoomIn_Click");
            // 400% is the upper bound, so zooming in from there changes nothing.
            Assert.Equal(4f, Globel.EditorZoom);

            zoom.Text = "10%";
            Call(form, "TmpZoom_KeyDown", zoom, new KeyEventArgs(Keys.Enter));
            // 10% is below the range, so Enter rejects it and the box goes back to 400%.
            Assert.Equal("400%", zoom.Text);
            zoom.Text = "big";
            Call(form, "TmpZoom_KeyDown", zoom, new KeyEventArgs(Keys.Enter));
            // Text that is not a percentage leaves the zoom untouched.
            Assert.Equal(4f, Globel.EditorZoom);

            zoom.SelectedIndex = 0;
            Assert.Equal(0.25f, Globel.EditorZoom);
            // Index 0 is 25%, the lower bound, so zooming out stays at 25%.
            Click(form, "TmpZoomOut_Click");
            Assert.Equal("25%", zoom.Text);
        }
    }
}

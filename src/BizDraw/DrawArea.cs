using System.Drawing;
using System.Windows.Forms;
using BizDraw.Objects;

namespace BizDraw
{
    /// <summary>
    /// Paints the page at Globel.EditorZoom and selects the control that is clicked; with Ctrl, a
    /// click adds the control to the selection or takes it out. Its size follows the page, so the
    /// editor around it scrolls.
    /// </summary>
    public class DrawArea : Control
    {
        private TDocument document = new TDocument();

        public DrawArea()
        {
            DoubleBuffered = true;
            BackColor = Color.Gainsboro;
            Refresh();
        }

        /// <summary>
        /// The page shown; never null, an empty page when none is set.
        /// </summary>
        public TDocument Document
        {
            get { return document; }
            set
            {
                document = value ?? new TDocument();
                Refresh();
            }
        }

        /// <summary>
        /// Repaints the page, at the size that the page and the zoom give.
        /// </summary>
        public override void Refresh()
        {
            Size = new Size((int)(document.Width * Globel.EditorZoom) + 20, (int)(document.Height * Globel.EditorZoom) + 20);
            base.Refresh();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.TranslateTransform(10, 10);
            e.Graphics.ScaleTransform(Globel.EditorZoom, Globel.EditorZoom);
            document.Draw(e.Graphics, document.Items, true);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Point p = new Point((int)((e.X - 10) / Globel.EditorZoom), (int)((e.Y - 10) / Globel.EditorZoom));
            DrawObject hit = document.Items.FindLast(o => o.Rectangle.Contains(p));
            if ((ModifierKeys & Keys.Control) == 0)
            {
                document.Items.UnselectAll();
                if (hit != null) hit.SetSelectedState(true, true);
            }
            else if (hit != null)
            {
                hit.SetSelectedState(!hit.Selected, false);
            }
            Refresh();
        }
    }
}

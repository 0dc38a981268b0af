using System;
using System.Drawing;
using System.Windows.Forms;
using BizDraw.Objects;

namespace BizDraw
{
    /// <summary>
    /// Shows a page as the screen will, without selection marks, on top of the other windows.
    /// While bPreview is true a timer repaints it, so a preview of the live page follows it.
    /// </summary>
    public class FrmPreview : Form
    {
        public bool bPreview = true;
        public TDocument page = new TDocument();
        public GraphicsList items = new GraphicsList();
        private Timer timer1 = new Timer();

        public FrmPreview()
        {
            DoubleBuffered = true;
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            TopMost = true;
            timer1.Interval = 500;
            timer1.Tick += new EventHandler(timer1_Tick);
            timer1.Start();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            if (bPreview) Refresh();
        }

        public override void Refresh()
        {
            ClientSize = new Size(page.Width, page.Height);
            base.Refresh();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            page.Draw(e.Graphics, items, false);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            timer1.Dispose();
            base.OnFormClosed(e);
        }
    }
}

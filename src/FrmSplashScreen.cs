/*
 * Builds the splash window in code: a borderless 400 by 270 client area, centred on screen and
 * kept out of the taskbar. It has a 30-pixel status label at the bottom and a picture above it
 * that centres its image.
 */
using System.Drawing;
using System.Windows.Forms;

namespace BizDrawClient
{
    /// <summary>
    /// The splash window: a picture with a status line under it.
    /// </summary>
    public class FrmSplashScreen : Form
    {
        /// <summary>
        /// Internal, so that Splasher can swap the frame and the status text directly.
        /// </summary>
        internal PictureBox pictureBox1;
        internal Label label1;

        public FrmSplashScreen()
        {
            this.pictureBox1 = new PictureBox();
            this.label1 = new Label();
            this.pictureBox1.Dock = DockStyle.Fill;
            this.pictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
            this.label1.Dock = DockStyle.Bottom;
            this.label1.Height = 30;
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            this.BackColor = Color.White;
            this.ClientSize = new Size(400, 270);
            this.Controls.Add(this.pictureBox1);
            // Added after the picture, so docking gives the label its 30 rows first and Fill
            // leaves the picture the other 240.
            this.Controls.Add(this.label1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
        }
    }
}

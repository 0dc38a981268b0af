using System;
using System.Drawing;
using System.Windows.Forms;

namespace BizDrawClient
{
    /// <summary>
    /// Shows the splash window while the main window starts. The caller runs on the UI thread and
    /// sleeps between frames, so each status change repaints the splash at once.
    /// </summary>
    public static class Splasher
    {
        private static FrmSplashScreen frmSplash;

        public static void Show(Type splashFormType)
        {
            frmSplash = (FrmSplashScreen)Activator.CreateInstance(splashFormType);
            frmSplash.Show();
            frmSplash.Refresh();
        }

        public static string Status
        {
            set
            {
                frmSplash.label1.Text = value;
                frmSplash.label1.Refresh();
            }
        }

        /// <summary>
        /// The splash keeps its own copy of the frame, because the caller disposes each frame right
        /// after handing it over.
        /// </summary>
        public static Image Status_Image
        {
            set
            {
                Image old = frmSplash.pictureBox1.Image;
                frmSplash.pictureBox1.Image = new Bitmap(value);
                if (old != null) old.Dispose();
                frmSplash.pictureBox1.Refresh();
            }
        }

        public static void Close()
        {
            frmSplash.Close();
            frmSplash = null;
        }
    }
}

using System;
using System.Drawing;
using System.Windows.Forms;

namespace BizDrawClient
{
    /// <summary>
    /// The borderless main window with its own title bar: a logo, the title text, and the
    /// minimise, maximise and close buttons. Pressing the bar raises MyFormMouseDown, so the
    /// window that derives from this one decides how it is moved.
    /// </summary>
    public class ZForm : Form
    {
        /// <summary>
        /// The start value of the derived window's tick counter.
        /// </summary>
        protected const int intNum = 60;

        protected Label label1;
        private Label labelLogoText;
        private Panel panelTitle;
        private Button buttonMin;
        private Button buttonMax;
        private Button buttonClose;

        public event MouseEventHandler MyFormMouseDown;

        public ZForm()
        {
            this.panelTitle = new Panel();
            this.labelLogoText = new Label();
            this.label1 = new Label();
            this.buttonMin = new Button();
            this.buttonMax = new Button();
            this.buttonClose = new Button();

            this.labelLogoText.AutoSize = true;
            this.labelLogoText.Dock = DockStyle.Left;
            this.labelLogoText.Font = new Font(this.Font, FontStyle.Bold);
            this.labelLogoText.Padding = new Padding(6, 5, 12, 0);
            this.labelLogoText.Text = "FENTAVIO";
            this.label1.Dock = DockStyle.Fill;
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            this.label1.MouseDown += new MouseEventHandler(this.panelTitle_MouseDown);
            this.buttonMin.Text = "_";
            this.buttonMin.Click += new EventHandler(this.buttonMin_Click);
            this.buttonMax.Text = "□";
            this.buttonMax.Click += new EventHandler(this.buttonMax_Click);
            this.buttonClose.Text = "×";
            this.buttonClose.Click += new EventHandler(this.buttonClose_Click);
            foreach (Button button in new Button[] { this.buttonMin, this.buttonMax, this.buttonClose })
            {
                button.Dock = DockStyle.Right;
                button.FlatStyle = FlatStyle.Flat;
                button.Width = 36;
            }
            this.panelTitle.Dock = DockStyle.Top;
            this.panelTitle.Height = 24;
            this.panelTitle.Controls.Add(this.label1);
            this.panelTitle.Controls.Add(this.labelLogoText);
            this.panelTitle.Controls.Add(this.buttonMin);
            this.panelTitle.Controls.Add(this.buttonMax);
            this.panelTitle.Controls.Add(this.buttonClose);
            this.panelTitle.MouseDown += new MouseEventHandler(this.panelTitle_MouseDown);

            this.FormBorderStyle = FormBorderStyle.None;
            this.Controls.Add(this.panelTitle);
        }

        /// <summary>
        /// The text in the title bar.
        /// </summary>
        public string TopText
        {
            get { return label1.Text; }
            set { label1.Text = value; }
        }

        /// <summary>
        /// Shows or hides the logo text at the left of the title bar.
        /// </summary>
        public bool labelLogo
        {
            get { return labelLogoText.Visible; }
            set { labelLogoText.Visible = value; }
        }

        private void panelTitle_MouseDown(object sender, MouseEventArgs e)
        {
            if (MyFormMouseDown != null) MyFormMouseDown(this, e);
        }

        private void buttonMin_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void buttonMax_Click(object sender, EventArgs e)
        {
            WindowState = WindowState == FormWindowState.Maximized ? FormWindowState.Normal : FormWindowState.Maximized;
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

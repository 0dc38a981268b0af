using System.Drawing;
using System.Windows.Forms;

namespace BizDrawClient
{
    /// <summary>
    /// A flat button of the ribbon: a label that sizes to its caption and reacts to clicks.
    /// </summary>
    public class MyButton : Label
    {
        public MyButton()
        {
            AutoSize = true;
            BorderStyle = BorderStyle.FixedSingle;
            Cursor = Cursors.Hand;
            Margin = new Padding(1);
            TextAlign = ContentAlignment.MiddleCenter;
            UseCompatibleTextRendering = true;
        }
    }
}

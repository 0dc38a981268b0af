using System.Windows.Forms;

namespace BizDraw.Controls
{
    /// <summary>
    /// A group box of the settings page.
    /// </summary>
    public class MyGroupBox : GroupBox
    {
    }
}

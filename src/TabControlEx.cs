using System.Windows.Forms;

namespace BizDrawClient
{
    /// <summary>
    /// The tab control of the ribbon.
    /// </summary>
    public class TabControlEx : TabControl
    {
    }
}

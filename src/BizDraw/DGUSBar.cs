using System.Windows.Forms;

namespace BizDraw
{
    /// <summary>
    /// The bar under the page that shows the project type, Globel.Project_Custom: 1 DGUS, 2 DGUS II.
    /// </summary>
    public class DGUSBar : Label
    {
        public bool bChinese = true;

        public DGUSBar()
        {
            Height = 22;
            TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }

        public void Set_Text()
        {
            Text = (bChinese ? "工程类型: " : "Project type: ") + (Globel.Project_Custom == 1 ? "DGUS" : "DGUS II");
        }
    }
}

using System.Windows.Forms;

namespace BizDraw
{
    /// <summary>
    /// The editor of the page: the draw area, scrolled when it is larger than the editor.
    /// </summary>
    public class TEditor : Panel
    {
        public DrawArea drawArea1 = new DrawArea();

        public TEditor()
        {
            AutoScroll = true;
            Controls.Add(drawArea1);
        }
    }
}

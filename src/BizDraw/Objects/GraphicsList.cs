using System.Collections.Generic;

namespace BizDraw.Objects
{
    /// <summary>
    /// The controls of a page, in the order they are drawn.
    /// </summary>
    public class GraphicsList : List<DrawObject>
    {
        public void UnselectAll()
        {
            foreach (DrawObject o in this) o.SetSelectedState(false, false);
        }

        public int SelectionCount
        {
            get { return Selection.Count; }
        }

        public List<DrawObject> Selection
        {
            get { return FindAll(o => o.Selected); }
        }

        /// <summary>
        /// The selected object marked main, else the first selected one in page order, else null.
        /// </summary>
        public DrawObject Reference
        {
            get { return Find(o => o.Selected && o.Main) ?? Find(o => o.Selected); }
        }

        public GraphicsList CloneAll()
        {
            GraphicsList list = new GraphicsList();
            foreach (DrawObject o in this) list.Add((DrawObject)o.Clone());
            return list;
        }
    }
}

using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using BizDraw.Objects;

namespace BizDraw
{
    /// <summary>
    /// A page of the screen: its size, its controls and the history of its changes.
    /// The project file, the generated files and the copy between windows all hold records of 10
    /// bytes, little-endian: byte 0x5A, byte kind, Int16 X, Y, Width, Height. Kind 0xFF is the page
    /// record, whose Width and Height are the page's.
    /// </summary>
    public class TDocument
    {
        public const byte RecordHead = 0x5A;
        public const byte PageKind = 0xFF;

        private GraphicsList items = new GraphicsList();
        private UndoList backItems = new UndoList();

        public TDocument()
        {
            Width = 800;
            Height = 480;
        }

        public int Width { get; set; }

        public int Height { get; set; }

        [Browsable(false)]
        public GraphicsList Items
        {
            get { return items; }
        }

        /// <summary>
        /// Snapshots of Items, taken before each change; the newest is last.
        /// </summary>
        [Browsable(false)]
        public UndoList BackItems
        {
            get { return backItems; }
        }

        public void PushUndo()
        {
            backItems.Add(items.CloneAll());
        }

        /// <summary>
        /// Draws the page with the given controls; bEdit adds the selection marks.
        /// </summary>
        public void Draw(Graphics g, List<DrawObject> list, bool bEdit)
        {
            g.FillRectangle(Brushes.White, 0, 0, Width, Height);
            foreach (DrawObject o in list) o.Draw(g, bEdit);
        }

        /// <summary>
        /// Reads records from offset until one does not start with 0x5A or the stream ends. A page
        /// record sets the size of page, when one is given; unknown kinds are skipped.
        /// </summary>
        public static List<DrawObject> ReadRecords(Stream stream, long offset, TDocument page)
        {
            List<DrawObject> list = new List<DrawObject>();
            BinaryReader reader = new BinaryReader(stream);
            stream.Position = offset;
            while (stream.Length - stream.Position >= 10 && reader.ReadByte() == RecordHead)
            {
                byte kind = reader.ReadByte();
                Rectangle r = new Rectangle(reader.ReadInt16(), reader.ReadInt16(), reader.ReadInt16(), reader.ReadInt16());
                if (kind == PageKind && page != null)
                {
                    page.Width = r.Width;
                    page.Height = r.Height;
                }
                else if (kind < DrawObject.Kinds.Length)
                {
                    list.Add(new DrawObject(kind, r));
                }
            }
            return list;
        }

        public static void WriteRecord(BinaryWriter writer, int kind, Rectangle r)
        {
            writer.Write(RecordHead);
            writer.Write((byte)kind);
            writer.Write((short)r.X);
            writer.Write((short)r.Y);
            writer.Write((short)r.Width);
            writer.Write((short)r.Height);
        }
    }

    /// <summary>
    /// The undo history of a page.
    /// </summary>
    public class UndoList : List<GraphicsList>
    {
        /// <summary>
        /// The snapshot at index, null past the end. Index 0 is the page as it was before the
        /// first change since it was opened.
        /// </summary>
        public object Display(int index)
        {
            return index < Count ? this[index] : null;
        }
    }
}

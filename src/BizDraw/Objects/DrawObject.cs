using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using BizDraw.ConfigInput;
using BizDraw.ConfigShow;

namespace BizDraw.Objects
{
    /// <summary>
    /// One control on the page: its kind is the type of configObject, its place is Rectangle.
    /// </summary>
    public class DrawObject : ICloneable
    {
        /// <summary>
        /// The kind codes of the record format, in the order of the select-by-kind combo: 0 to 8
        /// are touch controls, 9 to 22 display controls. Codes 5 and 6 are both KeyCodeReturn,
        /// with and without BaseTouch.
        /// </summary>
        public static readonly Type[] Kinds = {
            typeof(VarInput), typeof(PopMenu), typeof(IncManager), typeof(DragManager), typeof(SwipeAdjust),
            typeof(KeyCodeReturn), typeof(KeyCodeReturn), typeof(TextInput), typeof(SwipePage),
            typeof(IconShow), typeof(AnimateShow), typeof(SliderShow), typeof(ArtTextShow), typeof(ImageAnimateShow),
            typeof(ICONRotate), typeof(bitIcon), typeof(DataTextShow), typeof(TextShow), typeof(Clock_Dis),
            typeof(RtcTextShow), typeof(Data_Window), typeof(ZoneScrolling), typeof(Two_Dimension) };

        public object configObject;

        public DrawObject(int kind, Rectangle rectangle)
        {
            configObject = Activator.CreateInstance(Kinds[kind]);
            if (kind == 5) ((KeyCodeReturn)configObject).BaseTouch = true;
            Rectangle = rectangle;
        }

        public Rectangle Rectangle { get; set; }

        public bool Selected { get; private set; }

        /// <summary>
        /// The reference object of alignment and same size.
        /// </summary>
        public bool Main { get; private set; }

        public int Kind
        {
            get
            {
                int kind = Array.IndexOf(Kinds, configObject.GetType());
                return kind == 5 && !((KeyCodeReturn)configObject).BaseTouch ? 6 : kind;
            }
        }

        /// <summary>
        /// A display control, as opposed to a touch control.
        /// </summary>
        public bool IsShow
        {
            get { return Kind >= 9; }
        }

        public void SetSelectedState(bool bSelected, bool bMain)
        {
            Selected = bSelected;
            Main = bSelected && bMain;
        }

        public object Clone()
        {
            return new DrawObject(Kind, Rectangle);
        }

        /// <summary>
        /// Draws the rectangle and the kind's name; in the editor, a selected object gets a frame,
        /// red on the reference object.
        /// </summary>
        public void Draw(Graphics g, bool bEdit)
        {
            g.FillRectangle(IsShow ? Brushes.LightYellow : Brushes.LightCyan, Rectangle);
            g.DrawRectangle(Pens.DimGray, Rectangle);
            g.DrawString(configObject.GetType().Name, SystemFonts.DefaultFont, Brushes.Black, Rectangle);
            if (bEdit && Selected)
            {
                using (Pen pen = new Pen(Main ? Color.Red : Color.Blue, 2))
                {
                    pen.DashStyle = DashStyle.Dash;
                    g.DrawRectangle(pen, Rectangle.X - 2, Rectangle.Y - 2, Rectangle.Width + 4, Rectangle.Height + 4);
                }
            }
        }
    }
}

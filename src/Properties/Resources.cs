/*
 * Serves twenty frame bitmaps, _27 through _46, as properties that call Blank on every read. None
 * is cached, so two reads of one property give two separate objects.
 */
using System.Drawing;

namespace BizDrawClient.Properties
{
    /// <summary>
    /// The frames of the splash. Their art is missing: each is a new blank placeholder, the size of
    /// the splash picture, that the caller may dispose.
    /// </summary>
    internal static class Resources
    {
        private static Bitmap Blank()
        {
            // 400 by 240 matches the splash picture area: the 400 by 270 client area less the
            // 30-pixel status label docked under it.
            return new Bitmap(400, 240);
        }

        /// <summary>
        /// Each read builds a new Bitmap, so a caller that reads a frame twice holds two objects
        /// and must dispose both.
        /// </summary>
        internal static Bitmap _27 { get { return Blank(); } }
        internal static Bitmap _28 { get { return Blank(); } }
        internal static Bitmap _29 { get { return Blank(); } }
        internal static Bitmap _30 { get { return Blank(); } }
        internal static Bitmap _31 { get { return Blank(); } }
        internal static Bitmap _32 { get { return Blank(); } }
        internal static Bitmap _33 { get { return Blank(); } }
        internal static Bitmap _34 { get { return Blank(); } }
        internal static Bitmap _35 { get { return Blank(); } }
        internal static Bitmap _36 { get { return Blank(); } }
        internal static Bitmap _37 { get { return Blank(); } }
        internal static Bitmap _38 { get { return Blank(); } }
        internal static Bitmap _39 { get { return Blank(); } }
        internal static Bitmap _40 { get { return Blank(); } }
        internal static Bitmap _41 { get { return Blank(); } }
        internal static Bitmap _42 { get { return Blank(); } }
        internal static Bitmap _43 { get { return Blank(); } }
        internal static Bitmap _44 { get { return Blank(); } }
        internal static Bitmap _45 { get { return Blank(); } }
        internal static Bitmap _46 { get { return Blank(); } }
    }
}

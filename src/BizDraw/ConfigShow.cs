namespace BizDraw.ConfigShow
{
    // The configurations of the display (show) controls, kind codes 9 to 22 of the record format.

    public class IconShow { }

    public class AnimateShow { }

    public class SliderShow { }

    public class ArtTextShow { }

    public class ImageAnimateShow { }

    public class ICONRotate { }

    public class bitIcon { }

    public class DataTextShow { }

    public class TextShow { }

    public class Clock_Dis { }

    public class RtcTextShow { }

    public class Data_Window { }

    public class ZoneScrolling { }

    public class Two_Dimension { }
}

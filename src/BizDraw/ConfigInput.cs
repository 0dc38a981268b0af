namespace BizDraw.ConfigInput
{
    // The configurations of the touch (input) controls, kind codes 0 to 8 of the record format.

    public class VarInput { }

    public class PopMenu { }

    public class IncManager { }

    public class DragManager { }

    public class SwipeAdjust { }

    /// <summary>
    /// A key that returns its code: kind 5 with BaseTouch set, kind 6 without.
    /// </summary>
    public class KeyCodeReturn
    {
        public bool BaseTouch { get; set; }
    }

    public class TextInput { }

    public class SwipePage { }
}

/*
 * Six enums without explicit values, so members are numbered from 0 in declaration order and the
 * first member is each type's default.
 */
namespace ValteNix.Core {
    public enum AnimationType {
        None,
        Magnify,
        MagnifyX,
        MagnifyOpacity,
        Rotate,
        Fade,
        Grayscale,
        Bloom,
        InvertGrayscale
    }

    public enum BootstrapButtonType {
        Default,
        Primary,
        Success,
        Info,
        Warning,
        Danger
    }

    public enum BorderStyle {
        Solid,
        Dotted,
        Dashed
    }

    /// <summary>
    /// Not in size order: Medium is 0, Large 1, Small 2 and ExtraSmall 3.
    /// </summary>
    public enum ButtonSize {
        Medium,
        Large,
        Small,
        ExtraSmall
    }

    public enum Editions {
        Starter,
        Standard,
        Professional
    }

    public enum GACategories {
        Preview,
        Export,
        Save,
        TimeEvents,
        ScreenView,
        PageEvents
    }
}

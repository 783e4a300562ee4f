/// <summary>
/// Defines two enums: ControlState names three visual states of a control, and ElementProperty
/// names the style, layout, social-link, arrow, video and font settings that can be picked out by
/// value.
/// </summary>
public enum ControlState
{
    /// <summary>
    /// With default numbering Active is 0, Hover 1 and Normal 2.
    /// </summary>
    Active,

    Hover,

    Normal
}

/// <summary>
/// No member has an explicit value, so each one equals its position counted from zero; inserting or
/// reordering members shifts the number of every later member, which changes meaning if these
/// values are ever stored or compared as integers.
/// </summary>
public enum ElementProperty
{
    Logo,
    Rss,
    LogoLink,
    Foreground,
    Background,
    Texture,
    Glare,
    Border,
    ButtonBorder,
    LayoutWidth,
    LayoutHeight,
    LayoutMargin,
    LayoutPadding,
    LayoutLineHeight,
    LayoutLineHeightEditor,
    LayoutButtonDesign,
    LayoutContentMargin,
    LayoutButtonDesignThickness,
    Facebook,
    Twitter,
    YouTube,
    Linkedln,
    FacebookLink,
    TwitterLink,
    LinkedlnLink,
    SlideShowDuratiion,
    SlideShowBeginTime,
    GooglePlus,
    GooglePlusLink,
    YouTubeLink,
    DeleteFacebook,
    DeleteTwitter,
    DeleteLinkedIn,
    DeleteGooglePlus,
    DeleteYouTube,
    DeleteRss,
    DeleteLogo,
    FirstLevelChildBullet,
    MenuChildBullet,
    MenuBullet,
    DeleteForeground,
    ArrowHeight,
    ArrowWidth,
    ArrowStroke,
    ArrowFill,
    Arrowthickness,
    ButtonbackgroundColor,
    ButtonbackgroundGradient,
    Arrow,
    ArrowPadding,
    BackUpArrowStyle,
    MenuLogo,
    FontFamily,
    FontSize,
    LineHeight,
    OTextIndent,
    UTextIndent,
    TypographyScheme,
    ColorScheme,
    HeaderLogo,
    SeparatorName,
    VideoStretch,
    VideoOpacity,
    VideoVertAlignment,
    VideoHorzAlignment,
    ButtonFontSize,
    ButtonRadius,
    StickyItem
}

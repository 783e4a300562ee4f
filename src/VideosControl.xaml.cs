/*
 * A scroll viewer that also serves as the holder of body video and background settings through
 * IBodyVideoSettings. It announces changes through INotifyPropertyChanged. It exposes the video
 * source, alignment, opacity, stretch, visibility, mute, repeat and loaded behaviour. It also
 * covers the look of a scroll-to-top button, the body border, and the background, glare and
 * texture structures. Each setting has a plain property, and most also have a matching static
 * dependency property field. A background worker, a double animation and a storyboard are kept as
 * readonly fields. Asking it for a body command by name yields no command.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using ValteNix.Core;

/// <summary>
/// Interaction logic for VideosControl.xaml
/// </summary>
public partial class PageScrollViewer : ScrollViewer, INotifyPropertyChanged, IBodyVideoSettings
{
    public static readonly DependencyProperty BodyVideoVerticalAlignmentProperty;
    public static readonly DependencyProperty BodyVideoHorizontalAlignmentProperty;
    public static readonly DependencyProperty BodyVideoFallBackBackgroundProperty;
    public static readonly DependencyProperty IsBodyFallBackColorProperty;
    public static readonly DependencyProperty BodyVideoOpacityProperty;
    public static readonly DependencyProperty BodyVideoStretchProperty;
    public static readonly DependencyProperty BodyVideoVisibilityProperty;
    public static readonly DependencyProperty VideoMutedProperty;
    public static readonly DependencyProperty BodyVideoControlProperty;
    public static readonly DependencyProperty VideoRepeatProperty;
    public static readonly DependencyProperty VideoLoadedBehaviourProperty;
    public static readonly DependencyProperty BodyVideoUriProperty;
    public static readonly DependencyProperty ParameterProperty;
    public static readonly DependencyProperty MenuslideProperty;
    public static readonly DependencyProperty BodyButtonBackgroundProperty;
    public static readonly DependencyProperty BodyBorderProperty;
    public static readonly DependencyProperty ScrollToTopButtonHeightProperty;
    public static readonly DependencyProperty ScrollToTopButtonWidthProperty;
    public static readonly DependencyProperty ScrollToTopButtonPathProperty;
    public static readonly DependencyProperty ScrollToTopButtonVisibilityProperty;
    public static readonly DependencyProperty ScrollToTopThicknessProperty;
    public static readonly DependencyProperty ScrollToTopStrokeProperty;
    public static readonly DependencyProperty ArrowPaddingProperty;
    public static readonly DependencyProperty ScrollToTopFillProperty;
    public static readonly DependencyProperty IsSelectedProperty;
    public static readonly DependencyProperty ScrollOffSetProperty;
    public static readonly DependencyProperty BackgroundAttachmentProperty;
    public static readonly DependencyProperty BodyBackgroundStructureProperty;
    public static readonly DependencyProperty BodyGlareStructureProperty;
    public static readonly DependencyProperty BodyTextureStructureProperty;

    /// <summary>
    /// The readonly worker, animation and storyboard can only be assigned in a constructor or
    /// initializer, so the viewer keeps one of each for its lifetime.
    /// </summary>
    private readonly BackgroundWorker worker;
    private readonly DoubleAnimation scrollAnimation;
    private readonly Storyboard storyboard;
    private string _lastValue;
    /// <summary>
    /// A plain bool that starts as false.
    /// </summary>
    private bool _isAnimating;

    /// <summary>
    /// Bindings and other listeners subscribe here to hear about property changes; with no
    /// subscribers the event is null.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Most video settings are nullable value types, so each can hold null as well as a value. Code
    /// that reads them must handle the null case before using the value.
    /// </summary>
    public VerticalAlignment? BodyVideoVerticalAlignment { get; set; }
    public HorizontalAlignment? BodyVideoHorizontalAlignment { get; set; }
    public BackgroundStructure BodyVideoFallBackBackground { get; set; }
    public bool? IsBodyFallBackColor { get; set; }
    public double? BodyVideoOpacity { get; set; }
    public Stretch? BodyVideoStretch { get; set; }
    public Visibility? BodyVideoVisibility { get; set; }
    public bool? VideoMuted { get; set; }
    /// <summary>
    /// Typed as object, so any value, including null, can be stored here.
    /// </summary>
    public object BodyVideoControl { get; set; }
    public bool? VideoRepeat { get; set; }
    /// <summary>
    /// MediaState has the members Manual, Play, Close, Pause and Stop, and null is allowed here as
    /// well.
    /// </summary>
    public MediaState? VideoLoadedBehaviour { get; set; }
    /// <summary>
    /// A reference type that stays null until a source is assigned.
    /// </summary>
    public Uri BodyVideoUri { get; set; }
    public string Parameter { get; set; }
    /// <summary>
    /// Unlike most settings here, this is a non-nullable bool and defaults to false.
    /// </summary>
    public bool Menuslide { get; set; }
    public BackgroundStructure BodyButtonBackground { get; set; }
    public BorderProperties BodyBorder { get; set; }
    public double? ScrollToTopButtonHeight { get; set; }
    public double? ScrollToTopButtonWidth { get; set; }
    public string ScrollToTopButtonPath { get; set; }
    public Visibility? ScrollToTopButtonVisibility { get; set; }
    public double? ScrollToTopThickness { get; set; }
    public BackgroundStructure ScrollToTopStroke { get; set; }
    public Thickness? ArrowPadding { get; set; }
    public BackgroundStructure ScrollToTopFill { get; set; }
    public bool? IsSelected { get; set; }
    /// <summary>
    /// Non-nullable double, so it starts at 0 rather than null.
    /// </summary>
    public double ScrollOffSet { get; set; }
    /// <summary>
    /// The property shares its name with its type. C# resolves the name by context, so here it can
    /// mean either the member or the type.
    /// </summary>
    public BackgroundAttachment? BackgroundAttachment { get; set; }
    public BackgroundStructure BodyBackgroundStructure { get; set; }
    public GlareStruct BodyGlareStructure { get; set; }
    public TextureStruct BodyTextureStructure { get; set; }
    public PageModel Page { get; set; }
    public ResponsiveLayout? ResponsiveView { get; set; }

    /// <summary>
    /// The viewer holds no commands of its own, so no name finds one.
    /// </summary>
    public System.Windows.Input.ICommand BodyCommandMethod(string str) => null;
}

/*
 * Declares HeaderControl, a WPF UserControl that also implements IHeaderSettings and
 * IComponentConnector, as a large set of header settings: layout positions, typography, borders
 * and backgrounds, visibilities, social links and target windows, slideshow and video options, and
 * ICommand slots for editing actions. Most settings are CLR wrappers whose accessors call GetValue
 * and SetValue on a matching static DependencyProperty, so their values live in the WPF property
 * system and can be bound, styled and animated. The rest are plain auto-properties that keep their
 * value in the instance. The static fields register each dependency property when the type
 * initializes, and the defaults given there are what the getters return until a value is set. No
 * registration carries a change callback, so setting a value runs no code in this class, and
 * HeaderCommandMethod reaches the command properties by name through reflection.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using System.IO.Compression;
using ValteNix.Core;
using ValteNix.UserControls;
using ValteNix.TTUserControls;
using CSharpAnalytics;
using ICSharpCode.SharpZipLib.Zip;
using CSharpAnalytics.Protocols;

/// <summary>
/// Interaction logic for Header.xaml
/// </summary>
public partial class HeaderControl : UserControl, System.Windows.Markup.IComponentConnector, IHeaderSettings
{
    #region Declaration

    /// <summary>
    /// on-load variable is used to check whether the control is rendered for the first time or not
    /// </summary>
    private int _onLoad;
    private ValteNix.Core.DrawImage rect1;
    /// <summary>
    /// Both start at their language defaults: _isLoaded is false and _previousWidth is null. A
    /// nullable width lets null stand apart from a real width of 0.
    /// </summary>
    private bool _isLoaded;
    /// <summary>
    /// Being double?, this field can hold null, which is a distinct state from any real width, 0
    /// included.
    /// </summary>
    private double? _previousWidth;
    private ValteNix.Core.TextBoxImage rrect1;
    /// <summary>
    /// Point is a struct, so until it is assigned this field holds (0,0) rather than null.
    /// </summary>
    private Point _startPoint;

    #endregion Declaration

    /// <summary>
    /// A plain double auto-property that starts at 0. It is a separate value from
    /// FrameworkElement.ActualWidth, so assigning one never changes the other, and layout does not
    /// update it.
    /// </summary>
    public double HeaderActualWidth { get; set; }

    /// <summary>
    /// A plain auto-property with no dependency property behind it. It starts null, raises no
    /// change notification, and cannot be the target of a binding or a style setter.
    /// </summary>
    public bool? ArrowEnabled { get; set; }

    /// <summary>
    /// Like ArrowEnabled, this is an instance-held bool? that starts null. Code reading it must
    /// treat null as its own case, apart from true and false.
    /// </summary>
    public bool? IsHeaderCanvasEnabled { get; set; }

    /// <summary>
    /// An auto-property that starts null. Because no dependency property backs it, a change made
    /// here is not pushed to any bound element.
    /// </summary>
    public bool? IsSlideShowEnabled { get; set; }

    /// <summary>
    /// A nullable alignment auto-property that starts null, not at VerticalAlignment.Stretch.
    /// Readers need a fallback for the null case.
    /// </summary>
    public VerticalAlignment? SlideShowVerAlignment { get; set; }

    /// <summary>
    /// Returns this header's command whose property has the given name, or null for another name.
    /// </summary>
    public ICommand HeaderCommandMethod(string str, ParameterizedRelayCommand<object> cmd = null)
        => typeof(HeaderControl).GetProperty(str)?.GetValue(this) as ICommand;

    #region MediaProperty

    /// <summary>
    /// An auto-property that starts null, so it is not the same as Visibility.Visible. The private
    /// field _headerVideoVisibilityCommand below is a separate member and is not read through this
    /// property.
    /// </summary>
    public Visibility? HeaderVideoVisibility
    {
        get; set;
    }

    /// <summary>
    /// Backed by VideoControlProperty. WPF bindings, styles and XAML set the value through the
    /// property system directly and skip these accessors, so logic added to get or set would not
    /// run for bound or styled values.
    /// </summary>
    public object VideoControl
    {
        // Returns the current effective value, which is the registered default null until a local,
        // styled or bound value exists. It is returned as object with no cast, so any type stored
        // here comes back unchanged.
        get { return GetValue(VideoControlProperty); }
        // SetValue stores a local value, which takes precedence over style setters until
        // ClearValue removes it. GetValue and SetValue check the calling thread and throw
        // InvalidOperationException when called from any thread other than the one that created
        // the control.
        set { SetValue(VideoControlProperty, value); }
    }
    /// <summary>
    /// This holds a reference to a MediaElement instance, not a copy, and starts null. The property
    /// never creates the element, so readers must handle null.
    /// </summary>
    public MediaElement SlideShowVideo
    {
        get; set;
    }

    /// <summary>
    /// Typed as Object, so any value is accepted and callers must check its type before using it.
    /// It starts null.
    /// </summary>
    public Object SlideShowYouTube
    {
        get; set;
    }

    /// <summary>
    /// A plain string auto-property that starts null. No URI parsing or validation happens on
    /// assignment.
    /// </summary>
    public string VideoSource
    {
        get; set;
    }

    /// <summary>
    /// The private bool _isSlideShowSelected declared below is a separate member. This nullable
    /// auto-property neither reads nor writes it, so the two can differ.
    /// </summary>
    public bool? IsSlideShowSelected
    {
        get; set;
    }

    #endregion

    #region HeaderCart

    /// <summary>
    /// The private field _headerCartControlVisibility below has the same type but separate storage.
    /// Setting this auto-property leaves that field unchanged.
    /// </summary>
    public Visibility? HeaderCartControlVisibility
    {
        get; set;
    }
    /// <summary>
    /// An auto-property that starts null. Code that mutes video from it must decide how to treat
    /// null, since null is neither true nor false.
    /// </summary>
    public bool? VideoMute
    {
        get; set;
    }

    /// <summary>
    /// A dependency property of type double? with a null default. Assigning a plain double boxes it
    /// into the store, and null is accepted because the property type is nullable.
    /// </summary>
    public double? SearchBoxWidth
    {
        // The (double?) cast turns a null store value into null and a boxed double into its value.
        // A value of another type cannot reach the store, because SetValue rejects it with an
        // ArgumentException before storing.
        get { return (double?)GetValue(SearchBoxWidthProperty); }
        set { SetValue(SearchBoxWidthProperty, value); }
    }

    /// <summary>
    /// Holds a TextTypography reference, null by default. The same instance assigned to several
    /// controls is one shared object, so changing its members is seen by all of them and raises no
    /// change on this property.
    /// </summary>
    public TextTypography HeaderCartFontTypography
    {
        get { return (TextTypography)GetValue(HeaderCartFontTypographyProperty); }
        set { SetValue(HeaderCartFontTypographyProperty, value); }
    }
    /// <summary>
    /// A separate typography slot from HeaderCartFontTypography with its own dependency property.
    /// Assigning one leaves the other untouched.
    /// </summary>
    public TextTypography HeaderCartFocusFontTypography
    {
        get { return (TextTypography)GetValue(HeaderCartFocusFontTypographyProperty); }
        set { SetValue(HeaderCartFocusFontTypographyProperty, value); }
    }

    /// <summary>
    /// A BackgroundStructure reference backed by HeaderCartBackgroundStructureProperty, null until
    /// set.
    /// </summary>
    public BackgroundStructure HeaderCartBackgroundStructure
    {
        get { return (BackgroundStructure)GetValue(HeaderCartBackgroundStructureProperty); }
        set { SetValue(HeaderCartBackgroundStructureProperty, value); }
    }
    /// <summary>
    /// A border settings reference stored in the property system. Replacing the whole object raises
    /// a property change, but mutating its members does not.
    /// </summary>
    public BorderProperties HeaderCartBorder
    {
        get { return (BorderProperties)GetValue(HeaderCartBorderProperty); }
        set { SetValue(HeaderCartBorderProperty, value); }
    }
    /// <summary>
    /// An IconProperties reference with a null default. The getter's cast is a reference
    /// conversion, so null passes through unchanged.
    /// </summary>
    public IconProperties HeaderCartIcon
    {
        get { return (IconProperties)GetValue(HeaderCartIconProperty); }
        set { SetValue(HeaderCartIconProperty, value); }
    }
    /// <summary>
    /// An ImageStructure for the cart control, backed by CartControlPostProperty, null until set.
    /// </summary>
    public ImageStructure CartControlPost
    {
        get { return (ImageStructure)GetValue(CartControlPostProperty); }
        set { SetValue(CartControlPostProperty, value); }
    }

    #endregion

    #region Slideshow Properties

    /// <summary>
    /// A dependency-backed bool? with a null default, so an unset control reads null here rather
    /// than false.
    /// </summary>
    public bool? HeaderFitToScreen
    {
        get { return (bool?)GetValue(HeaderFitToScreenProperty); }
        set { SetValue(HeaderFitToScreenProperty, value); }
    }

    /// <summary>
    /// A nullable TimeSpan with a null default. For example, setting TimeSpan.FromSeconds(5) stores
    /// a boxed 00:00:05, and the getter unboxes it back to that value.
    /// </summary>
    public TimeSpan? SlideShowDuration
    {
        get { return (TimeSpan?)GetValue(SlideShowDurationProperty); }
        set { SetValue(SlideShowDurationProperty, value); }
    }
    /// <summary>
    /// Separate from SlideShowDuration, with its own registration. Both start null and are set
    /// independently.
    /// </summary>
    public TimeSpan? SlideShowBeginTime
    {
        get { return (TimeSpan?)GetValue(SlideShowBeginTimeProperty); }
        set { SetValue(SlideShowBeginTimeProperty, value); }
    }

    /// <summary>
    /// A string dependency property with a null default, so an unset control returns null and not
    /// an empty string.
    /// </summary>
    public string HeaderDefaultText
    {
        get { return (string)GetValue(HeaderDefaultTextProperty); }
        set { SetValue(HeaderDefaultTextProperty, value); }
    }
    /// <summary>
    /// The default is null rather than a collection instance, because a collection given as the
    /// metadata default would be one object shared by every HeaderControl. Adding or removing items
    /// raises CollectionChanged on the collection but no property change here; only assigning a new
    /// collection does.
    /// </summary>
    public ObservableCollection<PositionBarItem> AbovePositionBarCollection
    {
        get { return (ObservableCollection<PositionBarItem>)GetValue(AbovePositionBarCollectionProperty); }
        set { SetValue(AbovePositionBarCollectionProperty, value); }
    }

    /// <summary>
    /// An auto-property. Reads and writes stay in this instance and never touch
    /// VideoLoadedBehaviourProperty, so a value placed there through GetValue/SetValue or a binding
    /// is not seen here, and the reverse holds too.
    /// </summary>
    public MediaState? VideoLoadedBehaviour { get; set; }

    /// <summary>
    /// Gets or sets the opacity.
    /// </summary>
    public double? VideoOpacity { get; set; }

    /// <summary>
    /// Gets or sets the video vertical alignment.
    /// </summary>
    public VerticalAlignment? VideoVerticalAlignment { get; set; }

    /// <summary>
    /// Gets or sets the video horizontal alignment.
    /// </summary>
    public HorizontalAlignment? VideoHorizontalAlignment { get; set; }

    /// <summary>
    /// Gets or sets the video URI.
    /// </summary>
    public Uri VideoUri { get; set; }

    /// <summary>
    /// Gets or sets the video fall back.
    /// </summary>
    /// <value>The video fall back.</value>
    public BackgroundStructure VideoFallBackBackground { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether [video repeat].
    /// </summary>
    /// <value><c>true</c> if [video repeat]; otherwise, <c>false</c>.</value>
    public bool? VideoRepeat { get; set; }

    /// <summary>
    /// Gets or sets the video stretch.
    /// </summary>
    /// <value>The video stretch.</value>
    public Stretch? VideoStretch { get; set; }

    #endregion Slideshow Properties

    #region Social Image Structure

    /// <summary>
    /// An ImageStructure reference backed by HeaderRssImageStructureProperty, null by default.
    /// </summary>
    public ImageStructure HeaderRssImageStructure
    {
        get { return (ImageStructure)GetValue(HeaderRssImageStructureProperty); }
        set { SetValue(HeaderRssImageStructureProperty, value); }
    }

    /// <summary>
    /// Dependency-backed and null until set. Like the other image structures, replacing the
    /// reference notifies bindings, while editing its members does not.
    /// </summary>
    public ImageStructure HeaderFacebookImageStructure
    {
        get { return (ImageStructure)GetValue(HeaderFacebookImageStructureProperty); }
        set { SetValue(HeaderFacebookImageStructureProperty, value); }
    }

    /// <summary>
    /// An auto-property. Its value is kept in the instance, apart from
    /// HeaderGooglePlusImageStructureProperty registered below, so writing one does not change what
    /// the other returns.
    /// </summary>
    public ImageStructure HeaderGooglePlusImageStructure
    {
        get;set;
    }

    /// <summary>
    /// An ImageStructure backed by HeaderYouTubeImageStructureProperty, with a null default.
    /// </summary>
    public ImageStructure HeaderYouTubeImageStructure
    {
        get { return (ImageStructure)GetValue(HeaderYouTubeImageStructureProperty); }
        set { SetValue(HeaderYouTubeImageStructureProperty, value); }
    }

    /// <summary>
    /// The spelling "Linkedln" here matches the registered name string and the field name exactly.
    /// Those three must stay identical for the wrapper and the registration to pair up.
    /// </summary>
    public ImageStructure HeaderLinkedlnImageStructure
    {
        get { return (ImageStructure)GetValue(HeaderLinkedlnImageStructureProperty); }
        set { SetValue(HeaderLinkedlnImageStructureProperty, value); }
    }

    /// <summary>
    /// Dependency-backed, with a null default, and read through a reference cast.
    /// </summary>
    public ImageStructure HeaderTwitterImageStructure
    {
        get { return (ImageStructure)GetValue(HeaderTwitterImageStructureProperty); }
        set { SetValue(HeaderTwitterImageStructureProperty, value); }
    }      

    #endregion Social Image Structure

    #region Social Link Properties

    /// <summary>
    /// A string dependency property with a null default. The text is stored as given, with no URI
    /// validation on set.
    /// </summary>
    public string HeaderFacebookLink
    {
        get { return (string)GetValue(HeaderFacebookLinkProperty); }
        set { SetValue(HeaderFacebookLinkProperty, value); }
    }
    /// <summary>
    /// A string paired with HeaderFacebookLink but stored under its own registration. Both start
    /// null.
    /// </summary>
    public string HeaderFacebookTargetWindow
    {
        get { return (string)GetValue(HeaderFacebookTargetWindowProperty); }
        set { SetValue(HeaderFacebookTargetWindowProperty, value); }
    }

    /// <summary>
    /// Spelled "Linkedln" to match HeaderLinkedlnLinkProperty's registered name, while
    /// HeaderLinkedInTargetWindow further down uses "LinkedIn". Code addressing these by name must
    /// use each spelling exactly.
    /// </summary>
    public string HeaderLinkedlnLink
    {
        get { return (string)GetValue(HeaderLinkedlnLinkProperty); }
        set { SetValue(HeaderLinkedlnLinkProperty, value); }
    }

    #endregion

    #region Header Datasources

    /// <summary>
    /// Like the position bar collections, the default is null, so each control needs its own
    /// collection assigned before items can be added. Item changes raise CollectionChanged on the
    /// collection itself.
    /// </summary>
    public ObservableCollection<ValteNix.Core.TextBoxImage> StickyTextBoxCollection
    {
        get { return (ObservableCollection<ValteNix.Core.TextBoxImage>)GetValue(StickyTextBoxCollectionProperty); }
        set { SetValue(StickyTextBoxCollectionProperty, value); }
    }
    /// <summary>
    /// The registration gives a default of false, not null. An unset control therefore reads false
    /// here, unlike most nullable settings in this class.
    /// </summary>
    public bool? IsFallBackColor
    {
        get { return (bool?)GetValue(IsFallBackColorProperty); }
        set { SetValue(IsFallBackColorProperty, value); }
    }
    /// <summary>
    /// Holds ImageStructure items, starts null, and follows the same collection rules as
    /// StickyTextBoxCollection.
    /// </summary>
    public ObservableCollection<ValteNix.Core.ImageStructure> StickyForegroundCollection
    {
        get { return (ObservableCollection<ValteNix.Core.ImageStructure>)GetValue(StickyForegroundCollectionProperty); }
        set { SetValue(StickyForegroundCollectionProperty, value); }
    }

    #endregion

    #region Selected Social properties

    /// <summary>
    /// Spelled "LinkedIn", unlike HeaderLinkedlnLink above. Its registration uses this same
    /// spelling, so the wrapper and the field stay paired.
    /// </summary>
    public string HeaderLinkedInTargetWindow
    {
        get { return (string)GetValue(HeaderLinkedInTargetWindowProperty); }
        set { SetValue(HeaderLinkedInTargetWindowProperty, value); }
    }
    /// <summary>
    /// A string dependency property, null by default, with no format check on set.
    /// </summary>
    public string HeaderTwitterLink
    {
        get { return (string)GetValue(HeaderTwitterLinkProperty); }
        set { SetValue(HeaderTwitterLinkProperty, value); }
    }
    /// <summary>
    /// The target-window string for the Twitter link, stored under its own registration and null
    /// until set.
    /// </summary>
    public string HeaderTwitterTargetWindow
    {
        get { return (string)GetValue(HeaderTwitterTargetWindowProperty); }
        set { SetValue(HeaderTwitterTargetWindowProperty, value); }
    }

    #endregion

    #region HeaderCurrency
    /// <summary>
    /// An ImageStructure backed by CurrencyControlPostProperty, null by default.
    /// </summary>
    public ImageStructure CurrencyControlPost
    {
        get { return (ImageStructure)GetValue(CurrencyControlPostProperty); }
        set { SetValue(CurrencyControlPostProperty, value); }
    }
    #endregion

    #region Social link properties

    /// <summary>
    /// A string backed by HeaderGooglePlusLinkProperty, null until set.
    /// </summary>
    public string HeaderGooglePlusLink
    {
        get { return (string)GetValue(HeaderGooglePlusLinkProperty); }
        set { SetValue(HeaderGooglePlusLinkProperty, value); }
    }
    /// <summary>
    /// Paired with HeaderGooglePlusLink but stored separately. Both return null until a value is
    /// set.
    /// </summary>
    public string HeaderGooglePlusTargetWindow
    {
        get { return (string)GetValue(HeaderGooglePlusTargetWindowProperty); }
        set { SetValue(HeaderGooglePlusTargetWindowProperty, value); }
    }

    #endregion

    /// <summary>
    /// A nullable Visibility with a null default. Consumers must map null to a concrete Visibility
    /// themselves, since null is not Visible.
    /// </summary>
    public Visibility? HeaderTitleVisibility
    {
        get { return (Visibility?)GetValue(HeaderTitleVisibilityProperty); }
        set { SetValue(HeaderTitleVisibilityProperty, value); }
    }

    /// <summary>
    /// Dependency-backed; the getter returns null until a Visibility value is set or bound.
    /// </summary>
    public Visibility? HeaderDefaultTextBoxVisibility
    {
        get { return (Visibility?)GetValue(HeaderDefaultTextBoxVisibilityProperty); }
        set { SetValue(HeaderDefaultTextBoxVisibilityProperty, value); }
    }

    /// <summary>
    /// A nullable Visibility with the same null-default rule as the other visibility settings here.
    /// </summary>
    public Visibility? SearchBoxVisibility
    {
        get { return (Visibility?)GetValue(SearchBoxVisibilityProperty); }
        set { SetValue(SearchBoxVisibilityProperty, value); }
    }

    /// <summary>
    /// Backed by HeaderLinksVisibilityProperty, with a null default.
    /// </summary>
    public Visibility? HeaderLinksVisibility
    {
        get { return (Visibility?)GetValue(HeaderLinksVisibilityProperty); }
        set { SetValue(HeaderLinksVisibilityProperty, value); }
    }
    /// <summary>
    /// Null until set, like the other nullable visibilities.
    /// </summary>
    public Visibility? HeaderSloganVisibility
    {
        get { return (Visibility?)GetValue(HeaderSloganVisibilityProperty); }
        set { SetValue(HeaderSloganVisibilityProperty, value); }
    }

    /// <summary>
    /// Backed by HeaderLogoTextVisibilityProperty, with a null default.
    /// </summary>
    public Visibility? HeaderLogoTextVisibility
    {
        get { return (Visibility?)GetValue(HeaderLogoTextVisibilityProperty); }
        set { SetValue(HeaderLogoTextVisibilityProperty, value); }
    }
    /// <summary>
    /// Typed LayoutType and backed by HeaderControlLayoutProperty, whose registration supplies null
    /// as the default.
    /// </summary>
    public LayoutType HeaderControlLayout
    {
        get { return (LayoutType)GetValue(HeaderControlLayoutProperty); }
        set { SetValue(HeaderControlLayoutProperty, value); }
    }

    /// <summary>
    /// Typed as the IMenuSettings interface, so SetValue accepts any object implementing it and
    /// rejects others with an ArgumentException.
    /// </summary>
    public IMenuSettings Menu
    {
        get { return (IMenuSettings)GetValue(MenuProperty); }
        set { SetValue(MenuProperty, value); }
    }

    /// <summary>
    /// A nullable int with a null default, unlike RandomPosition, which defaults to 0.
    /// </summary>
    public int? SetPosition
    {
        get { return (int?)GetValue(SetPositionProperty); }
        set { SetValue(SetPositionProperty, value); }
    }

    /// <summary>
    /// A target-window string for the logo link, null by default.
    /// </summary>
    public string HeaderLogoTargetWindow
    {
        get { return (string)GetValue(HeaderLogoTargetWindowProperty); }
        set { SetValue(HeaderLogoTargetWindowProperty, value); }
    }

    /// <summary>
    /// The header foreground's target window, registered separately from the slideshow one below.
    /// </summary>
    public string HeaderForegroundTargetWindow
    {
        get { return (string)GetValue(HeaderForegroundTargetWindowProperty); }
        set { SetValue(HeaderForegroundTargetWindowProperty, value); }
    }

    /// <summary>
    /// The slideshow foreground's target window, independent of HeaderForegroundTargetWindow.
    /// </summary>
    public string SlideshowForegroundTargetWindow
    {
        get { return (string)GetValue(SlideshowForegroundTargetWindowProperty); }
        set { SetValue(SlideshowForegroundTargetWindowProperty, value); }
    }

    /// <summary>
    /// The slideshow logo's target window, independent of HeaderLogoTargetWindow.
    /// </summary>
    public string SlideshowLogoTargetWindow
    {
        get { return (string)GetValue(SlideshowLogoTargetWindowProperty); }
        set { SetValue(SlideshowLogoTargetWindowProperty, value); }
    }

    /// <summary>
    /// A TextTypography for active links, backed by its own registration and null until set.
    /// </summary>
    public TextTypography ActiveLinkTypography
    {
        get { return (TextTypography)GetValue(ActiveLinkTypographyProperty); }
        set { SetValue(ActiveLinkTypographyProperty, value); }
    }
    /// <summary>
    /// A TextTypography for slideshow navigation, null by default.
    /// </summary>
    public TextTypography SlideShowNavigationTypography
    {
        get { return (TextTypography)GetValue(SlideShowNavigationTypographyProperty); }
        set { SetValue(SlideShowNavigationTypographyProperty, value); }
    }

    /// <summary>
    /// A TextTypography for hovered links, stored separately from the active and visited ones.
    /// </summary>
    public TextTypography HoverLinkTypography
    {
        get { return (TextTypography)GetValue(HoverLinkTypographyProperty); }
        set { SetValue(HoverLinkTypographyProperty, value); }
    }

    /// <summary>
    /// An ImageStructure holding the links position, null until set.
    /// </summary>
    public ImageStructure HeaderLinkPos
    {
        get { return (ImageStructure)GetValue(HeaderLinkPosProperty); }
        set { SetValue(HeaderLinkPosProperty, value); }
    }
    /// <summary>
    /// Holds a WPF Brush. A brush instance shared between elements is one object, so a change to a
    /// mutable brush shows everywhere it is used.
    /// </summary>
    public Brush ArrowBackground
    {
        get { return (Brush)GetValue(ArrowBackgroundProperty); }
        set { SetValue(ArrowBackgroundProperty, value); }
    }
    /// <summary>
    /// Typed BackgroundStructure rather than Brush, with its own registration. Setting
    /// ArrowBackground does not affect this value, and setting this does not affect that one.
    /// </summary>
    public BackgroundStructure ArrowBackground1
    {
        get { return (BackgroundStructure)GetValue(ArrowBackground1Property); }
        set { SetValue(ArrowBackground1Property, value); }
    }
    /// <summary>
    /// A TextTypography for the header title, null by default.
    /// </summary>
    public TextTypography HeaderTitleTypography
    {
        get { return (TextTypography)GetValue(HeaderTitleTypographyProperty); }
        set { SetValue(HeaderTitleTypographyProperty, value); }
    }

    /// <summary>
    /// Null until set, and separate from HeaderTitleTypography.
    /// </summary>
    public TextTypography HeaderDefaultTextboxTypography
    {
        get { return (TextTypography)GetValue(HeaderDefaultTextboxTypographyProperty); }
        set { SetValue(HeaderDefaultTextboxTypographyProperty, value); }
    }

    /// <summary>
    /// A TextTypography for visited links, with its own registration.
    /// </summary>
    public TextTypography VisitedLinkTypography
    {
        get { return (TextTypography)GetValue(VisitedLinkTypographyProperty); }
        set { SetValue(VisitedLinkTypographyProperty, value); }
    }

    #region Layout properties

    /// <summary>
    /// A nullable visibility for slideshow text, null by default.
    /// </summary>
    public Visibility? SlideShowTextVisibility
    {
        get { return (Visibility?)GetValue(SlideShowTextVisibilityProperty); }
        set { SetValue(SlideShowTextVisibilityProperty, value); }
    }

    /// <summary>
    /// The slogan's TextTypography, dependency-backed.
    /// </summary>
    public TextTypography HeaderSloganTypography
    {
        get { return (TextTypography)GetValue(HeaderSloganTypographyProperty); }
        set { SetValue(HeaderSloganTypographyProperty, value); }
    }

    /// <summary>
    /// The logo text's TextTypography, null until set.
    /// </summary>
    public TextTypography HeaderLogoTypography
    {
        get { return (TextTypography)GetValue(HeaderLogoTypographyProperty); }
        set { SetValue(HeaderLogoTypographyProperty, value); }
    }

    /// <summary>
    /// Holds a DropShadowModel reference, not a WPF Effect, and is null by default.
    /// </summary>
    public DropShadowModel HeaderButtonBorderShadow
    {
        get { return (DropShadowModel)GetValue(HeaderButtonBorderShadowProperty); }
        set { SetValue(HeaderButtonBorderShadowProperty, value); }
    }
    /// <summary>
    /// A nullable visibility for the arrow buttons; null is distinct from Visible.
    /// </summary>
    public Visibility? ArrowButtonVisibility
    {
        get { return (Visibility?)GetValue(ArrowButtonVisibilityProperty); }
        set { SetValue(ArrowButtonVisibilityProperty, value); }
    }

    /// <summary>
    /// A Brush, like ArrowBackground, subject to the same shared-instance behaviour.
    /// </summary>
    public Brush ArrowColor
    {
        get { return (Brush)GetValue(ArrowColorProperty); }
        set { SetValue(ArrowColorProperty, value); }
    }

    /// <summary>
    /// Registered as Boolean?, which is the same type as bool?, so this cast and the registration
    /// agree. The default is null.
    /// </summary>
    public bool? IsStopAnimation
    {
        get { return (bool?)GetValue(IsStopAnimationProperty); }
        set { SetValue(IsStopAnimationProperty, value); }
    }
    /// <summary>
    /// Typed BackgroundStructure and independent of ArrowColor, with a separate store.
    /// </summary>
    public BackgroundStructure ArrowColor1
    {
        get { return (BackgroundStructure)GetValue(ArrowColor1Property); }
        set { SetValue(ArrowColor1Property, value); }
    }

    /// <summary>
    /// The Hidden serialization visibility tells serializers that honour this attribute to skip the
    /// property, so its value is not written out with the control's markup.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ImageStructure ArrowLeftButtonPos
    {
        get { return (ImageStructure)GetValue(ArrowLeftButtonPosProperty); }
        set { SetValue(ArrowLeftButtonPosProperty, value); }
    }

    /// <summary>
    /// Hidden from serialization like ArrowLeftButtonPos, and stored in its own dependency
    /// property.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ImageStructure ArrowRightButtonPos
    {
        get { return (ImageStructure)GetValue(ArrowRightButtonPosProperty); }
        set { SetValue(ArrowRightButtonPosProperty, value); }
    }
    /// <summary>
    /// A nullable double for arrow thickness, null by default.
    /// </summary>
    public double? ArrowThickness
    {
        get { return (double?)GetValue(ArrowThicknessProperty); }
        set { SetValue(ArrowThicknessProperty, value); }
    }

    /// <summary>
    /// A null-default collection, following the same rules as AbovePositionBarCollection.
    /// </summary>
    public ObservableCollection<PositionBarItem> BelowPositionBarCollection
    {
        get { return (ObservableCollection<PositionBarItem>)GetValue(BelowPositionBarCollectionProperty); }
        set { SetValue(BelowPositionBarCollectionProperty, value); }
    }

    /// <summary>
    /// Separate from FrameworkElement.MaxWidth. Setting this does not constrain layout unless
    /// something reads it.
    /// </summary>
    public double? ControlMaxWidth
    {
        get { return (double?)GetValue(ControlMaxWidthProperty); }
        set { SetValue(ControlMaxWidthProperty, value); }
    }

    #endregion Layout properties

    #region Commands

    /// <summary>
    /// A nullable bool, null by default, backed by DrawPositionDecisionProperty.
    /// </summary>
    public bool? DrawPositionDecision
    {
        get { return (bool?)GetValue(DrawPositionDecisionProperty); }
        set { SetValue(DrawPositionDecisionProperty, value); }
    }
    /// <summary>
    /// Command slots default to null, so invokers should null-check before Execute and respect
    /// CanExecute. HeaderCommandMethod finds this property by its exact, case-sensitive name, and
    /// renaming it makes that lookup return null.
    /// </summary>
    public ICommand HeaderForegroundDeleteCommand
    {
        get { return (ICommand)GetValue(HeaderForegroundDeleteCommandProperty); }
        set { SetValue(HeaderForegroundDeleteCommandProperty, value); }
    }
    /// <summary>
    /// A dependency-backed command slot, null until assigned.
    /// </summary>
    public ICommand HeaderForegroundCopyCommand
    {
        get { return (ICommand)GetValue(HeaderForegroundCopyCommandProperty); }
        set { SetValue(HeaderForegroundCopyCommandProperty, value); }
    }
    /// <summary>
    /// Backed by SlideShowForegroundDeleteCommandProperty, null by default.
    /// </summary>
    public ICommand SlideShowForegroundDeleteCommand
    {
        get { return (ICommand)GetValue(SlideShowForegroundDeleteCommandProperty); }
        set { SetValue(SlideShowForegroundDeleteCommandProperty, value); }
    }
    /// <summary>
    /// An auto-property that is not linked to SlideShowForegroundCopyCommandProperty.
    /// HeaderCommandMethod still returns its value, because reflection reads the CLR property and
    /// not the dependency store.
    /// </summary>
    public ICommand SlideShowForegroundCopyCommand
    {
        get;
        set;
    }
    /// <summary>
    /// A command slot backed by SelectionChangeCommandProperty, null until set.
    /// </summary>
    public ICommand SelectionChangeCommand
    {
        get { return (ICommand)GetValue(SelectionChangeCommandProperty); }
        set { SetValue(SelectionChangeCommandProperty, value); }
    }
    /// <summary>
    /// Dependency-backed and null by default.
    /// </summary>
    public ICommand SlideShowForegroundResizeCommand
    {
        get { return (ICommand)GetValue(SlideShowForegroundResizeCommandProperty); }
        set { SetValue(SlideShowForegroundResizeCommandProperty, value); }
    }
    /// <summary>
    /// Backed by SlideShowForegroundCommandProperty, null by default.
    /// </summary>
    public ICommand SlideShowForegroundCommand
    {
        get { return (ICommand)GetValue(SlideShowForegroundCommandProperty); }
        set { SetValue(SlideShowForegroundCommandProperty, value); }
    }
    /// <summary>
    /// A command slot, null until assigned.
    /// </summary>
    public ICommand SlideShowForegroundMoveCommand
    {
        get { return (ICommand)GetValue(SlideShowForegroundMoveCommandProperty); }
        set { SetValue(SlideShowForegroundMoveCommandProperty, value); }
    }

    /// <summary>
    /// Backed by ForegroundMoveCommandProperty, null by default.
    /// </summary>
    public ICommand ForegroundMoveCommand
    {
        get { return (ICommand)GetValue(ForegroundMoveCommandProperty); }
        set { SetValue(ForegroundMoveCommandProperty, value); }
    }

    /// <summary>
    /// A command slot backed by HeaderLogoDeleteCommandProperty.
    /// </summary>
    public ICommand HeaderLogoDeleteCommand
    {
        get { return (ICommand)GetValue(HeaderLogoDeleteCommandProperty); }
        set { SetValue(HeaderLogoDeleteCommandProperty, value); }
    }
    /// <summary>
    /// A slideshow logo delete command, null until set.
    /// </summary>
    public ICommand SlideShowLogoDeleteCommand
    {
        get { return (ICommand)GetValue(SlideShowLogoDeleteCommandProperty); }
        set { SetValue(SlideShowLogoDeleteCommandProperty, value); }
    }
    /// <summary>
    /// These six command slots are plain auto-properties with no registration of the same name.
    /// They cannot be binding targets, but HeaderCommandMethod still finds them by name.
    /// </summary>
    public ICommand SlideShowLogoCopyCommand { get; set; }
    public ICommand SlideShowLogoResizeCommand { get; set; }
    public ICommand SlideShowLogoMoveCommand { get; set; }
    public ICommand HeaderLogoCopyCommand { get; set; }
    public ICommand HeaderLogoResizeCommand { get; set; }
    public ICommand HeaderLogoMoveCommand { get; set; }

    /// <summary>
    /// Backed by DrawPositionContextCommandProperty, null by default.
    /// </summary>
    public ICommand DrawPositionContextCommand
    {
        get { return (ICommand)GetValue(DrawPositionContextCommandProperty); }
        set { SetValue(DrawPositionContextCommandProperty, value); }
    }
    /// <summary>
    /// A command slot, null until set.
    /// </summary>
    public ICommand EditPositionContextCommand
    {
        get { return (ICommand)GetValue(EditPositionContextCommandProperty); }
        set { SetValue(EditPositionContextCommandProperty, value); }
    }

    /// <summary>
    /// An auto-property kept apart from SlideshowEditPositionContextCommandProperty, so a value set
    /// there is not returned here.
    /// </summary>
    public ICommand SlideshowEditPositionContextCommand
    {
        get;
        set;
    }

    /// <summary>
    /// Backed by DrawTextBoxContextCommandProperty, null by default.
    /// </summary>
    public ICommand DrawTextBoxContextCommand
    {
        get { return (ICommand)GetValue(DrawTextBoxContextCommandProperty); }
        set { SetValue(DrawTextBoxContextCommandProperty, value); }
    }
    /// <summary>
    /// A command slot for the foreground, null until set.
    /// </summary>
    public ICommand ForegroundCommand
    {
        get { return (ICommand)GetValue(ForegroundCommandProperty); }
        set { SetValue(ForegroundCommandProperty, value); }
    }
    /// <summary>
    /// A resize command slot, dependency-backed.
    /// </summary>
    public ICommand ResizeCommand
    {
        get { return (ICommand)GetValue(ResizeCommandProperty); }
        set { SetValue(ResizeCommandProperty, value); }
    }

    /// <summary>
    /// Backed by DrawPositionTranslationCommandProperty, null by default.
    /// </summary>
    public ICommand DrawPositionTranslationCommand
    {
        get { return (ICommand)GetValue(DrawPositionTranslationCommandProperty); }
        set { SetValue(DrawPositionTranslationCommandProperty, value); }
    }

    /// <summary>
    /// Note the lowercase "box" in "Textbox", which the registration repeats. Name-based lookups
    /// must use that spelling.
    /// </summary>
    public ICommand DrawTextboxTranslationCommand
    {
        get { return (ICommand)GetValue(DrawTextboxTranslationCommandProperty); }
        set { SetValue(DrawTextboxTranslationCommandProperty, value); }
    }

    #endregion Commands

    #region StyleProperties

    /// <summary>
    /// Independent of FrameworkElement.HorizontalAlignment. This nullable value starts null and
    /// does not position the control by itself.
    /// </summary>
    public HorizontalAlignment? HAlignment
    {
        get { return (HorizontalAlignment?)GetValue(HAlignmentProperty); }
        set { SetValue(HAlignmentProperty, value); }
    }

    /// <summary>
    /// A BackgroundStructure for header buttons, null by default.
    /// </summary>
    public BackgroundStructure HeaderButtonBackground
    {
        get { return (BackgroundStructure)GetValue(HeaderButtonBackgroundProperty); }
        set { SetValue(HeaderButtonBackgroundProperty, value); }
    }

    /// <summary>
    /// A BorderProperties value for header buttons, stored separately from HeaderBorder.
    /// </summary>
    public BorderProperties HeaderButtonBorder
    {
        get { return (BorderProperties)GetValue(HeaderButtonBorderProperty); }
        set { SetValue(HeaderButtonBorderProperty, value); }
    }
    /// <summary>
    /// A nullable double, separate from the control's own Height.
    /// </summary>
    public double? HeaderButtonHeight
    {
        get { return (double?)GetValue(HeaderButtonHeightProperty); }
        set { SetValue(HeaderButtonHeightProperty, value); }
    }
    /// <summary>
    /// A nullable double, separate from the control's own Width.
    /// </summary>
    public double? HeaderButtonWidth
    {
        get { return (double?)GetValue(HeaderButtonWidthProperty); }
        set { SetValue(HeaderButtonWidthProperty, value); }
    }
    /// <summary>
    /// Holds a HeaderCollection reference, with a null default.
    /// </summary>
    public HeaderCollection HeaderContent
    {
        get { return (HeaderCollection)GetValue(HeaderContentProperty); }
        set { SetValue(HeaderContentProperty, value); }
    }
    /// <summary>
    /// Independent of FrameworkElement.Height, and null until set.
    /// </summary>
    public double? HeaderHeight
    {
        get { return (double?)GetValue(HeaderHeightProperty); }
        set { SetValue(HeaderHeightProperty, value); }
    }

    /// <summary>
    /// A nullable bool, null by default.
    /// </summary>
    public bool? DrawPositionTextBox
    {
        get { return (bool?)GetValue(DrawPositionTextBoxProperty); }
        set { SetValue(DrawPositionTextBoxProperty, value); }
    }
    /// <summary>
    /// Backed by DrawTextBoxDecisionProperty; null until set.
    /// </summary>
    public bool? DrawTextBoxDecision
    {
        get { return (bool?)GetValue(DrawTextBoxDecisionProperty); }
        set { SetValue(DrawTextBoxDecisionProperty, value); }
    }
    /// <summary>
    /// Hidden from serializers that honour the attribute, so saved markup omits this position.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ImageStructure HeaderListBoxPos
    {
        get { return (ImageStructure)GetValue(HeaderListBoxPosProperty); }
        set { SetValue(HeaderListBoxPosProperty, value); }
    }
           

    /// <summary>
    /// The logo ImageStructure, also hidden from serialization and null by default.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ImageStructure HeaderLogo
    {
        get { return (ImageStructure)GetValue(HeaderLogoProperty); }
        set { SetValue(HeaderLogoProperty, value); }
    }
    /// <summary>
    /// The logo link string, stored as given and null by default.
    /// </summary>
    public string HeaderLogoLink
    {
        get { return (string)GetValue(HeaderLogoLinkProperty); }
        set { SetValue(HeaderLogoLinkProperty, value); }
    }

    /// <summary>
    /// Its registration uses PropertyMetadata instead of UIPropertyMetadata. With only a null
    /// default and no callbacks, the two store and return values the same way.
    /// </summary>
    public Orientation? HeaderLogoTextOrientation
    {
        get { return (Orientation?)GetValue(HeaderLogoTextOrientationProperty); }
        set { SetValue(HeaderLogoTextOrientationProperty, value); }
    }
    /// <summary>
    /// Typed TextAlignment?, while LogoTextVerAlignment below is VerticalAlignment?. Each accepts
    /// only its own enum.
    /// </summary>
    public TextAlignment? LogoTextHorAlignment
    {
        get { return (TextAlignment?)GetValue(LogoTextHorAlignmentProperty); }
        set { SetValue(LogoTextHorAlignmentProperty, value); }
    }
    /// <summary>
    /// A nullable VerticalAlignment, null until set.
    /// </summary>
    public VerticalAlignment? LogoTextVerAlignment
    {
        get { return (VerticalAlignment?)GetValue(LogoTextVerAlignmentProperty); }
        set { SetValue(LogoTextVerAlignmentProperty, value); }
    }

    /// <summary>
    /// A nullable ButtonStyleKind, null by default.
    /// </summary>
    public ButtonStyleKind? HeaderPaginationStyle
    {
        get { return (ButtonStyleKind?)GetValue(HeaderPaginationStyleProperty); }
        set { SetValue(HeaderPaginationStyleProperty, value); }
    }

    /// <summary>
    /// The slogan text, null until set.
    /// </summary>
    public string HeaderSlogan
    {
        get { return (string)GetValue(HeaderSloganProperty); }
        set { SetValue(HeaderSloganProperty, value); }
    }
    /// <summary>
    /// The logo text string, null by default.
    /// </summary>
    public string LogoText
    {
        get { return (string)GetValue(LogoTextProperty); }
        set { SetValue(LogoTextProperty, value); }
    }

    /// <summary>
    /// A free-form string with no check against a fixed set of values on set.
    /// </summary>
    public string HeaderSloganHeadingType
    {
        get { return (string)GetValue(HeaderSloganHeadingTypeProperty); }
        set { SetValue(HeaderSloganHeadingTypeProperty, value); }
    }

    /// <summary>
    /// Hidden from serialization like the other position structures here.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ImageStructure HeaderSloganPos
    {
        get { return (ImageStructure)GetValue(HeaderSloganPosProperty); }
        set { SetValue(HeaderSloganPosProperty, value); }
    }

    /// <summary>
    /// The header title string, null by default.
    /// </summary>
    public string HeaderTitle
    {
        get { return (string)GetValue(HeaderTitleProperty); }
        set { SetValue(HeaderTitleProperty, value); }
    }

    /// <summary>
    /// A free-form string, like HeaderSloganHeadingType.
    /// </summary>
    public string HeaderTitleHeadingType
    {
        get { return (string)GetValue(HeaderTitleHeadingTypeProperty); }
        set { SetValue(HeaderTitleHeadingTypeProperty, value); }
    }

    /// <summary>
    /// Hidden from serialization and dependency-backed.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ImageStructure HeaderTitlePos
    {
        get { return (ImageStructure)GetValue(HeaderTitlePosProperty); }
        set { SetValue(HeaderTitlePosProperty, value); }
    }

    /// <summary>
    /// Not marked Hidden, so serializers that honour the attribute will write this position out.
    /// </summary>
    public ImageStructure HeaderDefaultTextboxPos
    {
        get { return (ImageStructure)GetValue(HeaderDefaultTextboxPosProperty); }
        set { SetValue(HeaderDefaultTextboxPosProperty, value); }
    }
    /// <summary>
    /// The menu's ImageStructure position, null until set.
    /// </summary>
    public ImageStructure MenuPos
    {
        get { return (ImageStructure)GetValue(MenuPosProperty); }
        set { SetValue(MenuPosProperty, value); }
    }

    /// <summary>
    /// Hidden from serialization; null until set.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ImageStructure SearchBoxPos
    {
        get { return (ImageStructure)GetValue(SearchBoxPosProperty); }
        set { SetValue(SearchBoxPosProperty, value); }
    }

    /// <summary>
    /// Defaults to ControlWidth.full from the registration, so an unset control reads full and
    /// never null.
    /// </summary>
    public ControlWidth HeaderWidth
    {
        get { return (ControlWidth)GetValue(HeaderWidthProperty); }
        set { SetValue(HeaderWidthProperty, value); }
    }

    /// <summary>
    /// Defaults to true, so an unset control reads true. Assigning null is still allowed because
    /// the type is bool?.
    /// </summary>
    public bool? IsSelected
    {
        get { return (bool?)GetValue(IsSelectedProperty); }
        set { SetValue(IsSelectedProperty, value); }
    }
    /// <summary>
    /// A nullable bool, null by default.
    /// </summary>
    public bool? ShowHeaderInTabMobile
    {
        get { return (bool?)GetValue(ShowHeaderInTabMobileProperty); }
        set { SetValue(ShowHeaderInTabMobileProperty, value); }
    }

    /// <summary>
    /// Separate from ShowHeaderInTabMobile and null until set.
    /// </summary>
    public bool? ShowSlideShowInTabMobile
    {
        get { return (bool?)GetValue(ShowSlideShowInTabMobileProperty); }
        set { SetValue(ShowSlideShowInTabMobileProperty, value); }
    }

    /// <summary>
    /// A BackgroundStructure for items, null by default.
    /// </summary>
    public BackgroundStructure ItemBackground
    {
        get { return (BackgroundStructure)GetValue(ItemBackgroundProperty); }
        set { SetValue(ItemBackgroundProperty, value); }
    }

    /// <summary>
    /// A BorderProperties value for items, null until set.
    /// </summary>
    public BorderProperties ItemBorder
    {
        get { return (BorderProperties)GetValue(ItemBorderProperty); }
        set { SetValue(ItemBorderProperty, value); }
    }
    /// <summary>
    /// An auto-property stored apart from HeaderCurrencyItemHoverTypoProperty.
    /// </summary>
    public TextTypography HeaderCurrencyItemHoverTypo
    {
        get; set;
    }
    /// <summary>
    /// Holds a BorderProperties value used as a separator, null by default.
    /// </summary>
    public BorderProperties MenuLinkSeparator
    {
        get { return (BorderProperties)GetValue(MenuLinkSeparatorProperty); }
        set { SetValue(MenuLinkSeparatorProperty, value); }
    }

    /// <summary>
    /// Holds DrawImage items and starts null, following the same collection rules as the position
    /// bar collections.
    /// </summary>
    public ObservableCollection<DrawImage> PositionBarDrawingCollection
    {
        get { return (ObservableCollection<DrawImage>)GetValue(PositionBarDrawingCollectionProperty); }
        set { SetValue(PositionBarDrawingCollectionProperty, value); }
    }
    /// <summary>
    /// A nullable Visibility, null by default.
    /// </summary>
    public Visibility? PositionBarVisibility
    {
        get { return (Visibility?)GetValue(PositionBarVisibilityProperty); }
        set { SetValue(PositionBarVisibilityProperty, value); }
    }

    /// <summary>
    /// Defaults to 0, not null, so an unset control reads 0. Only an explicit SetValue of null
    /// makes it return null.
    /// </summary>
    public int? RandomPosition
    {
        get { return (int?)GetValue(RandomPositionProperty); }
        set { SetValue(RandomPositionProperty, value); }
    }

    /// <summary>
    /// Separate from ItemBackground, and null until set.
    /// </summary>
    public BackgroundStructure SelectedItemBackground
    {
        get { return (BackgroundStructure)GetValue(SelectedItemBackgroundProperty); }
        set { SetValue(SelectedItemBackgroundProperty, value); }
    }

    /// <summary>
    /// Separate from ItemBorder, and null until set.
    /// </summary>
    public BorderProperties SelectedItemBorder
    {
        get { return (BorderProperties)GetValue(SelectedItemBorderProperty); }
        set { SetValue(SelectedItemBorderProperty, value); }
    }

    /// <summary>
    /// A nullable visibility for slideshow images.
    /// </summary>
    public Visibility? SlideShowImageVisibility
    {
        get { return (Visibility?)GetValue(SlideShowImageVisibilityProperty); }
        set { SetValue(SlideShowImageVisibilityProperty, value); }
    }

    /// <summary>
    /// Registered with PropertyMetadata(false), so an unset control reads false.
    /// </summary>
    public bool? IsApplyOnAll
    {
        get { return (bool?)GetValue(IsApplyOnAllProperty); }
        set { SetValue(IsApplyOnAllProperty, value); }
    }

    /// <summary>
    /// A nullable TransitionEffectKind, registered with plain PropertyMetadata and null by default.
    /// </summary>
    public TransitionEffectKind? TransitionEffect
    {
        get { return (TransitionEffectKind?)GetValue(TransitionEffectProperty); }
        set { SetValue(TransitionEffectProperty, value); }
    }

    /// <summary>
    /// Independent of FrameworkElement.VerticalAlignment, and null until set.
    /// </summary>
    public VerticalAlignment? VAlignment
    {
        get { return (VerticalAlignment?)GetValue(VAlignmentProperty); }
        set { SetValue(VAlignmentProperty, value); }
    }

    /// <summary>
    /// An auto-property that starts null. The registered "headercanvas" dependency property below
    /// has its own default of false, and writing one does not change the other.
    /// </summary>
    public bool? Isheadercanvas
    {
        get; set;
    }

    /// <summary>
    /// An auto-property with the same relation to "headerforegroundcanvas" as Isheadercanvas has to
    /// "headercanvas".
    /// </summary>
    public bool? Isheaderforegroundcanvas
    {
        get; set;
    }

    /// <summary>
    /// Defaults to false through its registration, not null.
    /// </summary>
    public bool? IsSlideShowCanvas
    {
        get { return (bool?)GetValue(IsSlideShowCanvasProperty); }
        set { SetValue(IsSlideShowCanvasProperty, value); }
    }

    /// <summary>
    /// Dependency-backed with a default of false.
    /// </summary>
    public bool? IsHeaderTextBoxCanvas
    {
        get { return (bool?)GetValue(IsHeaderTextBoxCanvasProperty); }
        set { SetValue(IsHeaderTextBoxCanvasProperty, value); }
    }

    /// <summary>
    /// Defaults to false like the other canvas flags.
    /// </summary>
    public bool? IsHeaderDesignerCanvas
    {
        get { return (bool?)GetValue(IsHeaderDesignerCanvasProperty); }
        set { SetValue(IsHeaderDesignerCanvasProperty, value); }
    }

    /// <summary>
    /// The header's BorderProperties value, null by default.
    /// </summary>
    public BorderProperties HeaderBorder
    {
        get { return (BorderProperties)GetValue(HeaderBorderProperty); }
        set { SetValue(HeaderBorderProperty, value); }
    }

    /// <summary>
    /// A string dependency property with a null default.
    /// </summary>
    public string Hname
    {
        get { return (string)GetValue(HnameProperty); }
        set { SetValue(HnameProperty, value); }
    }
    /// <summary>
    /// Each of these icon slots holds its own IconProperties reference, each null by default.
    /// </summary>
    public IconProperties PhoneIcon
    {
        get { return (IconProperties)GetValue(PhoneIconProperty); }
        set { SetValue(PhoneIconProperty, value); }
    }
    public IconProperties AccountIcon
    {
        get { return (IconProperties)GetValue(AccountIconProperty); }
        set { SetValue(AccountIconProperty, value); }
    }
    public IconProperties WishlistIcon
    {
        get { return (IconProperties)GetValue(WishlistIconProperty); }
        set { SetValue(WishlistIconProperty, value); }
    }
    public IconProperties CartIcon
    {
        get { return (IconProperties)GetValue(CartIconProperty); }
        set { SetValue(CartIconProperty, value); }
    }
    public IconProperties CheckoutIcon
    {
        get { return (IconProperties)GetValue(CheckoutIconProperty); }
        set { SetValue(CheckoutIconProperty, value); }
    }
    /// <summary>
    /// A nullable visibility for the currency control.
    /// </summary>
    public Visibility? HeaderCurrencyControlVisibility
    {
        get { return (Visibility?)GetValue(HeaderCurrencyControlVisibilityProperty); }
        set { SetValue(HeaderCurrencyControlVisibilityProperty, value); }
    }
    /// <summary>
    /// The currency item typography, null by default.
    /// </summary>
    public TextTypography HeaderCurrencyItemTypo
    {
        get { return (TextTypography)GetValue(HeaderCurrencyItemTypoProperty); }
        set { SetValue(HeaderCurrencyItemTypoProperty, value); }
    }
    /// <summary>
    /// The currency heading hover typography, dependency-backed.
    /// </summary>
    public TextTypography HeaderCurrencyHeadingHoverTypo
    {
        get { return (TextTypography)GetValue(HeaderCurrencyHeadingHoverTypoProperty); }
        set { SetValue(HeaderCurrencyHeadingHoverTypoProperty, value); }
    }
    /// <summary>
    /// The currency control border, null until set.
    /// </summary>
    public BorderProperties HeaderCurrencyControlBorder
    {
        get { return (BorderProperties)GetValue(HeaderCurrencyControlBorderProperty); }
        set { SetValue(HeaderCurrencyControlBorderProperty, value); }
    }
    /// <summary>
    /// The currency item border, stored separately from the control border.
    /// </summary>
    public BorderProperties HeaderCurrencyItemBorder
    {
        get { return (BorderProperties)GetValue(HeaderCurrencyItemBorderProperty); }
        set { SetValue(HeaderCurrencyItemBorderProperty, value); }
    }
    /// <summary>
    /// These four currency settings are auto-properties that start null and raise no change
    /// notification.
    /// </summary>
    public TextTypography HeaderCurrencyHeadingTypo
    {
        get; set;
    }
    public BackgroundStructure HeaderCurrencyItemBackground
    {
        get; set;
    }
    public BackgroundStructure HeaderCurrencyHoverBackground
    {
        get; set;
    }
    public BackgroundStructure HeaderCurrencyControlBackground
    {
        get; set;
    }

    #endregion StyleProperties

    #region DependencyProperties

    /// <summary>
    /// Each Register call below is keyed by its name string and owner type, not by the field name.
    /// Registering the same name twice for HeaderControl throws ArgumentException while the type
    /// initializes, so a copied line must get a new name. Each field is named after its string.
    /// </summary>
    public static readonly DependencyProperty VideoControlProperty = DependencyProperty.Register("VideoControl", typeof(object), typeof(HeaderControl), new UIPropertyMetadata(null));

    /// <summary>
    /// A null default is valid only because the type is nullable. Register rejects a default of the
    /// wrong type, for example null for a plain double, by throwing while the type initializes.
    /// </summary>
    public static readonly DependencyProperty SearchBoxWidthProperty = DependencyProperty.Register("SearchBoxWidth", typeof(double?), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderCartFontTypographyProperty = DependencyProperty.Register("HeaderCartFontTypography", typeof(TextTypography), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderCartFocusFontTypographyProperty = DependencyProperty.Register("HeaderCartFocusFontTypography", typeof(TextTypography), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderCartBackgroundStructureProperty = DependencyProperty.Register("HeaderCartBackgroundStructure", typeof(BackgroundStructure), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderCartBorderProperty = DependencyProperty.Register("HeaderCartBorder", typeof(BorderProperties), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderCartIconProperty = DependencyProperty.Register("HeaderCartIcon", typeof(IconProperties), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty CartControlPostProperty = DependencyProperty.Register("CartControlPost", typeof(ImageStructure), typeof(HeaderControl), new UIPropertyMetadata(null));

    /// <summary>
    /// A null default for bool?, so reading before any set gives null.
    /// </summary>
    public static readonly DependencyProperty HeaderFitToScreenProperty = DependencyProperty.Register("HeaderFitToScreen", typeof(bool?), typeof(HeaderControl), new UIPropertyMetadata(null));

    /// <summary>
    /// Both TimeSpan? registrations default to null.
    /// </summary>
    public static readonly DependencyProperty SlideShowDurationProperty = DependencyProperty.Register("SlideShowDuration", typeof(TimeSpan?), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty SlideShowBeginTimeProperty = DependencyProperty.Register("SlideShowBeginTime", typeof(TimeSpan?), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderDefaultTextProperty = DependencyProperty.Register("HeaderDefaultText", typeof(string), typeof(HeaderControl), new UIPropertyMetadata(null));

    /// <summary>
    /// The default is null rather than a shared collection, because a metadata default object is
    /// handed to every instance.
    /// </summary>
    public static readonly DependencyProperty AbovePositionBarCollectionProperty = DependencyProperty.Register("AbovePositionBarCollection", typeof(ObservableCollection<PositionBarItem>), typeof(HeaderControl), new UIPropertyMetadata(null));

    /// <summary>
    /// The CLR VideoLoadedBehaviour is an auto-property, so the value stored under this
    /// registration is reached only through GetValue/SetValue with this field.
    /// </summary>
    public static readonly DependencyProperty VideoLoadedBehaviourProperty = DependencyProperty.Register("VideoLoadedBehaviour", typeof(MediaState?), typeof(HeaderControl), new UIPropertyMetadata(null));

    /// <summary>
    /// The same holds for the video opacity, alignments, URI, fallback background, repeat and
    /// stretch registrations: their CLR properties are auto-properties with separate storage.
    /// </summary>
    public static readonly DependencyProperty VideoOpacityProperty = DependencyProperty.Register("VideoOpacity", typeof(double?), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty VideoVerticalAlignmentProperty = DependencyProperty.Register("VideoVerticalAlignment", typeof(VerticalAlignment?), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty VideoHorizontalAlignmentProperty = DependencyProperty.Register("VideoHorizontalAlignment", typeof(HorizontalAlignment?), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty VideoUriProperty = DependencyProperty.Register("VideoUri", typeof(Uri), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty VideoFallBackBackgroundProperty = DependencyProperty.Register("VideoFallBackBackground", typeof(BackgroundStructure), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty VideoRepeatProperty = DependencyProperty.Register("VideoRepeat", typeof(bool?), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty VideoStretchProperty = DependencyProperty.Register("VideoStretch", typeof(Stretch?), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderRssImageStructureProperty = DependencyProperty.Register("HeaderRssImageStructure", typeof(ImageStructure), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderFacebookImageStructureProperty = DependencyProperty.Register("HeaderFacebookImageStructure", typeof(ImageStructure), typeof(HeaderControl), new UIPropertyMetadata(null));

    /// <summary>
    /// The CLR HeaderGooglePlusImageStructure is an auto-property, so this registration's value is
    /// reached only through this field.
    /// </summary>
    public static readonly DependencyProperty HeaderGooglePlusImageStructureProperty = DependencyProperty.Register("HeaderGooglePlusImageStructure", typeof(ImageStructure), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderYouTubeImageStructureProperty = DependencyProperty.Register("HeaderYouTubeImageStructure", typeof(ImageStructure), typeof(HeaderControl), new UIPropertyMetadata(null));

    /// <summary>
    /// The "Linkedln" spelling must match the wrapper's name for the pair to line up.
    /// </summary>
    public static readonly DependencyProperty HeaderLinkedlnImageStructureProperty = DependencyProperty.Register("HeaderLinkedlnImageStructure", typeof(ImageStructure), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderTwitterImageStructureProperty = DependencyProperty.Register("HeaderTwitterImageStructure", typeof(ImageStructure), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderFacebookLinkProperty = DependencyProperty.Register("HeaderFacebookLink", typeof(string), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderFacebookTargetWindowProperty = DependencyProperty.Register("HeaderFacebookTargetWindow", typeof(string), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderLinkedlnLinkProperty = DependencyProperty.Register("HeaderLinkedlnLink", typeof(string), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty StickyTextBoxCollectionProperty = DependencyProperty.Register("StickyTextBoxCollection", typeof(ObservableCollection<TextBoxImage>), typeof(HeaderControl), new UIPropertyMetadata(null));

    /// <summary>
    /// A boxed bool false is a valid default for bool?, so the getter returns false before any set.
    /// </summary>
    public static readonly DependencyProperty IsFallBackColorProperty = DependencyProperty.Register("IsFallBackColor", typeof(bool?), typeof(HeaderControl), new UIPropertyMetadata(false));

    public static readonly DependencyProperty StickyForegroundCollectionProperty = DependencyProperty.Register("StickyForegroundCollection", typeof(ObservableCollection<ImageStructure>), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderLinkedInTargetWindowProperty = DependencyProperty.Register("HeaderLinkedInTargetWindow", typeof(string), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderTwitterLinkProperty = DependencyProperty.Register("HeaderTwitterLink", typeof(string), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderTwitterTargetWindowProperty = DependencyProperty.Register("HeaderTwitterTargetWindow", typeof(string), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty CurrencyControlPostProperty = DependencyProperty.Register("CurrencyControlPost", typeof(ImageStructure), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderGooglePlusLinkProperty = DependencyProperty.Register("HeaderGooglePlusLink", typeof(string), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderGooglePlusTargetWindowProperty = DependencyProperty.Register("HeaderGooglePlusTargetWindow", typeof(string), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderTitleVisibilityProperty = DependencyProperty.Register("HeaderTitleVisibility", typeof(Visibility?), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderDefaultTextBoxVisibilityProperty = DependencyProperty.Register("HeaderDefaultTextBoxVisibility", typeof(Visibility?), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty SearchBoxVisibilityProperty = DependencyProperty.Register("SearchBoxVisibility", typeof(Visibility?), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderLinksVisibilityProperty = DependencyProperty.Register("HeaderLinksVisibility", typeof(Visibility?), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderSloganVisibilityProperty = DependencyProperty.Register("HeaderSloganVisibility", typeof(Visibility?), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderLogoTextVisibilityProperty = DependencyProperty.Register("HeaderLogoTextVisibility", typeof(Visibility?), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderControlLayoutProperty = DependencyProperty.Register("HeaderControlLayout", typeof(LayoutType), typeof(HeaderControl), new UIPropertyMetadata(null));

    /// <summary>
    /// An interface type. SetValue accepts any implementing object and throws ArgumentException for
    /// other types.
    /// </summary>
    public static readonly DependencyProperty MenuProperty = DependencyProperty.Register("Menu", typeof(IMenuSettings), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty SetPositionProperty = DependencyProperty.Register("SetPosition", typeof(int?), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderLogoTargetWindowProperty = DependencyProperty.Register("HeaderLogoTargetWindow", typeof(string), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderForegroundTargetWindowProperty = DependencyProperty.Register("HeaderForegroundTargetWindow", typeof(string), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty SlideshowForegroundTargetWindowProperty = DependencyProperty.Register("SlideshowForegroundTargetWindow", typeof(string), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty SlideshowLogoTargetWindowProperty = DependencyProperty.Register("SlideshowLogoTargetWindow", typeof(string), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty ActiveLinkTypographyProperty = DependencyProperty.Register("ActiveLinkTypography", typeof(TextTypography), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty SlideShowNavigationTypographyProperty = DependencyProperty.Register("SlideShowNavigationTypography", typeof(TextTypography), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HoverLinkTypographyProperty = DependencyProperty.Register("HoverLinkTypography", typeof(TextTypography), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderLinkPosProperty = DependencyProperty.Register("HeaderLinkPos", typeof(ImageStructure), typeof(HeaderControl), new UIPropertyMetadata(null));

    /// <summary>
    /// The Brush registration holds whatever brush instance is assigned, with no copy made.
    /// </summary>
    public static readonly DependencyProperty ArrowBackgroundProperty = DependencyProperty.Register("ArrowBackground", typeof(Brush), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty ArrowBackground1Property = DependencyProperty.Register("ArrowBackground1", typeof(BackgroundStructure), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderTitleTypographyProperty = DependencyProperty.Register("HeaderTitleTypography", typeof(TextTypography), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderDefaultTextboxTypographyProperty = DependencyProperty.Register("HeaderDefaultTextboxTypography", typeof(TextTypography), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty VisitedLinkTypographyProperty = DependencyProperty.Register("VisitedLinkTypography", typeof(TextTypography), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty SlideShowTextVisibilityProperty = DependencyProperty.Register("SlideShowTextVisibility", typeof(Visibility?), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderSloganTypographyProperty = DependencyProperty.Register("HeaderSloganTypography", typeof(TextTypography), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderLogoTypographyProperty = DependencyProperty.Register("HeaderLogoTypography", typeof(TextTypography), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderButtonBorderShadowProperty = DependencyProperty.Register("HeaderButtonBorderShadow", typeof(DropShadowModel), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty ArrowButtonVisibilityProperty = DependencyProperty.Register("ArrowButtonVisibility", typeof(Visibility?), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty ArrowColorProperty = DependencyProperty.Register("ArrowColor", typeof(Brush), typeof(HeaderControl), new UIPropertyMetadata(null));

    /// <summary>
    /// Boolean? and bool? are the same type, so this registration matches the bool? wrapper.
    /// </summary>
    public static readonly DependencyProperty IsStopAnimationProperty = DependencyProperty.Register("IsStopAnimation", typeof(Boolean?), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty ArrowColor1Property = DependencyProperty.Register("ArrowColor1", typeof(BackgroundStructure), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty ArrowLeftButtonPosProperty = DependencyProperty.Register("ArrowLeftButtonPos", typeof(ImageStructure), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty ArrowRightButtonPosProperty = DependencyProperty.Register("ArrowRightButtonPos", typeof(ImageStructure), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty ArrowThicknessProperty = DependencyProperty.Register("ArrowThickness", typeof(Double?), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty BelowPositionBarCollectionProperty = DependencyProperty.Register("BelowPositionBarCollection", typeof(ObservableCollection<PositionBarItem>), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty ControlMaxWidthProperty = DependencyProperty.Register("ControlMaxWidth", typeof(Double?), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty DrawPositionDecisionProperty = DependencyProperty.Register("DrawPositionDecision", typeof(bool?), typeof(HeaderControl), new UIPropertyMetadata(null));

    /// <summary>
    /// Every command registration here has a null default, so invokers must handle an unassigned
    /// command.
    /// </summary>
    public static readonly DependencyProperty HeaderForegroundDeleteCommandProperty = DependencyProperty.Register("HeaderForegroundDeleteCommand", typeof(ICommand), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderForegroundCopyCommandProperty = DependencyProperty.Register("HeaderForegroundCopyCommand", typeof(ICommand), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty SlideShowForegroundDeleteCommandProperty = DependencyProperty.Register("SlideShowForegroundDeleteCommand", typeof(ICommand), typeof(HeaderControl), new UIPropertyMetadata(null));

    /// <summary>
    /// The CLR SlideShowForegroundCopyCommand is an auto-property, so a value stored under this
    /// registration is reached only through this field.
    /// </summary>
    public static readonly DependencyProperty SlideShowForegroundCopyCommandProperty = DependencyProperty.Register("SlideShowForegroundCopyCommand", typeof(ICommand), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty SelectionChangeCommandProperty = DependencyProperty.Register("SelectionChangeCommand", typeof(ICommand), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty SlideShowForegroundResizeCommandProperty = DependencyProperty.Register("SlideShowForegroundResizeCommand", typeof(ICommand), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty SlideShowForegroundCommandProperty = DependencyProperty.Register("SlideShowForegroundCommand", typeof(ICommand), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty SlideShowForegroundMoveCommandProperty = DependencyProperty.Register("SlideShowForegroundMoveCommand", typeof(ICommand), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty ForegroundMoveCommandProperty = DependencyProperty.Register("ForegroundMoveCommand", typeof(ICommand), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderLogoDeleteCommandProperty = DependencyProperty.Register("HeaderLogoDeleteCommand", typeof(ICommand), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty SlideShowLogoDeleteCommandProperty = DependencyProperty.Register("SlideShowLogoDeleteCommand", typeof(ICommand), typeof(HeaderControl), new UIPropertyMetadata(null));

    /// <summary>
    /// The currency and cart command registrations from here on have no CLR wrappers in this class.
    /// Their values are read and written with GetValue/SetValue on these fields, and
    /// HeaderCommandMethod, which reflects over CLR properties, cannot find them.
    /// </summary>
    public static readonly DependencyProperty CurrencyControlDeleteCommandProperty = DependencyProperty.Register("CurrencyControlDeleteCommand", typeof(ICommand), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty CurrencyControlCopyCommandProperty = DependencyProperty.Register("CurrencyControlCopyCommand", typeof(ICommand), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty CurrencyControlResizeCommandProperty = DependencyProperty.Register("CurrencyControlResizeCommand", typeof(ICommand), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty CurrencyControlMoveCommandProperty = DependencyProperty.Register("CurrencyControlMoveCommand", typeof(ICommand), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty CurrencyControlCommandProperty = DependencyProperty.Register("CurrencyControlCommand", typeof(ICommand), typeof(HeaderControl), new UIPropertyMetadata(null));

    /// <summary>
    /// Cart command registrations follow the same rule as the currency ones above: null defaults,
    /// reached only through their fields.
    /// </summary>
    public static readonly DependencyProperty CartControlDeleteCommandProperty = DependencyProperty.Register("CartControlDeleteCommand", typeof(ICommand), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty CartControlCopyCommandProperty = DependencyProperty.Register("CartControlCopyCommand", typeof(ICommand), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty CartControlResizeCommandProperty = DependencyProperty.Register("CartControlResizeCommand", typeof(ICommand), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty CartControlMoveCommandProperty = DependencyProperty.Register("CartControlMoveCommand", typeof(ICommand), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty CartControlCancelCommandProperty = DependencyProperty.Register("CartControlCancelCommand", typeof(ICommand), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty CartControlApplyCommandProperty = DependencyProperty.Register("CartControlApplyCommand", typeof(ICommand), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty DrawPositionContextCommandProperty = DependencyProperty.Register("DrawPositionContextCommand", typeof(ICommand), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty EditPositionContextCommandProperty = DependencyProperty.Register("EditPositionContextCommand", typeof(ICommand), typeof(HeaderControl), new UIPropertyMetadata(null));

    /// <summary>
    /// Values under this registration do not reach the CLR SlideshowEditPositionContextCommand,
    /// which is an auto-property.
    /// </summary>
    public static readonly DependencyProperty SlideshowEditPositionContextCommandProperty = DependencyProperty.Register("SlideshowEditPositionContextCommand", typeof(ICommand), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty DrawTextBoxContextCommandProperty = DependencyProperty.Register("DrawTextBoxContextCommand", typeof(ICommand), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty ForegroundCommandProperty = DependencyProperty.Register("ForegroundCommand", typeof(ICommand), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty ResizeCommandProperty = DependencyProperty.Register("ResizeCommand", typeof(ICommand), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HAlignmentProperty = DependencyProperty.Register("HAlignment", typeof(HorizontalAlignment?), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderButtonBackgroundProperty = DependencyProperty.Register("HeaderButtonBackground", typeof(BackgroundStructure), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderButtonBorderProperty = DependencyProperty.Register("HeaderButtonBorder", typeof(BorderProperties), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderButtonHeightProperty = DependencyProperty.Register("HeaderButtonHeight", typeof(Double?), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderButtonWidthProperty = DependencyProperty.Register("HeaderButtonWidth", typeof(Double?), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderContentProperty = DependencyProperty.Register("HeaderContent", typeof(HeaderCollection), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderHeightProperty = DependencyProperty.Register("HeaderHeight", typeof(Double?), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty DrawPositionTextBoxProperty = DependencyProperty.Register("DrawPositionTextBox", typeof(bool?), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty DrawTextBoxDecisionProperty = DependencyProperty.Register("DrawTextBoxDecision", typeof(bool?), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderListBoxPosProperty = DependencyProperty.Register("HeaderListBoxPos", typeof(ImageStructure), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderLogoProperty = DependencyProperty.Register("HeaderLogo", typeof(ImageStructure), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderLogoLinkProperty = DependencyProperty.Register("HeaderLogoLink", typeof(string), typeof(HeaderControl), new UIPropertyMetadata(null));

    /// <summary>
    /// Uses PropertyMetadata, not UIPropertyMetadata. The latter only adds the
    /// IsAnimationProhibited flag, which is unset here, so storage and defaults behave alike.
    /// </summary>
    public static readonly DependencyProperty HeaderLogoTextOrientationProperty = DependencyProperty.Register("HeaderLogoTextOrientation", typeof(Orientation?), typeof(HeaderControl), new PropertyMetadata(null));

    public static readonly DependencyProperty LogoTextHorAlignmentProperty = DependencyProperty.Register("LogoTextHorAlignment", typeof(TextAlignment?), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty LogoTextVerAlignmentProperty = DependencyProperty.Register("LogoTextVerAlignment", typeof(VerticalAlignment?), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderPaginationStyleProperty = DependencyProperty.Register("HeaderPaginationStyle", typeof(ButtonStyleKind?), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderSloganProperty = DependencyProperty.Register("HeaderSlogan", typeof(string), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty LogoTextProperty = DependencyProperty.Register("LogoText", typeof(string), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderSloganHeadingTypeProperty = DependencyProperty.Register("HeaderSloganHeadingType", typeof(string), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderSloganPosProperty = DependencyProperty.Register("HeaderSloganPos", typeof(ImageStructure), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderTitleProperty = DependencyProperty.Register("HeaderTitle", typeof(string), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderTitleHeadingTypeProperty = DependencyProperty.Register("HeaderTitleHeadingType", typeof(string), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderTitlePosProperty = DependencyProperty.Register("HeaderTitlePos", typeof(ImageStructure), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderDefaultTextboxPosProperty = DependencyProperty.Register("HeaderDefaultTextboxPos", typeof(ImageStructure), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty MenuPosProperty = DependencyProperty.Register("MenuPos", typeof(ImageStructure), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty SearchBoxPosProperty = DependencyProperty.Register("SearchBoxPos", typeof(ImageStructure), typeof(HeaderControl), new UIPropertyMetadata(null));

    /// <summary>
    /// ControlWidth.full is the default, so HeaderWidth never reads null on an unset control.
    /// </summary>
    public static readonly DependencyProperty HeaderWidthProperty = DependencyProperty.Register("HeaderWidth", typeof(ControlWidth), typeof(HeaderControl), new UIPropertyMetadata(ControlWidth.full));

    public static readonly DependencyProperty DrawPositionTranslationCommandProperty = DependencyProperty.Register("DrawPositionTranslationCommand", typeof(ICommand), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty DrawTextboxTranslationCommandProperty = DependencyProperty.Register("DrawTextboxTranslationCommand", typeof(ICommand), typeof(HeaderControl), new UIPropertyMetadata(null));

    /// <summary>
    /// Defaults to true. This is HeaderControl's own property and is unrelated to any selector's
    /// selection state.
    /// </summary>
    public static readonly DependencyProperty IsSelectedProperty = DependencyProperty.Register("IsSelected", typeof(bool?), typeof(HeaderControl), new UIPropertyMetadata(true));

    public static readonly DependencyProperty ShowHeaderInTabMobileProperty = DependencyProperty.Register("ShowHeaderInTabMobile", typeof(bool?), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty ShowSlideShowInTabMobileProperty = DependencyProperty.Register("ShowSlideShowInTabMobile", typeof(bool?), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty ItemBackgroundProperty = DependencyProperty.Register("ItemBackground", typeof(BackgroundStructure), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty ItemBorderProperty = DependencyProperty.Register("ItemBorder", typeof(BorderProperties), typeof(HeaderControl), new UIPropertyMetadata(null));

    /// <summary>
    /// The CLR HeaderCurrencyItemHoverTypo is an auto-property, so this registration's value is
    /// reached only through this field.
    /// </summary>
    public static readonly DependencyProperty  HeaderCurrencyItemHoverTypoProperty = DependencyProperty.Register("HeaderCurrencyItemHoverTypo", typeof(TextTypography), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty MenuLinkSeparatorProperty = DependencyProperty.Register("MenuLinkSeparator", typeof(BorderProperties), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty PositionBarDrawingCollectionProperty = DependencyProperty.Register("PositionBarDrawingCollection", typeof(ObservableCollection<DrawImage>), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty PositionBarVisibilityProperty = DependencyProperty.Register("PositionBarVisibility", typeof(Visibility?), typeof(HeaderControl), new UIPropertyMetadata(null));

    /// <summary>
    /// A boxed int 0 is a valid default for int?, which is why RandomPosition reads 0 before any
    /// set.
    /// </summary>
    public static readonly DependencyProperty RandomPositionProperty = DependencyProperty.Register("RandomPosition", typeof(int?), typeof(HeaderControl), new UIPropertyMetadata(0));

    public static readonly DependencyProperty SelectedItemBackgroundProperty = DependencyProperty.Register("SelectedItemBackground", typeof(BackgroundStructure), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty SelectedItemBorderProperty = DependencyProperty.Register("SelectedItemBorder", typeof(BorderProperties), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty SlideShowImageVisibilityProperty = DependencyProperty.Register("SlideShowImageVisibility", typeof(Visibility?), typeof(HeaderControl), new UIPropertyMetadata(null));

    /// <summary>
    /// Plain PropertyMetadata with false as the default.
    /// </summary>
    public static readonly DependencyProperty IsApplyOnAllProperty = DependencyProperty.Register("IsApplyOnAll", typeof(Boolean?), typeof(HeaderControl), new PropertyMetadata(false));

    public static readonly DependencyProperty TransitionEffectProperty = DependencyProperty.Register("TransitionEffect", typeof(TransitionEffectKind?), typeof(HeaderControl), new PropertyMetadata(null));

    public static readonly DependencyProperty VAlignmentProperty = DependencyProperty.Register("VAlignment", typeof(VerticalAlignment?), typeof(HeaderControl), new UIPropertyMetadata(null));

    /// <summary>
    /// Registered under the names "headercanvas" and "headerforegroundcanvas", which no CLR wrapper
    /// here uses. Their values, defaulting to false, are reached only through these fields.
    /// </summary>
    public static readonly DependencyProperty headercanvasProperty = DependencyProperty.Register("headercanvas", typeof(bool?), typeof(HeaderControl), new UIPropertyMetadata(false));

    public static readonly DependencyProperty headerforegroundcanvasProperty = DependencyProperty.Register("headerforegroundcanvas", typeof(bool?), typeof(HeaderControl), new UIPropertyMetadata(false));

    /// <summary>
    /// These three canvas flags default to false and pair with dependency-backed wrappers above.
    /// </summary>
    public static readonly DependencyProperty IsSlideShowCanvasProperty = DependencyProperty.Register("IsSlideShowCanvas", typeof(Boolean?), typeof(HeaderControl), new UIPropertyMetadata(false));

    public static readonly DependencyProperty IsHeaderTextBoxCanvasProperty = DependencyProperty.Register("IsHeaderTextBoxCanvas", typeof(bool?), typeof(HeaderControl), new UIPropertyMetadata(false));

    public static readonly DependencyProperty IsHeaderDesignerCanvasProperty = DependencyProperty.Register("IsHeaderDesignerCanvas", typeof(bool?), typeof(HeaderControl), new UIPropertyMetadata(false));

    public static readonly DependencyProperty HeaderBorderProperty = DependencyProperty.Register("HeaderBorder", typeof(BorderProperties), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HnameProperty = DependencyProperty.Register("Hname", typeof(string), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty PhoneIconProperty = DependencyProperty.Register("PhoneIcon", typeof(IconProperties), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty AccountIconProperty = DependencyProperty.Register("AccountIcon", typeof(IconProperties), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty WishlistIconProperty = DependencyProperty.Register("WishlistIcon", typeof(IconProperties), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty CartIconProperty = DependencyProperty.Register("CartIcon", typeof(IconProperties), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty CheckoutIconProperty = DependencyProperty.Register("CheckoutIcon", typeof(IconProperties), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderCurrencyControlVisibilityProperty = DependencyProperty.Register("HeaderCurrencyControlVisibility", typeof(Visibility?), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderCurrencyItemTypoProperty = DependencyProperty.Register("HeaderCurrencyItemTypo", typeof(TextTypography), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderCurrencyHeadingHoverTypoProperty = DependencyProperty.Register("HeaderCurrencyHeadingHoverTypo", typeof(TextTypography), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderCurrencyControlBorderProperty = DependencyProperty.Register("HeaderCurrencyControlBorder", typeof(BorderProperties), typeof(HeaderControl), new UIPropertyMetadata(null));

    public static readonly DependencyProperty HeaderCurrencyItemBorderProperty = DependencyProperty.Register("HeaderCurrencyItemBorder", typeof(BorderProperties), typeof(HeaderControl), new UIPropertyMetadata(null));

    /// <summary>
    /// Instance fields that start at their language defaults, false and null. The same-named
    /// auto-properties above keep their own storage and do not read or write them.
    /// </summary>
    private bool _isSlideShowSelected;
    private Visibility? _headerCartControlVisibility;
    /// <summary>
    /// These command fields start null, and nothing in the accessors above reads or assigns them.
    /// </summary>
    private ICommand _headerVideoVisibilityCommand;
    private ICommand _slideShowVideoCommand;
    private ICommand _slideShowYouTubeCommand;
    private ICommand _videoSourceCommand;
    private ICommand _videoMuteCommand;

    private ICommand _headerCartFontTypographyCommand;

    #endregion DependencyProperties
}

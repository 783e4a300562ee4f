#pragma warning disable 1591

using System.Windows;

/// <summary>
/// Background RibbonMenuItem.
/// </summary>

[TemplatePart(Name = "ColorPickerExpander", Type = typeof(System.Windows.Controls.Expander))]
[TemplatePart(Name = "PinBar2", Type = typeof(System.Windows.Controls.Primitives.ToggleButton))]
[TemplatePart(Name = "ImageExpander", Type = typeof(System.Windows.Controls.Expander))]
[TemplatePart(Name = "Mycolorpicker", Type = typeof(ColorPicker))]
[TemplatePart(Name = "PinBar1", Type = typeof(System.Windows.Controls.Primitives.ToggleButton))]
[TemplatePart(Name = "GradientExpander", Type = typeof(System.Windows.Controls.Expander))]
[TemplatePart(Name = "PinBar", Type = typeof(System.Windows.Controls.Primitives.ToggleButton))]
[TemplatePart(Name = "IsDefaultRibbonMenuItem", Type = typeof(System.Windows.Controls.Ribbon.RibbonMenuItem))]
public class BackgroundRibbonMenuItem : System.Windows.Controls.Ribbon.RibbonMenuItem
{
    
    /// <summary>
    /// This static readonly field and the others declared with no initializer can only be assigned
    /// in a static constructor of this class. Until then they are null, and GetValue or SetValue
    /// with a null property throws.
    /// </summary>
    public static readonly System.Windows.DependencyProperty ColorPickerPinProperty;
    
    public static readonly System.Windows.DependencyProperty ImageExpanderProperty;
    
    public static readonly System.Windows.DependencyProperty GradientExpanderProperty;
    
    public static readonly System.Windows.DependencyProperty ColorPickerExpanderProperty;
    
    public static readonly System.Windows.DependencyProperty PinBarProperty;
    
    public static readonly System.Windows.DependencyProperty PinBar1Property;
    
    public static readonly System.Windows.DependencyProperty PinBar2Property;
    
    public static readonly System.Windows.DependencyProperty MyColorPickerProperty;
    
    public static readonly System.Windows.DependencyProperty GradientBrushesProperty;

    public static readonly System.Windows.DependencyProperty ImageBrushesProperty;

    public static readonly System.Windows.DependencyProperty SelectedColorProperty;

    public static readonly System.Windows.DependencyProperty BackgroundBrushProperty;

    public static readonly System.Windows.DependencyProperty ControlRoleProperty;

    public static readonly System.Windows.DependencyProperty MenuItemHeaderProperty;

    public static readonly System.Windows.DependencyProperty GradientVisibilityProperty;

    public static readonly System.Windows.DependencyProperty LinkVisibilityProperty;

    public static readonly System.Windows.DependencyProperty ImgGalleryVisibilityProperty;

    /// <summary>
    /// Registered during static field initialization, in textual order. No metadata is given, so
    /// the default value is null. Registering the same name twice for this owner type throws.
    /// </summary>
    public static readonly System.Windows.DependencyProperty LargeImageProperty = System.Windows.DependencyProperty.Register("LargeImage", typeof(System.Uri), typeof(BackgroundRibbonMenuItem));

    public static readonly System.Windows.DependencyProperty SmallImageProperty = System.Windows.DependencyProperty.Register("SmallImage", typeof(System.Uri), typeof(BackgroundRibbonMenuItem));

    public static readonly System.Windows.DependencyProperty MenuButtonCollectionProperty;

    public static readonly System.Windows.DependencyProperty MenuItemCollectionProperty;

    public static readonly System.Windows.DependencyProperty StartWidgetDrawImageProperty;

    public static readonly System.Windows.DependencyProperty MenuButtonItemsProperty;

    public static readonly System.Windows.DependencyProperty StartTextBoxImageProperty;

    public static readonly System.Windows.DependencyProperty ResultantTextBoxImageProperty;

    /// <summary>
    /// This Cell-typed property has a Resultant counterpart on the next line. Both are registered
    /// without metadata, so neither has a default value or a change callback.
    /// </summary>
    public static readonly System.Windows.DependencyProperty StartInnercellBackgroundProperty = System.Windows.DependencyProperty.Register("StartInnercellBackground", typeof(ValteNix.Core.Cell), typeof(BackgroundRibbonMenuItem));

    public static readonly System.Windows.DependencyProperty ResultantInnercellBackgroundProperty = System.Windows.DependencyProperty.Register("ResultantInnercellBackground", typeof(ValteNix.Core.Cell), typeof(BackgroundRibbonMenuItem));

    public static readonly System.Windows.DependencyProperty StartBackgroundPositionBarProperty = System.Windows.DependencyProperty.Register("StartBackgroundPositionBar", typeof(PositionBarItem), typeof(BackgroundRibbonMenuItem));

    public static readonly System.Windows.DependencyProperty ResultantBackgroundPositionBarProperty = System.Windows.DependencyProperty.Register("ResultantBackgroundPositionBar", typeof(PositionBarItem), typeof(BackgroundRibbonMenuItem));

    public static readonly System.Windows.DependencyProperty InnerCellBackground1Property = System.Windows.DependencyProperty.Register("InnerCellBackground1", typeof(ValteNix.Core.BackgroundStructure), typeof(BackgroundRibbonMenuItem));

    /// <summary>
    /// The global:: qualifier names the type in the global namespace explicitly, apart from the
    /// instance property of the same name.
    /// </summary>
    public static readonly System.Windows.DependencyProperty ModelPropertyDescriptionProperty = System.Windows.DependencyProperty.Register("ModelPropertyDescription", typeof(global::ModelPropertyDescription), typeof(BackgroundRibbonMenuItem));

    public static readonly System.Windows.DependencyProperty BodyButtonProperty = System.Windows.DependencyProperty.Register("BodyButton", typeof(System.Windows.Media.Color), typeof(BackgroundRibbonMenuItem));

    public static readonly System.Windows.DependencyProperty TransProperty = System.Windows.DependencyProperty.Register("Trans", typeof(ValteNix.Core.TransitionContent), typeof(BackgroundRibbonMenuItem));

    public static readonly System.Windows.DependencyProperty DesktopTextBoxProperty = System.Windows.DependencyProperty.Register("DesktopTextBox", typeof(ValteNix.Core.TextBoxImage), typeof(BackgroundRibbonMenuItem));

    public static readonly System.Windows.DependencyProperty DesktopRTextBoxProperty = System.Windows.DependencyProperty.Register("DesktopRTextBox", typeof(ValteNix.Core.TextBoxImage), typeof(BackgroundRibbonMenuItem));

    public static readonly System.Windows.DependencyProperty DesktopResultantWidgetDrawImageProperty = System.Windows.DependencyProperty.Register("DesktopResultantWidgetDrawImage", typeof(ValteNix.Core.DrawImage), typeof(BackgroundRibbonMenuItem));

    /// <summary>
    /// This is the last dependency property registered inline. The Desktop position bar property
    /// further down has no registration of its own.
    /// </summary>
    public static readonly System.Windows.DependencyProperty DesktopResultantInnercellBackgroundProperty = System.Windows.DependencyProperty.Register("DesktopResultantInnercellBackground", typeof(ValteNix.Core.Cell), typeof(BackgroundRibbonMenuItem));
    
    private readonly string menuHeader;
    
    /// <summary>
    /// Static, so the pinned state is kept across every instance rather than per menu item. It is
    /// separate storage from the public static IsColorpickerchecked.
    /// </summary>
    private static bool isColorPickerPinned;
    
    /// <summary>
    /// Static, so every instance shares one image brush collection.
    /// </summary>
    private static System.Collections.ObjectModel.ObservableCollection<object> imageBrushes;
    
    /// <summary>
    /// IPreviewCommand adds Preview and CancelPreview to ICommand. It is kept next to the plain
    /// colorCommand, and gradients use the same pairing.
    /// </summary>
    private readonly Microsoft.Windows.Input.IPreviewCommand colorPreviewCommand;
    
    private readonly System.Windows.Input.ICommand colorCommand;
    
    private readonly Microsoft.Windows.Input.IPreviewCommand gradientPreviewCommand;
    
    private readonly System.Windows.Input.ICommand gradientCommand;
    
    /// <summary>
    /// Readonly fields like this can be assigned only in an initializer or a constructor. They keep
    /// their instance for the object's lifetime.
    /// </summary>
    private readonly GalleryView gradientGallery;
    
    private readonly GalleryView imageGallery;
    
    private readonly MenuItemViewModel2 gradientMenuItem;
    
    private readonly MenuItemViewModel2 imageMenuItem;
    
    private readonly MenuButtonModel menuButton;
    
    private readonly MenuItemViewModel2 colorMenuItem;
    
    /// <summary>
    /// Not readonly, unlike the fields above, so it can be assigned after construction. It matches
    /// the Mycolorpicker template part and stays null while no template supplying it has been
    /// applied.
    /// </summary>
    private ColorPicker colorPicker;
    
    /// <summary>
    /// The expanded flags are per instance, while the matching pinned flags are static.
    /// </summary>
    private bool isGradientExpanded;
    
    private bool isImageExpanded;
    
    private bool isColorExpanded;
    
    private static bool isGradientPinned;
    
    private object selectedItem;
    
    /// <summary>
    /// The expander, toggle button and default menu item fields correspond one to one to the
    /// TemplatePart names on the class. A template may omit any of them, so code using these fields
    /// has to allow for null.
    /// </summary>
    private System.Windows.Controls.Expander colorPickerExpander;
    
    private System.Windows.Controls.Ribbon.RibbonMenuItem defaultRibbonMenuItem;
    
    private System.Windows.Controls.Primitives.ToggleButton pinBar;
    
    private System.Windows.Controls.Primitives.ToggleButton pinBar1;
    
    private System.Windows.Controls.Primitives.ToggleButton pinBar2;
    
    private System.Windows.Controls.Expander gradientExpander;
    
    private System.Windows.Controls.Expander imageExpander;
    
    private System.Windows.Input.ICommand moreColorsCommand;
    
    private System.Windows.Input.ICommand moreGradientsCommand;
    
    private System.Windows.Input.ICommand moreImageCommand;
    
    /// <summary>
    /// Pairs with startingBackgroundProperties below. Both use the same BackgroundStructure type.
    /// </summary>
    private ValteNix.Core.BackgroundStructure resultantBackgroundProperties;
    
    private ValteNix.Core.BackgroundStructure startingBackgroundProperties;
    
    private static bool isImagePinned;
    
    private ValteNix.Core.BackgroundStructure innerCellBackground1;
    
    /// <summary>
    /// Generic over object, so the command parameter arrives untyped.
    /// </summary>
    private ParameterizedRelayCommand<object> videoBackgroundCommand;
    
    private System.Windows.Controls.Ribbon.RibbonGallery ribbonGallery;
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// This and the next two checked flags are static auto-properties shared by every instance.
    /// They are stored apart from the private static pin fields.
    /// </summary>
    public static bool IsColorpickerchecked { get; set; }
    
    public static bool IsGradientChecked { get; set; }
    
    public static bool IsImagechecked { get; set; }
    
    /// <summary>
    /// Static, so every menu item reads and replaces the same collection. The per-instance
    /// GradienrBrushCollection is a separate property.
    /// </summary>
    public static System.Collections.ObjectModel.ObservableCollection<object> GradientBrushes { get; set; }
    
    public System.Windows.Input.ICommand ColorTestCommand { get; set; }
    
    public string MenuItemHeader { get; set; }
    
    public System.Windows.Input.ICommand MoreColorCommand { get; set; }
    
    public System.Windows.Input.ICommand ColorCommand { get; set; }
    
    public System.Windows.Input.ICommand MoreGradientCommand { get; set; }
    
    public System.Windows.Input.ICommand DummyCommand { get; set; }
    
    public ValteNix.Core.DrawImage StartWidgetDrawImage { get; set; }
    
    public ValteNix.Core.DrawImage ResultantWidgetDrawImage { get; set; }
    
    public ValteNix.Core.TextBoxImage StartTextBoxImageBackground { get; set; }
    
    public ValteNix.Core.TextBoxImage ResultantTextBoxImageBackground { get; set; }
    
    public System.Windows.Input.ICommand MoreImagesCommand { get; set; }
    
    public System.Windows.Media.Color SelectedColor { get; set; }
    
    public System.Windows.Input.ICommand GradientCommand { get; set; }
    
    public System.Collections.ObjectModel.ObservableCollection<object> GradienrBrushCollection { get; set; }
    
    public System.Collections.ObjectModel.ObservableCollection<object> ImageBrushCollection { get; set; }
    
    public System.Windows.Media.Brush BackgroundBrush { get; set; }
    
    /// <summary>
    /// The property shares its type's name. In member access, C# resolves ControlRole to whichever
    /// of the two fits.
    /// </summary>
    public ControlRole ControlRole { get; set; }
    
    /// <summary>
    /// Both Color and SelectedColor are System.Windows.Media.Color, a value type, so each defaults
    /// to the all-zero color until set.
    /// </summary>
    public System.Windows.Media.Color Color { get; set; }
    
    public System.Windows.Visibility GradientVisibility { get; set; }
    
    public System.Uri LargeImage { get; set; }
    
    public System.Uri SmallImage { get; set; }
    
    public System.Windows.Visibility ImgGalleryVisibility { get; set; }

    /// <summary>
    /// The getter is private, so outside code can set IsBody but only this class can read it.
    /// </summary>
    public bool IsBody { private get; set; }

    public System.Windows.Input.ICommand MoreCommand { get; set; }
    
    /// <summary>
    /// MenuButtonCollection and MenuItemCollection share an element type but are independent
    /// collections. Both start null until assigned.
    /// </summary>
    public System.Collections.ObjectModel.ObservableCollection<global::RibbonButtonModel> MenuButtonCollection { get; set; }
    
    public System.Collections.ObjectModel.ObservableCollection<global::RibbonButtonModel> MenuItemCollection { get; set; }
    
    public System.Windows.Visibility LinkVisibility { get; set; }
    
    public ValteNix.Core.Cell StartInnercellBackground { get; set; }
    
    public ValteNix.Core.Cell ResultantInnercellBackground { get; set; }
    
    public PositionBarItem StartBackgroundPositionBar { get; set; }
    
    public PositionBarItem ResultantBackgroundPositionBar { get; set; }
    
    /// <summary>
    /// Public counterpart of the private innerCellBackground1 field. The auto-property has its own
    /// backing field, so assigning one does not change the other.
    /// </summary>
    public ValteNix.Core.BackgroundStructure InnerCellBackground1 { get; set; }
    
    public ModelPropertyDescription ModelPropertyDescription { get; set; }
    
    public System.Windows.Media.Color BodyButton { get; set; }
    
    public ValteNix.Core.TransitionContent Trans { get; set; }
    
    public ValteNix.Core.TextBoxImage DesktopTextBox { get; set; }
    
    public ValteNix.Core.TextBoxImage DesktopRTextBox { get; set; }
    
    public ValteNix.Core.DrawImage DesktopResultantWidgetDrawImage { get; set; }
    
    public ValteNix.Core.Cell DesktopResultantInnercellBackground { get; set; }
    
    /// <summary>
    /// No dependency property is registered for this one. It is an ordinary auto-property and
    /// cannot be a binding target in XAML.
    /// </summary>
    public PositionBarItem DesktopResultantBackgroundPositionBar { get; set; }
    
    /// <summary>
    /// It is exposed as ICommand, while the private videoBackgroundCommand field has the concrete
    /// ParameterizedRelayCommand type.
    /// </summary>
    public System.Windows.Input.ICommand VideoBackgroundCommand { get; set; }
}

#pragma warning restore 1591

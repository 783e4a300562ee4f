/*
 * Declares a ribbon menu item that holds border-editing state: submenu view models for border,
 * radius, style, shadow and stroke, preview, reset and select-all commands, three gallery views, a
 * color picker, and three pairs of starting and resultant BorderProperties. Its public surface has
 * plain auto-properties next to registered dependency properties with matching names. Each
 * auto-property keeps its value in a field of its own, while the registered keys keep theirs in
 * the dependency property store, so a value written through one is not read back through the
 * other. No key carries metadata, so each starts at its type's default and setting it runs no code
 * here.
 */
#region References

using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Ribbon;
using System.Windows.Input;
using Microsoft.Windows.Input;
using ValteNix.Common;
using ValteNix.Core;

#endregion

public class BorderRibbonMenuItem : RibbonMenuItem
{
    #region Fields

    /// <summary>
    /// Because these fields are readonly, each can be assigned only in an initializer or a
    /// constructor and can never be repointed afterwards.
    /// </summary>
    private readonly MenuItemViewModel2 _borderMenuModel;
    private readonly MenuItemViewModel2 _radiusMenuModel;
    private readonly MenuItemViewModel2 _styleMenuModel;
    private readonly MenuItemViewModel2 _shadowMenuModel;
    private readonly IPreviewCommand _previewCommand;

    private readonly ICommand _selectAllCommand;
    private readonly IPreviewCommand _resetPreviewCommand;

    private readonly MenuItemViewModel2 _strokeMenuModel;
    private readonly ColorPickerItem _colorPickerItem;

    private readonly GalleryView _thicknessGallery;
    private readonly GalleryView _radiusGallery;
    private readonly GalleryView _styleGallery;

    /// <summary>
    /// As bool fields, both flags start false on every new instance.
    /// </summary>
    private bool _isInitialized;
    private bool _isUpdating;
    /// <summary>
    /// _previewParameters and _previewValue start null, as all reference-typed fields do without an
    /// initializer.
    /// </summary>
    private object[] _previewParameters;
    private object _previewValue;

    /// <summary>
    /// The three pairs are told apart only by their numeric suffix. Unlike the fields above they
    /// are not readonly, so any member can reassign them at any time.
    /// </summary>
    private BorderProperties resultantBorderProperties;
    private BorderProperties startingBorderProperties;
    private BorderProperties resultantBorderProperties1;
    private BorderProperties startingBorderProperties1;
    private BorderProperties resultantBorderProperties2;
    private BorderProperties startingBorderProperties2;

    #endregion

    #region Public Methods and Operators


    /// <summary>
    /// BorderShadowVisibility starts as Visible, the zero value of Visibility, and so does every
    /// other Visibility auto-property here unless code assigns it.
    /// </summary>
    public Visibility BorderShadowVisibility { get; set; }

    public Visibility BorderStrokeVisibility { get; set; }

    /// <summary>
    /// BorderReferenceCanChange and SelectAllIsEnabled start false. They are plain stored flags,
    /// and nothing in this class reads them.
    /// </summary>
    public bool BorderReferenceCanChange { get; set; }
    public Visibility ThicknessAlternateVisibility { get; set; }
    public TextBoxImage ResultantTextBoxImage { get; set; }

    public Visibility ThicknessVisibility { get; set; }

    public ModelPropertyDescription ModelPropertyDescription { get; set; }


    public Visibility BorderThicknessVisibility { get; set; }

    public bool SelectAllIsEnabled { get; set; }

    public Visibility MoreThicknessVisibility { get; set; }
    public Visibility BorderRadiusVisibility { get; set; }

    public TextBoxImage StartTextBoxImage { get; set; }
    public DrawImage StartWidgetDrawImage { get; set; }
    public Cell StartInnercellBorder { get; set; }
    public PositionBarItem StartBorderPositionBar { get; set; }
    public DrawImage ResultantWidgetDrawImage { get; set; }
    public Cell ResultantInnercellBorder { get; set; }
    public PositionBarItem ResultantBorderPositionBar { get; set; }

    public ControlRole ControlRole { get; set; }

    /// <summary>
    /// Border holds a BorderProperties value, not a WPF Border element. The name matches the
    /// registered key further down, but the two have separate storage.
    /// </summary>
    public BorderProperties Border { get; set; }

    /// <summary>
    /// MenuItemCollection has no initializer, so it reads null until a collection is assigned.
    /// Callers must assign one before adding items.
    /// </summary>
    public ObservableCollection<RibbonButtonModel> MenuItemCollection { get; set; }

    public TextBoxImage DesktopTextBox { get; set; }
    public TextBoxImage DesktopRTextBox { get; set; }
    public DrawImage DesktopResultantWidgetDrawImage { get; set; }
    public Cell DesktopResultantInnercellBorder { get; set; }
    public PositionBarItem DesktopResultantBorderPositionBar { get; set; }

    public Visibility LineControlThicknessControlVisibility { get; set; }
    public Visibility LineControlMoreThicknessVisibility { get; set; }
    public Visibility BorderStyleVisibility { get; set; }

    #endregion

    #region Registered Style Properties

    /// <summary>
    /// Without metadata, every key below starts at its type's default: Visible for Visibility,
    /// false for bool and null for the reference types. SetValue refuses a value of any other type.
    /// For example, setting a bool on a Visibility key throws, so a converter is needed when a bool
    /// source is bound to one of these keys.
    /// </summary>
    public static readonly DependencyProperty BorderShadowVisibilityProperty =
        DependencyProperty.RegisterAttached("BorderShadowVisibility", typeof(Visibility), typeof(BorderRibbonMenuItem));

    public static readonly DependencyProperty BorderStrokeVisibilityProperty =
        DependencyProperty.RegisterAttached("BorderStrokeVisibility", typeof(Visibility), typeof(BorderRibbonMenuItem));

    public static readonly DependencyProperty BorderReferenceCanChangeProperty =
        DependencyProperty.RegisterAttached("BorderReferenceCanChange", typeof(bool), typeof(BorderRibbonMenuItem));

    public static readonly DependencyProperty ResultantBorderPositionBarProperty =
        DependencyProperty.RegisterAttached("ResultantBorderPositionBar", typeof(PositionBarItem), typeof(BorderRibbonMenuItem));

    public static readonly DependencyProperty ThicknessAlternateVisibilityProperty =
        DependencyProperty.RegisterAttached("ThicknessAlternateVisibility", typeof(Visibility), typeof(BorderRibbonMenuItem));

    public static readonly DependencyProperty ResultantTextBoxImageProperty =
        DependencyProperty.RegisterAttached("ResultantTextBoxImage", typeof(TextBoxImage), typeof(BorderRibbonMenuItem));

    public static readonly DependencyProperty ThicknessVisibilityProperty =
        DependencyProperty.RegisterAttached("ThicknessVisibility", typeof(Visibility), typeof(BorderRibbonMenuItem));

    public static readonly DependencyProperty ModelPropertyDescriptionProperty =
        DependencyProperty.RegisterAttached("ModelPropertyDescription", typeof(ModelPropertyDescription), typeof(BorderRibbonMenuItem));

    public static readonly DependencyProperty BorderThicknessVisibilityProperty =
        DependencyProperty.RegisterAttached("BorderThicknessVisibility", typeof(Visibility), typeof(BorderRibbonMenuItem));

    public static readonly DependencyProperty SelectAllIsEnabledProperty =
        DependencyProperty.RegisterAttached("SelectAllIsEnabled", typeof(bool), typeof(BorderRibbonMenuItem));

    public static readonly DependencyProperty MoreThicknessVisibilityProperty =
        DependencyProperty.RegisterAttached("MoreThicknessVisibility", typeof(Visibility), typeof(BorderRibbonMenuItem));

    public static readonly DependencyProperty BorderRadiusVisibilityProperty =
        DependencyProperty.RegisterAttached("BorderRadiusVisibility", typeof(Visibility), typeof(BorderRibbonMenuItem));

    /// <summary>
    /// Each Start key has a Resultant counterpart of the same value type: TextBoxImage, DrawImage,
    /// Cell and PositionBarItem.
    /// </summary>
    public static readonly DependencyProperty StartTextBoxImageProperty =
        DependencyProperty.RegisterAttached("StartTextBoxImage", typeof(TextBoxImage), typeof(BorderRibbonMenuItem));
    public static readonly DependencyProperty StartWidgetDrawImageProperty =
      DependencyProperty.RegisterAttached("StartWidgetDrawImage", typeof(DrawImage), typeof(BorderRibbonMenuItem));
    public static readonly DependencyProperty StartInnercellBorderProperty =
     DependencyProperty.RegisterAttached("StartInnercellBorder", typeof(Cell), typeof(BorderRibbonMenuItem));
    public static readonly DependencyProperty StartBorderPositionBarProperty =
  DependencyProperty.RegisterAttached("StartBorderPositionBar", typeof(PositionBarItem), typeof(BorderRibbonMenuItem));

    public static readonly DependencyProperty ResultantWidgetDrawImageProperty =
        DependencyProperty.RegisterAttached("ResultantWidgetDrawImage", typeof(DrawImage), typeof(BorderRibbonMenuItem));
    public static readonly DependencyProperty ResultantInnercellBorderProperty =
     DependencyProperty.RegisterAttached("ResultantInnercellBorder", typeof(Cell), typeof(BorderRibbonMenuItem));
    public static readonly DependencyProperty ControlRoleProperty =
   DependencyProperty.RegisterAttached("ControlRole", typeof(ControlRole), typeof(BorderRibbonMenuItem));
    /// <summary>
    /// A binding or a style setter that targets Border writes to this key. To read that value, code
    /// must call GetValue(BorderProperty), because the Border auto-property does not see it.
    /// </summary>
    public static readonly DependencyProperty BorderProperty =
  DependencyProperty.RegisterAttached("Border", typeof(BorderProperties), typeof(BorderRibbonMenuItem));
    /// <summary>
    /// The registered type is ObservableCollection&lt;RibbonButtonModel&gt;, so SetValue accepts
    /// only that type or a subclass of it. A List or a collection with a different element type is
    /// refused.
    /// </summary>
    public static readonly DependencyProperty MenuItemCollectionProperty =
DependencyProperty.RegisterAttached("MenuItemCollection", typeof(ObservableCollection<RibbonButtonModel>), typeof(BorderRibbonMenuItem));

    /// <summary>
    /// The Desktop keys reuse the value types of the Start and Resultant keys, including two
    /// TextBoxImage slots.
    /// </summary>
    public static readonly DependencyProperty DesktopTextBoxProperty =
        DependencyProperty.RegisterAttached("DesktopTextBox", typeof(TextBoxImage), typeof(BorderRibbonMenuItem));
    public static readonly DependencyProperty DesktopRTextBoxProperty =
    DependencyProperty.RegisterAttached("DesktopRTextBox", typeof(TextBoxImage), typeof(BorderRibbonMenuItem));
    public static readonly DependencyProperty DesktopResultantWidgetDrawImageProperty =
     DependencyProperty.RegisterAttached("DesktopResultantWidgetDrawImage", typeof(DrawImage), typeof(BorderRibbonMenuItem));
    public static readonly DependencyProperty DesktopResultantInnercellBorderProperty =
    DependencyProperty.RegisterAttached("DesktopResultantInnercellBorder", typeof(Cell), typeof(BorderRibbonMenuItem));
    public static readonly DependencyProperty DesktopResultantBorderPositionBarProperty =
 DependencyProperty.RegisterAttached("DesktopResultantBorderPositionBar", typeof(PositionBarItem), typeof(BorderRibbonMenuItem));
    /// <summary>
    /// The last three keys are Visibility-typed like the earlier visibility keys. They begin
    /// Visible and can be set on any DependencyObject because they are registered as attached.
    /// </summary>
    public static readonly DependencyProperty LineControlThicknessControlVisibilityProperty =
   DependencyProperty.RegisterAttached("LineControlThicknessControlVisibility", typeof(Visibility), typeof(BorderRibbonMenuItem));
    public static readonly DependencyProperty LineControlMoreThicknessVisibilityProperty =
    DependencyProperty.RegisterAttached("LineControlMoreThicknessVisibility", typeof(Visibility), typeof(BorderRibbonMenuItem));
    public static readonly DependencyProperty BorderStyleVisibilityProperty =
  DependencyProperty.RegisterAttached("BorderStyleVisibility", typeof(Visibility), typeof(BorderRibbonMenuItem));

    #endregion
}

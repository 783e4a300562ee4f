using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ValteNix.Core;
using ValteNix.BusinessLogic;
using ValteNix.TranslationService;
using GongSolutions.Wpf.DragDrop;
using ValteNix.BusinessLogic.Helpers;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Controls.Primitives;
using ValteNix.Common;
using ValteNix.Core.Helpers;
using ValteNix.Controls.Styling;
using System.Windows.Markup;
using ValteNix.Controls.ImageEditor;
using System.Windows.Controls.Ribbon;
using Microsoft.Windows.Input;

public partial class BackgroundEditor
    : UserControl, IComponentConnector
{
    /// <summary>
    /// These are static, so once one BackgroundEditor has loaded the palette or the presets, every
    /// later instance sees the flag as already set.
    /// </summary>
    private static bool isPaletteLoaded;
    private static bool isPresetLoaded;
    private ObservableCollection<Brush> brushPalette;
    public ObservableCollection<Brush> BrushPalette { get; set; }
    public ObservableCollection<object> PresetItems { get; set; }
    public ICommand Command { get; set; }
    public IPreviewCommand PreviewCommand { get; set; }
    /// <summary>
    /// IsPaletteEnabled and IsTileMode are static and shared by all editors in the process, not
    /// settings of one instance.
    /// </summary>
    public static bool IsPaletteEnabled {
        get;
        set;
    }

    public static bool IsTileMode
    {
        get;
        set;
    }

    /// <summary>
    /// The path is built from the application base directory, so it points at the install folder
    /// rather than the current working directory.
    /// </summary>
    private readonly string bulletImagePath = 

AppDomain.CurrentDomain.SetupInformation.ApplicationBase
        + "Skins\\Fonts\\Bullet.png";
    private bool isLoaded;
    private bool isApplying;
    private bool isDragging;
    private bool isUpdating;
    private Thumb dragThumb;
    private GradientBrush backgroundBrush;
    private double fixedWidth;
    public bool IsEditing
    {
        get; set;
    }

    public bool IsGradientEnabled
    {
        get; set;
    }
    private ObservableCollection<object> presetItems;
    private ICommand clearCommand;
    private ICommand deleteOffsetCommand;
    private BackgroundStructure backupStructure;
    private ICommand saveButtonCommand;
    private double? opacityValue;
    private Visibility fallbackVisibility;
    private string selectedValue;
    private GradientStop selectedStop;
    private ObservableCollection<Brush> themeBrushes;
    private ObservableCollection<Brush> recentBrushes;
    private List<object> presetList;
    public Visibility FallbackVisibility
    {
        get; set;
    }
    public ICommand ClearCommand
    {
        get; set;
    }
    public ICommand DeleteOffsetCommand
    {
        get; set;
    }
    public ICommand SaveButtonCommand
    {
        get; set;
    }
    public Visibility OkCancelVisibility { get; set; }
    public BackgroundStructure SelectedBrush { get; set; }
    public Color SelectedColor { get; set; }
    public BackgroundStructure BackUpBrushStructure { get; set; }
    public ICommand ResetCommand { get; set; }
    public bool IsOkEnabled
    {
        get; set;
    }

    /// <summary>
    /// Private flag, separate from the isUpdating and isApplying fields.
    /// </summary>
    private bool IsInternalChange { get; set; }
    /// <summary>
    /// XAML and bindings resolve this property by its registered name "BackgroundImageVisibility",
    /// not by the field name. It defaults to Visible and binds two-way.
    /// </summary>
    public static readonly

DependencyProperty BrushProperty =

DependencyProperty.Register("BackgroundImageVisibility", typeof(Visibility),
        typeof(BackgroundEditor),
        new FrameworkPropertyMetadata(Visibility.Visible,
        FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
        new PropertyChangedCallback(OnBackgroundImageVisibilityChanged)));

    /// <summary>
    /// Registered as "FallbackVisibility" with a default of Visible. A change runs
    /// OnFallbackVisibilityChanged.
    /// </summary>
    public static readonly

DependencyProperty ColorProperty =

DependencyProperty.Register("FallbackVisibility", typeof(Visibility),
        typeof(BackgroundEditor),
        new FrameworkPropertyMetadata(Visibility.Visible,
        FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
        new PropertyChangedCallback(OnFallbackVisibilityChanged)));

    /// <summary>
    /// Registered as "Command" with a null default. It binds two-way, so an assignment from the
    /// control can flow back to the source.
    /// </summary>
    public static readonly

DependencyProperty OpacityProperty =

DependencyProperty.Register("Command", typeof(ICommand),
        typeof(BackgroundEditor),
        new FrameworkPropertyMetadata(null,
        FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
        new PropertyChangedCallback(OnCommandChanged)));

    public static readonly

DependencyProperty PreviewCommandProperty =

DependencyProperty.Register("PreviewCommand", typeof(IPreviewCommand),
        typeof(BackgroundEditor),
        new FrameworkPropertyMetadata(null, 

FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
        new PropertyChangedCallback(OnPreviewCommandChanged)));

    /// <summary>
    /// Registered as "OkCancelVisibility". It starts Collapsed, so the OK and Cancel buttons are
    /// hidden until a caller makes them visible.
    /// </summary>
    public static readonly

DependencyProperty GradientStopsProperty =

DependencyProperty.Register("OkCancelVisibility", typeof(Visibility),
        typeof(BackgroundEditor),
        new FrameworkPropertyMetadata(Visibility.Collapsed,
        FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
        new PropertyChangedCallback(OnOkCancelVisibilityChanged)));

    /// <summary>
    /// Registered as "SelectedBrush" with a null default. Callers and OnSelectedBrushChanged must
    /// handle an editor that has no brush yet.
    /// </summary>
    public static readonly

DependencyProperty ThemeColorsProperty =

DependencyProperty.Register("SelectedBrush", typeof(BackgroundStructure),
        typeof(BackgroundEditor),
        new FrameworkPropertyMetadata(null,
        FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
        new PropertyChangedCallback(OnSelectedBrushChanged)));

    /// <summary>
    /// Registered as "SelectedColor". The default is default(Color), which has all channels at 0,
    /// including alpha.
    /// </summary>
    public static readonly

DependencyProperty ItemsProperty =

DependencyProperty.Register("SelectedColor", typeof(Color),
        typeof(BackgroundEditor),
        new FrameworkPropertyMetadata(default(Color),
        FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
        new PropertyChangedCallback(OnSelectedColorChanged)));

    // Each change callback keeps the CLR property of the same name in step (PropertyMirror).
    private static void OnBackgroundImageVisibilityChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) => PropertyMirror.Mirror(d, e);
    private static void OnFallbackVisibilityChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) => PropertyMirror.Mirror(d, e);
    private static void OnCommandChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) => PropertyMirror.Mirror(d, e);
    private static void OnPreviewCommandChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) => PropertyMirror.Mirror(d, e);
    private static void OnOkCancelVisibilityChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) => PropertyMirror.Mirror(d, e);
    private static void OnSelectedBrushChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) => PropertyMirror.Mirror(d, e);
    private static void OnSelectedColorChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) => PropertyMirror.Mirror(d, e);
}

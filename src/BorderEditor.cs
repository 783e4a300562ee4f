using System.Windows;
using System.Windows.Controls;
using System.Windows.Shapes;
using System.Windows.Input;
using System.Windows.Threading;
using ValteNix.Core;
using ValteNix.BusinessLogic;
using ValteNix.Common;
using System.Collections.ObjectModel;
using ValteNix.BusinessLogic.Helpers;
using System.Windows.Controls.Primitives;
using ValteNix.Core.Helpers;
using System.Windows.Markup;
using Microsoft.Windows.Input;

public partial class BorderEditor : UserControl, IComponentConnector
{
    public bool AssignedValue { get { return (bool)GetValue(AssignedValueProperty); } set { SetValue(AssignedValueProperty, value); } }
    public Visibility BorderStyleVisibility { get { return (Visibility)GetValue(BorderStyleVisibilityProperty); } set { SetValue(BorderStyleVisibilityProperty, value); } }
    public Visibility BorderRadiusVisibility { get { return (Visibility)GetValue(BorderRadiusVisibilityProperty); } set { SetValue(BorderRadiusVisibilityProperty, value); } }
    public Visibility MoreborderStrokeVisibility { get { return (Visibility)GetValue(MoreborderStrokeVisibilityProperty); } set { SetValue(MoreborderStrokeVisibilityProperty, value); } }
    public Visibility OkVisibility { get { return (Visibility)GetValue(OkVisibilityProperty); } set { SetValue(OkVisibilityProperty, value); } }
    public Visibility Thicknessvisibility { get { return (Visibility)GetValue(ThicknessvisibilityProperty); } set { SetValue(ThicknessvisibilityProperty, value); } }
    public Visibility ThicknessAlternateVisibility { get { return (Visibility)GetValue(ThicknessAlternateVisibilityProperty); } set { SetValue(ThicknessAlternateVisibilityProperty, value); } }
    public bool SelectAllIsEnabled { get { return (bool)GetValue(SelectAllIsEnabledProperty); } set { SetValue(SelectAllIsEnabledProperty, value); } }
    public BorderProperties Border { get { return (BorderProperties)GetValue(BorderProperty); } set { SetValue(BorderProperty, value); } }
    public ObservableCollection<BorderStyle> BorderStyleCollection { get { return (ObservableCollection<BorderStyle>)GetValue(BorderStyleCollectionProperty); } }
    public IPreviewCommand Command { get { return (IPreviewCommand)GetValue(CommandProperty); } set { SetValue(CommandProperty, value); } }
    public ICommand DelegateCommand { get { return (ICommand)GetValue(DelegateCommandProperty); } set { SetValue(DelegateCommandProperty, value); } }
    public BorderProperties BackupBorder { get { return (BorderProperties)GetValue(BackupBorderProperty); } set { SetValue(BackupBorderProperty, value); } }
    public ObservableCollection<DropShadowModel> NoShadowCollection { get { return (ObservableCollection<DropShadowModel>)GetValue(NoShadowCollectionProperty); } set { SetValue(NoShadowCollectionProperty, value); } }
    public Visibility BorderShadowVisibility { get { return (Visibility)GetValue(BorderShadowVisibilityProperty); } set { SetValue(BorderShadowVisibilityProperty, value); } }
    public ObservableCollection<DropShadowModel> OuterGlowCollection { get { return (ObservableCollection<DropShadowModel>)GetValue(OuterGlowCollectionProperty); } set { SetValue(OuterGlowCollectionProperty, value); } }
    public Visibility LineControlThicknessControlVisibility { get { return (Visibility)GetValue(LineControlThicknessControlVisibilityProperty); } set { SetValue(LineControlThicknessControlVisibilityProperty, value); } }
    public Visibility LineControlMoreThicknessVisibility { get { return (Visibility)GetValue(LineControlMoreThicknessVisibilityProperty); } set { SetValue(LineControlMoreThicknessVisibilityProperty, value); } }
    /// <summary>
    /// Instance flag, separate from the dependency property values.
    /// </summary>
    bool isUpdating;

    /// <summary>
    /// AssignedValue has no callback and binds one-way by default, unlike the other properties of
    /// this editor.
    /// </summary>
    public static readonly DependencyProperty AssignedValueProperty = DependencyProperty.Register(
        ("AssignedValue"), typeof(bool),
        typeof(BorderEditor),
        new FrameworkPropertyMetadata(false));

    /// <summary>
    /// Each visibility property below binds two-way by default and has its own change callback.
    /// Setting any of them from a binding also runs that callback.
    /// </summary>
    public static readonly DependencyProperty BorderStyleVisibilityProperty = DependencyProperty.Register(
        ("BorderStyleVisibility"), typeof(Visibility),
        typeof(BorderEditor),
        new FrameworkPropertyMetadata(Visibility.Visible,
        FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
        new PropertyChangedCallback(OnBorderStyleVisibilityChanged)));

    public static readonly DependencyProperty BorderRadiusVisibilityProperty = DependencyProperty.Register(
        ("BorderRadiusVisibility"), typeof(Visibility),
        typeof(BorderEditor),
        new FrameworkPropertyMetadata(Visibility.Visible,
        FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
        new PropertyChangedCallback(OnBorderRadiusVisibilityChanged)));

    public static readonly DependencyProperty MoreborderStrokeVisibilityProperty = DependencyProperty.Register(
        ("MoreborderStrokeVisibility"), typeof(Visibility),
        typeof(BorderEditor),
        new FrameworkPropertyMetadata(Visibility.Visible,
        FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
        new PropertyChangedCallback(OnMoreborderStrokeVisibilityChanged)));

    /// <summary>
    /// OkVisibility and LineControlMoreThicknessVisibility start Collapsed. The other visibility
    /// properties start Visible.
    /// </summary>
    public static readonly DependencyProperty OkVisibilityProperty = DependencyProperty.Register(
        ("OkVisibility"), typeof(Visibility),
        typeof(BorderEditor),
        new FrameworkPropertyMetadata(Visibility.Collapsed,
        FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
        new PropertyChangedCallback(OnOkVisibilityChanged)));

    public static readonly DependencyProperty ThicknessvisibilityProperty = DependencyProperty.Register(
        ("Thicknessvisibility"), typeof(Visibility),
        typeof(BorderEditor),
        new FrameworkPropertyMetadata(Visibility.Visible,
        FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
        new PropertyChangedCallback(OnThicknessvisibilityChanged)));

    public static readonly DependencyProperty ThicknessAlternateVisibilityProperty = DependencyProperty.Register(
        ("ThicknessAlternateVisibility"), typeof(Visibility),
        typeof(BorderEditor),
        new FrameworkPropertyMetadata(Visibility.Visible,
        FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
        new PropertyChangedCallback(OnThicknessAlternateVisibilityChanged)));

    public static readonly DependencyProperty SelectAllIsEnabledProperty = DependencyProperty.Register(
        ("SelectAllIsEnabled"), typeof(bool),
        typeof(BorderEditor),
        new FrameworkPropertyMetadata(false,
        FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
        new PropertyChangedCallback(OnSelectAllIsEnabledChanged)));

    /// <summary>
    /// The default BorderProperties instance is created once, when this class is registered, and
    /// every BorderEditor that never sets Border shares it. Changing members on that default object
    /// is visible in all such editors.
    /// </summary>
    public static readonly DependencyProperty BorderProperty = DependencyProperty.Register(
        ("Border"), typeof(BorderProperties),
        typeof(BorderEditor),
        new FrameworkPropertyMetadata(new BorderProperties(),
        FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
        new PropertyChangedCallback(OnBorderChanged)));
    
    /// <summary>
    /// Command and DelegateCommand default to null, so code that uses them must allow for an editor
    /// with no command bound.
    /// </summary>
    public static readonly DependencyProperty CommandProperty = DependencyProperty.Register(
        ("Command"), typeof(IPreviewCommand),
        typeof(BorderEditor),
        new FrameworkPropertyMetadata(null,
        FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
        new PropertyChangedCallback(OnCommandChanged)));

    public static readonly DependencyProperty DelegateCommandProperty = DependencyProperty.Register(
        ("DelegateCommand"), typeof(ICommand),
        typeof(BorderEditor),
        new FrameworkPropertyMetadata(null,
        FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
        new PropertyChangedCallback(OnDelegateCommandChanged)));

    public static readonly DependencyProperty BorderShadowVisibilityProperty = DependencyProperty.Register(
        ("BorderShadowVisibility"), typeof(Visibility),
        typeof(BorderEditor),
        new FrameworkPropertyMetadata(Visibility.Visible,
        FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
        new PropertyChangedCallback(OnBorderShadowVisibilityChanged)));

    public static readonly DependencyProperty LineControlThicknessControlVisibilityProperty = DependencyProperty.Register(
        ("LineControlThicknessControlVisibility"), typeof(Visibility),
        typeof(BorderEditor),
        new FrameworkPropertyMetadata(Visibility.Visible,
        FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
        new PropertyChangedCallback(OnLineControlThicknessControlVisibilityChanged)));

    public static readonly DependencyProperty LineControlMoreThicknessVisibilityProperty = DependencyProperty.Register(
        ("LineControlMoreThicknessVisibility"), typeof(Visibility),
        typeof(BorderEditor),
        new FrameworkPropertyMetadata(Visibility.Collapsed,
        FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
        new PropertyChangedCallback(OnLineControlMoreThicknessVisibilityChanged)));

    /// <summary>
    /// GetBorderStyle runs once, when this type initializes. The collection it returns is the
    /// shared default for every instance and has no change callback.
    /// </summary>
    public static readonly DependencyProperty BorderStyleCollectionProperty = DependencyProperty.Register(
        ("BorderStyleCollection"), typeof(ObservableCollection<BorderStyle>),
        typeof(BorderEditor),
        new FrameworkPropertyMetadata(GetBorderStyle(),
        FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

    /// <summary>
    /// SetBackupBorderProperty also runs once, at registration, so all editors share one default
    /// backup object until BackupBorder is assigned.
    /// </summary>
    public static readonly DependencyProperty BackupBorderProperty = DependencyProperty.Register(
        ("BackupBorder"), typeof(BorderProperties),
        typeof(BorderEditor),
        new FrameworkPropertyMetadata(SetBackupBorderProperty(),
        FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
        new PropertyChangedCallback(OnBackupBorderChanged)));

    /// <summary>
    /// Each of the two shadow collection defaults is a single ObservableCollection shared by every
    /// instance. Items added to the default show up in all editors that have not replaced it.
    /// </summary>
    public static readonly DependencyProperty NoShadowCollectionProperty = DependencyProperty.Register(
        ("NoShadowCollection"), typeof(ObservableCollection<DropShadowModel>),
        typeof(BorderEditor),
        new FrameworkPropertyMetadata(new ObservableCollection<DropShadowModel>(),
        FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
        new PropertyChangedCallback(OnNoShadowCollectionChanged)));

    public static readonly DependencyProperty OuterGlowCollectionProperty = DependencyProperty.Register(
        ("OuterGlowCollection"), typeof(ObservableCollection<DropShadowModel>),
        typeof(BorderEditor),
        new FrameworkPropertyMetadata(new ObservableCollection<DropShadowModel>(),
        FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
        new PropertyChangedCallback(OnOuterGlowCollectionChanged)));

    // The CLR properties wrap these dependency properties, so the change callbacks have nothing to copy.
    private static void OnBorderStyleVisibilityChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
    private static void OnBorderRadiusVisibilityChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
    private static void OnMoreborderStrokeVisibilityChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
    private static void OnOkVisibilityChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
    private static void OnThicknessvisibilityChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
    private static void OnThicknessAlternateVisibilityChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
    private static void OnSelectAllIsEnabledChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
    private static void OnBorderChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
    private static void OnCommandChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
    private static void OnDelegateCommandChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
    private static void OnBorderShadowVisibilityChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
    private static void OnLineControlThicknessControlVisibilityChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
    private static void OnLineControlMoreThicknessVisibilityChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
    private static void OnBackupBorderChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
    private static void OnNoShadowCollectionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
    private static void OnOuterGlowCollectionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }

    /// <summary>
    /// Every border style, for the style list.
    /// </summary>
    private static ObservableCollection<BorderStyle> GetBorderStyle()
    {
        return new ObservableCollection<BorderStyle>((BorderStyle[])System.Enum.GetValues(typeof(BorderStyle)));
    }

    /// <summary>
    /// The default backup border: a plain BorderProperties.
    /// </summary>
    private static BorderProperties SetBackupBorderProperty()
    {
        return new BorderProperties();
    }
}

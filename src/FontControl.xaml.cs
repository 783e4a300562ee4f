/*
 * Extends RibbonMenuItem with font-related settings held as dependency properties, each with a
 * forwarding wrapper. They cover six visibility switches, typography and target text, a menu item
 * collection, a description, a role and MoreCommand. Alongside these it keeps three plain
 * ObservableCollection properties and one static Visibility property, which live outside the
 * property system and raise no property change.
 */
using System.Windows;
using System.Windows.Controls.Ribbon;
using ValteNix.Core;
using System.Collections.ObjectModel;
using System.Windows.Input;

public class FontMenuItem : RibbonMenuItem
{
    /// <summary>
    /// Of the six visibility switches, TextShadowVisibility, TextDecorationVisibility,
    /// AlignmentVisibility and TextMarginVisibility start Collapsed. TextForegroundVisibility and
    /// UpperLowerCaseVisibility start Visible.
    /// </summary>
    public static readonly DependencyProperty TextShadowVisibilityProperty = DependencyProperty.Register("TextShadowVisibility",
        typeof(Visibility), typeof(FontMenuItem), new PropertyMetadata(Visibility.Collapsed));

    public static readonly DependencyProperty TextForegroundVisibilityProperty = DependencyProperty.Register("TextForegroundVisibility", typeof(Visibility), typeof(FontMenuItem), new PropertyMetadata(Visibility.Visible));

    public static readonly DependencyProperty TextDecorationVisibilityProperty = DependencyProperty.Register("TextDecorationVisibility", typeof(Visibility), typeof(FontMenuItem), new PropertyMetadata(Visibility.Collapsed));

    public static readonly DependencyProperty UpperLowerCaseVisibilityProperty = DependencyProperty.Register(
        "UpperLowerCaseVisibility", typeof(Visibility), typeof(FontMenuItem), new PropertyMetadata(Visibility.Visible));


    /// <summary>
    /// FontTypography and TargetText both start null and are stored independently, so a consumer
    /// that uses them together must handle either being unset.
    /// </summary>
    public static readonly DependencyProperty FontTypographyProperty = DependencyProperty.Register("FontTypography",
        typeof(TextTypography), typeof(FontMenuItem), new PropertyMetadata(null));

    public static readonly DependencyProperty TargetTextProperty = DependencyProperty.Register("TargetText",
     typeof(string), typeof(FontMenuItem), new PropertyMetadata(null));

    public static readonly DependencyProperty AlignmentVisibilityProperty = DependencyProperty.Register("AlignmentVisibility",
        typeof(Visibility), typeof(FontMenuItem), new PropertyMetadata(Visibility.Collapsed));

    public static readonly DependencyProperty TextMarginVisibilityProperty = DependencyProperty.Register("TextMarginVisibility",
        typeof(Visibility), typeof(FontMenuItem), new PropertyMetadata(Visibility.Collapsed));

    /// <summary>
    /// Starts null, like NoShadowCollection below. A collection given as the metadata default would
    /// be shared by every FontMenuItem, so each instance needs its own assigned.
    /// </summary>
    public static readonly DependencyProperty FontControlMenuItemCollectionProperty =
    DependencyProperty.Register("FontControlMenuItemCollection", typeof(System.Collections.ObjectModel.ObservableCollection<RibbonButtonModel>), typeof(FontMenuItem), new PropertyMetadata(null));

    public static readonly DependencyProperty ModelPropertyDescriptionProperty = DependencyProperty.Register("ModelPropertyDescription",
        typeof(ModelPropertyDescription), typeof(FontMenuItem), new PropertyMetadata(null));

    public static readonly DependencyProperty NoShadowCollectionProperty = DependencyProperty.Register("NoShadowCollection",
       typeof(System.Collections.ObjectModel.ObservableCollection<object>), typeof(FontMenuItem), new PropertyMetadata(null));

    #region Context Menu Role

    /// <summary>
    /// ControlRole, ModelPropertyDescription and NoShadowCollection are registered here with
    /// FontMenuItem as owner. They are separate from the same-named properties on EffectsMenuItem,
    /// so a value set on one type is not seen by the other.
    /// </summary>
    public static readonly DependencyProperty ControlRoleProperty = DependencyProperty.Register(
        "ControlRole", typeof(ControlRole), typeof(FontMenuItem), new PropertyMetadata(ControlRole.DefaultControlRole));

    #endregion

    /// <summary>
    /// Holds an ICommand with a null default. Nothing in this class assigns it, so whoever invokes
    /// it has to check for null.
    /// </summary>
    public static readonly DependencyProperty MoreCommandProperty = DependencyProperty.Register("MoreCommand",
      typeof(ICommand), typeof(FontMenuItem), new PropertyMetadata(null));

    /// <summary>
    /// Static, so one value is shared by every FontMenuItem, and setting it anywhere changes it for
    /// all. Unset, it is default(Visibility), which is Visible, and changes to it raise no
    /// notification.
    /// </summary>
    public static Visibility fontVisibility { get; set; }

    /// <summary>
    /// A plain auto-property, not a dependency property, like fontSizeItems and fontStyleItems. It
    /// starts null, and replacing the collection notifies no binding, though changes inside an
    /// assigned ObservableCollection still raise CollectionChanged.
    /// </summary>
    public ObservableCollection<object> fontFamilyItems { get; set; }

    public ObservableCollection<object> fontSizeItems { get; set; }

    public ObservableCollection<object> fontStyleItems { get; set; }

    /// <summary>
    /// Returns null until a command is assigned, because the metadata default is null.
    /// </summary>
    public ICommand MoreCommand
    {
        get { return (ICommand)GetValue(MoreCommandProperty); }
        set { SetValue(MoreCommandProperty, value); }
    }

    public Visibility UpperLowerCaseVisibility
    {
        get { return (Visibility)GetValue(UpperLowerCaseVisibilityProperty); }
        set { SetValue(UpperLowerCaseVisibilityProperty, value); }
    }

    public Visibility TextShadowVisibility
    {
        get { return (Visibility)GetValue(TextShadowVisibilityProperty); }
        set { SetValue(TextShadowVisibilityProperty, value); }
    }

    public Visibility TextForegroundVisibility
    {
        get { return (Visibility)GetValue(TextForegroundVisibilityProperty); }
        set { SetValue(TextForegroundVisibilityProperty, value); }
    }

    public Visibility TextDecorationVisibility
    {
        get { return (Visibility)GetValue(TextDecorationVisibilityProperty); }
        set { SetValue(TextDecorationVisibilityProperty, value); }
    }

    public TextTypography FontTypography
    {
        get { return (TextTypography)GetValue(FontTypographyProperty); }
        set { SetValue(FontTypographyProperty, value); }
    }

    public string TargetText
    {
        get { return (string)GetValue(TargetTextProperty); }
        set { SetValue(TargetTextProperty, value); }
    }

    public Visibility AlignmentVisibility
    {
        get { return (Visibility)GetValue(AlignmentVisibilityProperty); }
        set { SetValue(AlignmentVisibilityProperty, value); }
    }

    public ControlRole ControlRole
    {
        get { return (ControlRole)GetValue(ControlRoleProperty); }
        set { SetValue(ControlRoleProperty, value); }
    }

    public System.Collections.ObjectModel.ObservableCollection<object> NoShadowCollection
    {
        get { return (System.Collections.ObjectModel.ObservableCollection<object>)GetValue(NoShadowCollectionProperty); }
        set { SetValue(NoShadowCollectionProperty, value); }
    }

    public Visibility TextMarginVisibility
    {
        get { return (Visibility)GetValue(TextMarginVisibilityProperty); }
        set { SetValue(TextMarginVisibilityProperty, value); }
    }

    public ModelPropertyDescription ModelPropertyDescription
    {
        get { return (ModelPropertyDescription)GetValue(ModelPropertyDescriptionProperty); }
        set { SetValue(ModelPropertyDescriptionProperty, value); }
    }

    /// <summary>
    /// Has the same type as EffectsMenuItem's MenuItemCollection but is a separate property owned
    /// by this class, null until assigned.
    /// </summary>
    public System.Collections.ObjectModel.ObservableCollection<RibbonButtonModel> FontControlMenuItemCollection
    {
        get { return (System.Collections.ObjectModel.ObservableCollection<RibbonButtonModel>)GetValue(FontControlMenuItemCollectionProperty); }
        set { SetValue(FontControlMenuItemCollectionProperty, value); }
    }
}

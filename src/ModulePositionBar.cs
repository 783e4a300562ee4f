/*
 * Declares a control derived from TTBorder with a large bindable surface. It has borders,
 * backgrounds, brushes, names, indices, nullable flags and visibilities, a Columns collection of
 * Cell values, a width and a responsive-layout value, all registered as dependency properties with
 * no metadata. It holds its commands twice over: as private fields and as public auto-properties
 * of matching names, which are separate storage. PositionBarCommandMethod reaches the private
 * fields by name through reflection, so callers pass field spellings. The markup-connection
 * methods only set a loaded flag or do nothing, so no child elements are wired here.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Forms;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using System.Windows.Media.TextFormatting;
using ValteNix.CustomControls;


/// <summary>
/// ModulePositionBar
/// </summary>
public partial class ModulePositionBar : ValteNix.CustomControls.TTBorder, System.Windows.Markup.IComponentConnector, System.Windows.Markup.IStyleConnector, PositionBarItem {
    
    public static readonly System.Windows.DependencyProperty PostInnerBorderProperty = System.Windows.DependencyProperty.Register("PostInnerBorder", typeof(ValteNix.Core.BorderProperties), typeof(ModulePositionBar));
    
    public static readonly System.Windows.DependencyProperty PostOuterBorderProperty = System.Windows.DependencyProperty.Register("PostOuterBorder", typeof(ValteNix.Core.BorderProperties), typeof(ModulePositionBar));
    
    /// <summary>
    /// DrawingName, SectionName and PositionbarName are free strings that default to null, with no
    /// format or uniqueness enforced.
    /// </summary>
    public static readonly System.Windows.DependencyProperty DrawingNameProperty = System.Windows.DependencyProperty.Register("DrawingName", typeof(string), typeof(ModulePositionBar));
    
    public static readonly System.Windows.DependencyProperty SectionNameProperty = System.Windows.DependencyProperty.Register("SectionName", typeof(string), typeof(ModulePositionBar));
    
    public static readonly System.Windows.DependencyProperty PositionbarNameProperty = System.Windows.DependencyProperty.Register("PositionbarName", typeof(string), typeof(ModulePositionBar));
    
    /// <summary>
    /// A plain int, so an unset PositionIndex reads 0, the same as one explicitly set to 0.
    /// ReadLocalValue returns DependencyProperty.UnsetValue only in the unset case.
    /// </summary>
    public static readonly System.Windows.DependencyProperty PositionIndexProperty = System.Windows.DependencyProperty.Register("PositionIndex", typeof(int), typeof(ModulePositionBar));
    
    /// <summary>
    /// Nullable bool with a null default. A check for false does not match an untouched bar; only
    /// an explicit false does.
    /// </summary>
    public static readonly System.Windows.DependencyProperty IsTabSelectedProperty = System.Windows.DependencyProperty.Register("IsTabSelected", typeof(Nullable<bool>), typeof(ModulePositionBar));
    
    /// <summary>
    /// Unlike the nullable flags around it, this one is a plain bool and simply reads false until
    /// set.
    /// </summary>
    public static readonly System.Windows.DependencyProperty IsTextboxReadableProperty = System.Windows.DependencyProperty.Register("IsTextboxReadable", typeof(bool), typeof(ModulePositionBar));
    
    public static readonly System.Windows.DependencyProperty IsSelectedProperty = System.Windows.DependencyProperty.Register("IsSelected", typeof(Nullable<bool>), typeof(ModulePositionBar));
    
    /// <summary>
    /// Defaults to null, not an empty collection. As an ObservableCollection of Cell, item changes
    /// reach bound lists without reassigning the property.
    /// </summary>
    public static readonly System.Windows.DependencyProperty ColumnsProperty = System.Windows.DependencyProperty.Register("Columns", typeof(System.Collections.ObjectModel.ObservableCollection<ValteNix.Core.Cell>), typeof(ModulePositionBar));
    
    public static readonly System.Windows.DependencyProperty PositionBarBorderProperty = System.Windows.DependencyProperty.Register("PositionBarBorder", typeof(ValteNix.Core.BorderProperties), typeof(ModulePositionBar));
    
    /// <summary>
    /// Stored on its own and not computed from Columns. With three cells in Columns and nothing
    /// assigned here, it still reads null.
    /// </summary>
    public static readonly System.Windows.DependencyProperty ColumnsCountProperty = System.Windows.DependencyProperty.Register("ColumnsCount", typeof(Nullable<int>), typeof(ModulePositionBar));
    
    public static readonly System.Windows.DependencyProperty PositionOuterBackgroundProperty = System.Windows.DependencyProperty.Register("PositionOuterBackground", typeof(ValteNix.Core.BackgroundStructure), typeof(ModulePositionBar));
    
    public static readonly System.Windows.DependencyProperty PositionBarBackgroundProperty = System.Windows.DependencyProperty.Register("PositionBarBackground", typeof(ValteNix.Core.BackgroundStructure), typeof(ModulePositionBar));
    
    public static readonly System.Windows.DependencyProperty PositionBarGlareProperty = System.Windows.DependencyProperty.Register("PositionBarGlare", typeof(System.Windows.Media.VisualBrush), typeof(ModulePositionBar));
    
    /// <summary>
    /// Nullable double defaulting to null, so unset is distinguishable from 0.0 and from
    /// double.NaN.
    /// </summary>
    public static readonly System.Windows.DependencyProperty PositionBarHeightProperty = System.Windows.DependencyProperty.Register("PositionBarHeight", typeof(Nullable<double>), typeof(ModulePositionBar));
    
    public static readonly System.Windows.DependencyProperty PositionBarMarginProperty = System.Windows.DependencyProperty.Register("PositionBarMargin", typeof(Nullable<System.Windows.Thickness>), typeof(ModulePositionBar));
    
    public static readonly System.Windows.DependencyProperty PositionOuterLayoutProperty = System.Windows.DependencyProperty.Register("PositionOuterLayout", typeof(ValteNix.Core.LayoutType), typeof(ModulePositionBar));
    
    public static readonly System.Windows.DependencyProperty PositionBarTextureProperty = System.Windows.DependencyProperty.Register("PositionBarTexture", typeof(System.Windows.Media.VisualBrush), typeof(ModulePositionBar));
    
    /// <summary>
    /// Nullable int defaulting to null. A null read means no value was set, which differs from
    /// index 0 and from -1.
    /// </summary>
    public static readonly System.Windows.DependencyProperty SelectedIndexProperty = System.Windows.DependencyProperty.Register("SelectedIndex", typeof(Nullable<int>), typeof(ModulePositionBar));
    
    /// <summary>
    /// Null until set. Any UIElement-derived element can be stored, while a value of another type
    /// makes SetValue throw.
    /// </summary>
    public static readonly System.Windows.DependencyProperty TargetControlProperty = System.Windows.DependencyProperty.Register("TargetControl", typeof(System.Windows.UIElement), typeof(ModulePositionBar));
    
    public static readonly System.Windows.DependencyProperty IsEditButtonVisibilityProperty = System.Windows.DependencyProperty.Register("IsEditButtonVisibility", typeof(Nullable<bool>), typeof(ModulePositionBar));
    
    public static readonly System.Windows.DependencyProperty IsPositionBarProperty = System.Windows.DependencyProperty.Register("IsPositionBar", typeof(Nullable<bool>), typeof(ModulePositionBar));
    
    /// <summary>
    /// Nullable Visibility, so unset reads null, not Visible. GetValueOrDefault() turns null into
    /// Visibility.Visible, because that is the enum's zero value.
    /// </summary>
    public static readonly System.Windows.DependencyProperty PositionBarVisibilityProperty = System.Windows.DependencyProperty.Register("PositionBarVisibility", typeof(Nullable<System.Windows.Visibility>), typeof(ModulePositionBar));
    
    /// <summary>
    /// The up and down visibilities are independent nullable values, so setting one leaves the
    /// other and PositionBarVisibility unchanged.
    /// </summary>
    public static readonly System.Windows.DependencyProperty UpButtonVisibilityProperty = System.Windows.DependencyProperty.Register("UpButtonVisibility", typeof(Nullable<System.Windows.Visibility>), typeof(ModulePositionBar));
    
    public static readonly System.Windows.DependencyProperty DownButtonVisibilityProperty = System.Windows.DependencyProperty.Register("DownButtonVisibility", typeof(Nullable<System.Windows.Visibility>), typeof(ModulePositionBar));
    
    public static readonly System.Windows.DependencyProperty ModulePosBarResponsiveViewProperty = System.Windows.DependencyProperty.Register("ModulePosBarResponsiveView", typeof(ValteNix.Core.ResponsiveLayout), typeof(ModulePositionBar));
    
    /// <summary>
    /// Another nullable int defaulting to null; nothing in this class links it to PositionIndex or
    /// SelectedIndex.
    /// </summary>
    public static readonly System.Windows.DependencyProperty PositionBarCellIndexProperty = System.Windows.DependencyProperty.Register("PositionBarCellIndex", typeof(Nullable<int>), typeof(ModulePositionBar));
    
    public static readonly System.Windows.DependencyProperty PositionBarWidthProperty = System.Windows.DependencyProperty.Register("PositionBarWidth", typeof(ValteNix.Core.ControlWidth), typeof(ModulePositionBar));
    
    public static readonly System.Windows.DependencyProperty PositionTypeProperty = System.Windows.DependencyProperty.Register("PositionType", typeof(string), typeof(ModulePositionBar));
    
    /// <summary>
    /// Internal field of this same type, letting one bar hold a reference to another. It is not a
    /// dependency property, so it takes no part in binding.
    /// </summary>
    internal ModulePositionBar parentModule;
    
    /// <summary>
    /// Being internal, these element fields also match the NonPublic lookup in
    /// PositionBarCommandMethod. The as-cast there turns them into null because they are not
    /// commands.
    /// </summary>
    internal System.Windows.Controls.Grid positionBarGrid;
    
    internal System.Windows.Controls.ListBox columnsList;
    
    internal System.Windows.Controls.Grid positionBarContainer;
    
    /// <summary>
    /// Set true by both InitializeComponent and IComponentConnector.Connect.
    /// </summary>
    private bool _contentLoaded;
    
    /// <summary>
    /// menuTitle and menuId are separate from the MenuTitle and MenuId auto-properties. Asking
    /// PositionBarCommandMethod for "menuTitle" finds this string field, and the cast returns null.
    /// </summary>
    private string menuTitle;
    
    private string menuId;
    
    /// <summary>
    /// These private command fields are what PositionBarCommandMethod reads, by exact
    /// case-sensitive name. Renaming one changes what a string such as "exportCommand" returns, and
    /// the public properties below never write into them.
    /// </summary>
    private System.Windows.Input.ICommand moveUpCommand;
    
    private System.Windows.Input.ICommand moveDownCommand;
    
    private System.Windows.Input.ICommand addCellCommand;
    
    private System.Windows.Input.ICommand removeCellCommand;
    
    private System.Windows.Input.ICommand editCommand;
    
    private System.Windows.Input.ICommand saveCommand;
    
    private System.Windows.Input.ICommand cancelCommand;
    
    private System.Windows.Input.ICommand resetCommand;
    
    private System.Windows.Input.ICommand applyBorderCommand;
    
    private System.Windows.Input.ICommand applyBackgroundCommand;
    
    private System.Windows.Input.ICommand selectCommand;
    
    private System.Windows.Input.ICommand deselectCommand;
    
    private System.Windows.Input.ICommand showColumnsCommand;
    
    private System.Windows.Input.ICommand hideColumnsCommand;
    
    private System.Windows.Input.ICommand increaseWidthCommand;
    
    private System.Windows.Input.ICommand backgroundCommand;
    
    private System.Windows.Input.ICommand decreaseWidthCommand;
    
    private System.Windows.Input.ICommand toggleVisibilityCommand;
    
    private System.Windows.Input.ICommand duplicateCommand;
    
    private System.Windows.Input.ICommand deleteCommand;
    
    private System.Windows.Input.ICommand exportCommand;
    
    /// <summary>
    /// These CLR properties read and write the registered dependency properties of the same
    /// names, so a value set in code and one set by a binding or style are the same value.
    /// </summary>
    public ValteNix.Core.BorderProperties PostInnerBorder {
        get { return (ValteNix.Core.BorderProperties)GetValue(PostInnerBorderProperty); }
        set { SetValue(PostInnerBorderProperty, value); }
    }

    public ValteNix.Core.BorderProperties PostOuterBorder {
        get { return (ValteNix.Core.BorderProperties)GetValue(PostOuterBorderProperty); }
        set { SetValue(PostOuterBorderProperty, value); }
    }

    public string DrawingName {
        get { return (string)GetValue(DrawingNameProperty); }
        set { SetValue(DrawingNameProperty, value); }
    }

    public string SectionName {
        get { return (string)GetValue(SectionNameProperty); }
        set { SetValue(SectionNameProperty, value); }
    }

    public string PositionbarName {
        get { return (string)GetValue(PositionbarNameProperty); }
        set { SetValue(PositionbarNameProperty, value); }
    }

    public int PositionIndex {
        // Unboxes directly to int. It cannot meet null, because the property system supplies the 0
        // default when nothing is set.
        get { return (int)GetValue(PositionIndexProperty); }
        set { SetValue(PositionIndexProperty, value); }
    }

    public Nullable<bool> IsTabSelected {
        // Returns a boxed bool or null. The cast to bool? handles both, whereas a cast to bool
        // would throw on the null default.
        get { return (Nullable<bool>)GetValue(IsTabSelectedProperty); }
        set { SetValue(IsTabSelectedProperty, value); }
    }

    public bool IsTextboxReadable {
        get { return (bool)GetValue(IsTextboxReadableProperty); }
        set { SetValue(IsTextboxReadableProperty, value); }
    }

    public Nullable<bool> IsSelected {
        get { return (Nullable<bool>)GetValue(IsSelectedProperty); }
        set { SetValue(IsSelectedProperty, value); }
    }
    
    public System.Collections.ObjectModel.ObservableCollection<ValteNix.Core.Cell> Columns {
        get { return (System.Collections.ObjectModel.ObservableCollection<ValteNix.Core.Cell>)GetValue(ColumnsProperty); }
        set { SetValue(ColumnsProperty, value); }
    }
    
    public ValteNix.Core.BorderProperties PositionBarBorder {
        get { return (ValteNix.Core.BorderProperties)GetValue(PositionBarBorderProperty); }
        set { SetValue(PositionBarBorderProperty, value); }
    }
    
    public Nullable<int> ColumnsCount {
        get { return (Nullable<int>)GetValue(ColumnsCountProperty); }
        set { SetValue(ColumnsCountProperty, value); }
    }
    
    public ValteNix.Core.BackgroundStructure PositionOuterBackground {
        get { return (ValteNix.Core.BackgroundStructure)GetValue(PositionOuterBackgroundProperty); }
        set { SetValue(PositionOuterBackgroundProperty, value); }
    }
    
    public ValteNix.Core.BackgroundStructure PositionBarBackground {
        get { return (ValteNix.Core.BackgroundStructure)GetValue(PositionBarBackgroundProperty); }
        set { SetValue(PositionBarBackgroundProperty, value); }
    }
    
    public System.Windows.Media.VisualBrush PositionBarGlare {
        get { return (System.Windows.Media.VisualBrush)GetValue(PositionBarGlareProperty); }
        set { SetValue(PositionBarGlareProperty, value); }
    }
    
    public Nullable<double> PositionBarHeight {
        get { return (Nullable<double>)GetValue(PositionBarHeightProperty); }
        set { SetValue(PositionBarHeightProperty, value); }
    }
    
    public Nullable<System.Windows.Thickness> PositionBarMargin {
        get { return (Nullable<System.Windows.Thickness>)GetValue(PositionBarMarginProperty); }
        set { SetValue(PositionBarMarginProperty, value); }
    }
    
    public ValteNix.Core.LayoutType PositionOuterLayout {
        get { return (ValteNix.Core.LayoutType)GetValue(PositionOuterLayoutProperty); }
        set { SetValue(PositionOuterLayoutProperty, value); }
    }
    
    public System.Windows.Media.VisualBrush PositionBarTexture {
        get { return (System.Windows.Media.VisualBrush)GetValue(PositionBarTextureProperty); }
        set { SetValue(PositionBarTextureProperty, value); }
    }

    public Nullable<int> SelectedIndex {
        get { return (Nullable<int>)GetValue(SelectedIndexProperty); }
        set { SetValue(SelectedIndexProperty, value); }
    }

    public System.Windows.UIElement TargetControl {
        get { return (System.Windows.UIElement)GetValue(TargetControlProperty); }
        set { SetValue(TargetControlProperty, value); }
    }

    public Nullable<bool> IsEditButtonVisibility {
        get { return (Nullable<bool>)GetValue(IsEditButtonVisibilityProperty); }
        set { SetValue(IsEditButtonVisibilityProperty, value); }
    }
    
    public Nullable<bool> IsPositionBar {
        get { return (Nullable<bool>)GetValue(IsPositionBarProperty); }
        set { SetValue(IsPositionBarProperty, value); }
    }
    
    public Nullable<System.Windows.Visibility> PositionBarVisibility {
        get { return (Nullable<System.Windows.Visibility>)GetValue(PositionBarVisibilityProperty); }
        set { SetValue(PositionBarVisibilityProperty, value); }
    }
    
    public Nullable<System.Windows.Visibility> UpButtonVisibility {
        get { return (Nullable<System.Windows.Visibility>)GetValue(UpButtonVisibilityProperty); }
        set { SetValue(UpButtonVisibilityProperty, value); }
    }
    
    public Nullable<System.Windows.Visibility> DownButtonVisibility {
        get { return (Nullable<System.Windows.Visibility>)GetValue(DownButtonVisibilityProperty); }
        set { SetValue(DownButtonVisibilityProperty, value); }
    }
    
    public ValteNix.Core.ResponsiveLayout ModulePosBarResponsiveView {
        get { return (ValteNix.Core.ResponsiveLayout)GetValue(ModulePosBarResponsiveViewProperty); }
        set { SetValue(ModulePosBarResponsiveViewProperty, value); }
    }

    public Nullable<int> PositionBarCellIndex {
        get { return (Nullable<int>)GetValue(PositionBarCellIndexProperty); }
        set { SetValue(PositionBarCellIndexProperty, value); }
    }

    public ValteNix.Core.ControlWidth PositionBarWidth {
        get { return (ValteNix.Core.ControlWidth)GetValue(PositionBarWidthProperty); }
        set { SetValue(PositionBarWidthProperty, value); }
    }
    
    public string PositionType {
        get { return (string)GetValue(PositionTypeProperty); }
        set { SetValue(PositionTypeProperty, value); }
    }

    public string MenuTitle {
        get;
        set;
    }

    public string MenuId {
        get;
        set;
    }

    /// <summary>
    /// Auto-property with storage of its own, and not a dependency property, so it cannot be a
    /// binding target. Assigning MoveUpCommand leaves moveUpCommand unchanged, and
    /// PositionBarCommandMethod("MoveUpCommand") returns null because it searches fields, not
    /// properties.
    /// </summary>
    public System.Windows.Input.ICommand MoveUpCommand {
        get;
        set;
    }

    public System.Windows.Input.ICommand MoveDownCommand {
        get;
        set;
    }

    public System.Windows.Input.ICommand AddCellCommand {
        get;
        set;
    }

    public System.Windows.Input.ICommand RemoveCellCommand {
        get;
        set;
    }

    public System.Windows.Input.ICommand EditCommand {
        get;
        set;
    }

    public System.Windows.Input.ICommand SaveCommand {
        get;
        set;
    }

    public System.Windows.Input.ICommand CancelCommand {
        get;
        set;
    }

    public System.Windows.Input.ICommand ResetCommand {
        get;
        set;
    }

    public System.Windows.Input.ICommand ApplyBorderCommand {
        get;
        set;
    }

    public System.Windows.Input.ICommand ApplyBackgroundCommand {
        get;
        set;
    }

    public System.Windows.Input.ICommand SelectCommand {
        get;
        set;
    }

    public System.Windows.Input.ICommand DeselectCommand {
        get;
        set;
    }

    public System.Windows.Input.ICommand ShowColumnsCommand {
        get;
        set;
    }
    
    public System.Windows.Input.ICommand HideColumnsCommand {
        get;
        set;
    }

    public System.Windows.Input.ICommand IncreaseWidthCommand {
        get;
        set;
    }
    
    /// <summary>
    /// An auto-property here, unlike the registered BackgroundCommand on ArrowPickerPanel and
    /// BackgroundPickerWindow, so styles and bindings cannot set it.
    /// </summary>
    public System.Windows.Input.ICommand BackgroundCommand {
        get;
        set;
    }

    public System.Windows.Input.ICommand DecreaseWidthCommand {
        get;
        set;
    }
    
    public System.Windows.Input.ICommand ToggleVisibilityCommand {
        get;
        set;
    }

    public System.Windows.Input.ICommand DuplicateCommand {
        get;
        set;
    }

    public System.Windows.Input.ICommand DeleteCommand {
        get;
        set;
    }

    public System.Windows.Input.ICommand ExportCommand {
        get;
        set;
    }

    /// <summary>
    /// The bar has no markup in this program, so there is nothing to load or connect.
    /// </summary>
    public void InitializeComponent()
    {
        _contentLoaded = true;
    }

    /// <summary>
    /// Explicit implementation, reachable only through an IComponentConnector reference. It ignores
    /// connectionId and target and only records the loaded flag.
    /// </summary>
    void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target)
    {
        _contentLoaded = true;
    }

    /// <summary>
    /// Also explicit and empty, so any style-connection call is accepted and attaches nothing.
    /// </summary>
    void System.Windows.Markup.IStyleConnector.Connect(int connectionId, object target)
    {
    }

    /// <summary>
    /// Looks up one of the bar's commands by its field name, such as "moveUpCommand"; an unknown
    /// name gives null.
    /// </summary>
    public System.Windows.Input.ICommand PositionBarCommandMethod(string str)
    {
        // Searches non-public instance fields, internal ones included, on
        // typeof(ModulePositionBar) rather than GetType(), so fields added by a subclass are not
        // found. An unknown name makes GetField return null, and ?. skips GetValue. A found field
        // that is not an ICommand, such as "positionBarGrid", becomes null through as. A null str
        // makes GetField throw ArgumentNullException. For example, "saveCommand" yields that
        // field's current value, which is null until something assigns it.
        return typeof(ModulePositionBar).GetField(str, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)?.GetValue(this) as System.Windows.Input.ICommand;
    }
}

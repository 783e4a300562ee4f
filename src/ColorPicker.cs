/*
 * Declares three control types. ColorPicker is a ribbon menu item that holds a selected color, a
 * no-color flag, large and small image URIs, and several color collections, and it names the
 * template parts it expects. SpinnerBase is an abstract value-range control that holds a Spinner
 * and a TextBox, plus a nullable Value. Its subclasses supply parsing, formatting, validation,
 * spinning and committing. NumericSpinner derives from SpinnerBase and adds a default value, a
 * format string, an increment and nullable bounds.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Ribbon;
using System.Windows.Media;

/// <summary>
/// Declares the named parts the control template should provide. The names must match the template
/// exactly, including "PART_StanderdGallery" as spelled here.
/// </summary>
[TemplatePart(Name = "PART_MoreColor", Type = typeof(RibbonMenuItem))]
[TemplatePart(Name = "PART_RibbonGallery", Type = typeof(RibbonGallery))]
[TemplatePart(Name = "PART_NoColor", Type = typeof(RibbonGallery))]
[TemplatePart(Name = "PART_StanderdGallery", Type = typeof(RibbonGallery))]
public class ColorPicker
    : RibbonMenuItem
{
    /// <summary>
    /// Static identifiers named after the properties and the SelectionChange event declared below.
    /// </summary>
    public static readonly DependencyProperty RecentColorCollectionProperty;
    public static readonly DependencyProperty IsBrushProperty;
    public static readonly DependencyProperty ControlRoleProperty;
    public static readonly DependencyProperty IsNoColorProperty;
    public static readonly DependencyProperty SelectedColorProperty;
    public static readonly DependencyProperty NoColorCollectionProperty;
    public static readonly DependencyProperty ColorCollectionProperty;
    public static readonly DependencyProperty MoreColorCollectionProperty;
    public static readonly RoutedEvent SelectionChangeEvent;
    public static readonly DependencyProperty StandardColorCollectionProperty;
    public static readonly DependencyProperty LargeImageProperty;
    public static readonly DependencyProperty SmallImageProperty;
    /// <summary>
    /// Declared readonly, so it can be assigned only in an initializer or a constructor.
    /// </summary>
    private readonly Microsoft.Windows.Input.IPreviewCommand
            previewCommand;

    /// <summary>
    /// Typed like the PART_RibbonGallery and PART_MoreColor template parts.
    /// </summary>
    private RibbonGallery ribbonGallery;
    private RibbonMenuItem moreColorMenuItem;
    private bool isUpdatingSelection;
    private bool isTemplateApplied;

    public event RoutedEventHandler SelectionChange;

    public ControlRole ControlRole
    {
        get;
        set;
    }

    public ObservableCollection<Color> RecentColorCollection
    {
        get;
        set;
    }

    /// <summary>
    /// The getter is private, so outside code can set IsBrush but cannot read it back.
    /// </summary>
    public bool IsBrush
    {
        private get;
        set;
    }

    public bool IsNoColor
    {
        get;
        set;
    }

    public Color SelectedColor
    {
        get;
        set;
    }

    public Uri LargeImage
    {
        get;
        set;
    }

    public Uri SmallImage
    {
        get;
        set;
    }

    /// <summary>
    /// These four collections are private, so callers can neither read nor replace them. Of the
    /// color collections, only RecentColorCollection is public.
    /// </summary>
    private ObservableCollection<Color> NoColorCollection
    {
        get;
        set;
    }

    private ObservableCollection<Color> ColorCollection
    {
        get;
        set;
    }

    private ObservableCollection<Color> MoreColorCollection
    {
        get;
        set;
    }

    private ObservableCollection<Color> StandardColorCollection
    {
        get;
        set;
    }
}

/// <summary>
/// Concrete subclasses must implement all seven abstract members below before they can be
/// instantiated.
/// </summary>
public abstract class SpinnerBase
    : ValueRangeControl
{
    /// <summary>
    /// Internal, so these part names are visible only within this assembly.
    /// </summary>
    internal const string SpinnerPartName = "Spinner";
    internal const string TextBoxPartName = "TextBox";

    public static readonly DependencyProperty AllowSpinProperty;
    public static readonly DependencyProperty MouseWheelActiveOnFocusProperty;
    public static readonly DependencyProperty ShowButtonSpinnerProperty;

    public static readonly RoutedEvent ValueChangedEvent;

    public static readonly DependencyProperty ValueProperty;

    private bool isSyncingTextAndValue;
    private Spinner spinner;
    /// <summary>
    /// This is the same TextBox type as EditBox; the name is only written out in full here.
    /// </summary>
    private System.Windows.Controls.TextBox textBox;

    public event RoutedPropertyChangedEventHandler<object> ValueChanged;

    /// <summary>
    /// Takes a nullable value and returns one, so null passes through as a legal result.
    /// </summary>
    protected abstract double? ValidateValue(
            double? value);

    /// <summary>
    /// Returns a nullable double, which leaves room for text that does not yield a number.
    /// </summary>
    protected abstract double? ParseValue(
            string text);

    /// <summary>
    /// Takes no argument, so an implementation has to read whatever it formats from the instance
    /// itself.
    /// </summary>
    protected abstract string FormatValue();

    protected abstract void SpinUp();

    protected abstract void SpinDown();

    protected abstract void CommitEdit();

    protected abstract void ChangeValue(double? value);

    public bool AllowSpin
    {
        get;
        set;
    }

    public bool MouseWheelActiveOnFocus
    {
        get;
        set;
    }

    public bool ShowButtonSpinner
    {
        get;
        set;
    }

    /// <summary>
    /// Nullable, so the absence of a value can be represented as null instead of a number.
    /// </summary>
    public double? Value
    {
        get;
        set;
    }

    /// <summary>
    /// Spinner and EditBox have private setters, so subclasses can read them but only SpinnerBase
    /// can assign them.
    /// </summary>
    protected Spinner Spinner
    {
        get;
        private set;
    }

    protected TextBox EditBox
    {
        get;
        private set;
    }
}

/// <summary>
/// Still abstract and implements none of SpinnerBase's abstract members, so a concrete subclass
/// must supply all of them.
/// </summary>
public abstract class NumericSpinner
    : SpinnerBase
{
    public static readonly DependencyProperty DefaultValueProperty;

    public static readonly DependencyProperty FormatStringProperty;
    public static readonly DependencyProperty IncrementProperty;
    public static readonly DependencyProperty MaximumProperty;
    public static readonly DependencyProperty MinimumProperty;

    public static readonly DependencyProperty SelectAllOnGotFocusProperty;

    public double? DefaultValue
    {
        get;
        set;
    }

    public string FormatString
    {
        get;
        set;
    }

    public double? Increment
    {
        get;
        set;
    }

    /// <summary>
    /// Maximum and Minimum are nullable; either bound can be null.
    /// </summary>
    public double? Maximum
    {
        get;
        set;
    }

    public double? Minimum
    {
        get;
        set;
    }

    public bool SelectAllOnGotFocus
    {
      get;
      set;
    }
}

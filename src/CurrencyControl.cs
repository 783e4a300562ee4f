/*
 * Holds the appearance settings and item list for a control that shows MenuItemModel entries. It
 * has backgrounds and typography with separate hover variants for the control, its heading and its
 * items, plus borders, an image structure and the item collection. Values live in plain
 * auto-properties rather than in the dependency property fields declared beside them, so assigning
 * them notifies nothing.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using ValteNix.Core;
using ValteNix.HelperClass;

/// <summary>
/// TemplatePart only records that a template is expected to hold an element named "currency" of
/// type CurrencyImage. It enforces nothing, so code that looks the part up must handle a template
/// without it.
/// </summary>
[TemplatePart(Name = "currency", Type = typeof(CurrencyImage))]
public class CurrencyControl : Control
{
    public CurrencyControl()
    {
    }

    public static readonly DependencyProperty CurrencyControlHoverBackgroundProperty;

    public static readonly DependencyProperty CurrencyControlBackgroundProperty;

    public static readonly DependencyProperty CurrencyItemHoverBackgroundProperty;

    public static readonly DependencyProperty CurrencyControlItemBackgroundProperty;

    public static readonly DependencyProperty CurrencyControlPostProperty;

    public static readonly DependencyProperty CurrencyControlVisibilityProperty;

    public static readonly DependencyProperty CurrencyItemHoverTypoProperty;

    public static readonly DependencyProperty CurrencyItemTypoProperty;

    public static readonly DependencyProperty CurrencyHeadingHoverTypoProperty;

    public static readonly DependencyProperty CurrencyHeadingTypoProperty;

    public static readonly DependencyProperty CurrencyControlBorderProperty;

    public static readonly DependencyProperty CurrencyItemBorderProperty;

    public static readonly DependencyProperty CurrencyControlCollectionProperty;

    public BackgroundStructure CurrencyControlHoverBackground { get; set; }

    public BackgroundStructure CurrencyControlBackground { get; set; }

    public BackgroundStructure CurrencyItemHoverBackground { get; set; }

    public BackgroundStructure CurrencyControlItemBackground { get; set; }

    public ImageStructure CurrencyControlPost { get; set; }

    /// <summary>
    /// Nullable, so null is distinct from every Visibility value and means none was set.
    /// </summary>
    public Visibility? CurrencyControlVisibility { get; set; }

    public TextTypography CurrencyItemHoverTypo { get; set; }

    public TextTypography CurrencyItemTypo { get; set; }

    public TextTypography CurrencyHeadingHoverTypo { get; set; }

    public TextTypography CurrencyHeadingTypo { get; set; }

    public BorderProperties CurrencyControlBorder { get; set; }

    public BorderProperties CurrencyItemBorder { get; set; }

    /// <summary>
    /// The ObservableCollection raises change events as items are added or removed, but replacing
    /// the whole collection through this auto-property raises none.
    /// </summary>
    public ObservableCollection<MenuItemModel> CurrencyControlCollection { get; set; }
}

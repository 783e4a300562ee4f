/*
 * Declares the bindable surface of a control for margins and padding: two Thickness values, a
 * backup layout, switches and visibilities for the extra left/right and top/bottom editors, a
 * minimum for the top/bottom value and two commands. Two preset tables list ready-made Thickness
 * choices with display names. Each setting has a registered dependency property that fixes its
 * type and default, alongside a CLR property of the same name.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ValteNix.Core;
using Microsoft.Windows.Input;
using System.Windows.Controls.Primitives;

// ReSharper disable once CheckNamespace
public partial class LayoutEditor : UserControl, System.Windows.Markup.IComponentConnector
{
    public static readonly DependencyProperty AssignedValueProperty =
        DependencyProperty.Register("AssignedValue", typeof(bool), typeof(LayoutEditor), new PropertyMetadata(default(bool)));

    /// <summary>
    /// default(Visibility) is Visible, the enum's zero value, so both extra margin and padding
    /// editors start shown.
    /// </summary>
    public static readonly DependencyProperty MoreLayoutMarginVisibilityProperty = DependencyProperty.Register("MoreLayoutMarginVisibility", typeof(Visibility),
        typeof(LayoutEditor), new PropertyMetadata(default(Visibility)));

    public static readonly DependencyProperty IsMoreLeftRightMarginLayoutDisableProperty =
        DependencyProperty.Register("IsMoreLeftRightMarginLayoutDisable", typeof(bool), typeof(LayoutEditor), new PropertyMetadata(default(bool)));

    public static readonly DependencyProperty IsMoreTopBottomMarginLayoutDisableProperty =
        DependencyProperty.Register("IsMoreTopBottomMarginLayoutDisable", typeof(bool), typeof(LayoutEditor), new PropertyMetadata(default(bool)));

    public static readonly DependencyProperty MoreLayoutPaddingVisibilityProperty = DependencyProperty.Register("MoreLayoutPaddingVisibility", typeof(Visibility),
        typeof(LayoutEditor), new PropertyMetadata(default(Visibility)));

    public static readonly DependencyProperty IsMoreLeftRightPaddingLayoutDisableProperty =
        DependencyProperty.Register("IsMoreLeftRightPaddingLayoutDisable", typeof(bool), typeof(LayoutEditor), new PropertyMetadata(default(bool)));

    public static readonly DependencyProperty IsMoreTopBottomPaddingLayoutDisableProperty =
        DependencyProperty.Register("IsMoreTopBottomPaddingLayoutDisable", typeof(bool), typeof(LayoutEditor), new PropertyMetadata(default(bool)));

    public static readonly DependencyProperty BackupLayoutProperty =
        DependencyProperty.Register("BackupLayout", typeof(LayoutType), typeof(LayoutEditor), new PropertyMetadata(default(LayoutType)));

    /// <summary>
    /// Command1 takes any ICommand, while Command below is registered as IPreviewCommand and
    /// refuses commands that don't implement it.
    /// </summary>
    public static readonly DependencyProperty Command1Property =
        DependencyProperty.Register("Command1", typeof(ICommand), typeof(LayoutEditor), new PropertyMetadata(default(ICommand)));

    public static readonly DependencyProperty CommandProperty = DependencyProperty.Register("Command", typeof(IPreviewCommand),
        typeof(LayoutEditor), new PropertyMetadata(default(IPreviewCommand)));

    /// <summary>
    /// default(Thickness) is zero on all four sides.
    /// </summary>
    public static readonly DependencyProperty MarginLayoutProperty =
        DependencyProperty.Register("MarginLayout", typeof(Thickness), typeof(LayoutEditor), new PropertyMetadata(default(Thickness)));

    public static readonly DependencyProperty PaddingLayoutProperty =
        DependencyProperty.Register("PaddingLayout", typeof(Thickness), typeof(LayoutEditor), new PropertyMetadata(default(Thickness)));

    public static readonly DependencyProperty IsMoreTopBottomMarginNegativeProperty =
        DependencyProperty.Register("IsMoreTopBottomMarginNegative", typeof(bool), typeof(LayoutEditor), new PropertyMetadata(default(bool)));

    /// <summary>
    /// The default is written 0.0 because the property is a double; an int 0 wouldn't match the
    /// registered type, and registration would throw.
    /// </summary>
    public static readonly DependencyProperty MoreTopBottomMinimumValueProperty =
        DependencyProperty.Register("MoreTopBottomMinimumValue", typeof(double), typeof(LayoutEditor), new UIPropertyMetadata(0.0));

    /// <summary>
    /// Four groups of three entries, each an anonymous object with Name and Thickness. Since the
    /// elements are typed object, a reader reaches Name and Thickness only through reflection,
    /// dynamic or a binding path. All twelve entries share one anonymous type, because their
    /// property names and types match.
    /// </summary>
    private readonly object[] marginPresets =
    {
        new object[3]
        {
            new
            {
                // In each group the entries start with 1, 2 and 4 in that order. The four numbers
                // in parentheses repeat the Thickness arguments, which WPF orders left, top,
                // right, bottom.
                Name = "1(0,0,0,0), \u2055 = 0",
                Thickness = new Thickness(0.0, 0.0, 0.0, 0.0)
            },
            new
            {
                Name = "2(0,0,0,0), \u2190\u2192 = 0, \u2191\u2193 = 0",
                Thickness = new Thickness(0.0, 0.0, 0.0, 0.0)
            },
            new
            {
                Name = "4(0,0,0,0), \u2190 = 0, \u2191 = 0, \u2192 = 0, \u2193 = 0",
                Thickness = new Thickness(0.0, 0.0, 0.0, 0.0)
            }
        },
        new object[3]
        {
            new
            {
                // Thickness(0, 5, 0, 0) sets only Top to 5, so a margin from this entry keeps 5
                // device-independent pixels clear above the element.
                Name = "1(0,5,0,0), \u2055 = 5",
                Thickness = new Thickness(0.0, 5.0, 0.0, 0.0)
            },
            new
            {
                Name = "2(0,0,0,5), \u2190\u2192 = 0, \u2191\u2193 = 5",
                Thickness = new Thickness(0.0, 0.0, 0.0, 5.0)
            },
            new
            {
                Name = "4(0,5,0,5), \u2190 = 0, \u2191 = 5, \u2192 = 0, \u2193 = 5",
                Thickness = new Thickness(0.0, 5.0, 0.0, 5.0)
            }
        },
        new object[3]
        {
            new
            {
                // Thickness(5, 5, 5, 5) gives 5 on every side; the same uniform value could be
                // written as Thickness(5).
                Name = "1(5,5,5,5), \u2055 = 5",
                Thickness = new Thickness(5.0, 5.0, 5.0, 5.0)
            },
            new
            {
                Name = "2(5,5,0,0), \u2190\u2192 = 5, \u2191\u2193 = 0",
                Thickness = new Thickness(5.0, 5.0, 0.0, 0.0)
            },
            new
            {
                Name = "4(5,5,0,5), \u2190 = 5, \u2191 = 5, \u2192 = 0, \u2193 = 5",
                Thickness = new Thickness(5.0, 5.0, 0.0, 5.0)
            }
        },
        new object[3]
        {
            new
            {
                // All three entries of this group carry the same Thickness, left 5 and bottom 5,
                // and differ only in Name.
                Name = "1(5,0,0,5), \u2055 = 5",
                Thickness = new Thickness(5.0, 0.0, 0.0, 5.0)
            },
            new
            {
                Name = "2(5,0,0,5), \u2190\u2192 = 5, \u2191\u2193 = 5",
                Thickness = new Thickness(5.0, 0.0, 0.0, 5.0)
            },
            new
            {
                Name = "4(5,0,0,5), \u2190 = 5, \u2191 = 0, \u2192 = 0, \u2193 = 5",
                Thickness = new Thickness(5.0, 0.0, 0.0, 5.0)
            }
        }
    };

    /// <summary>
    /// Holds the same twelve entries as marginPresets in the same order, but as separate objects,
    /// so editing one table leaves the other unchanged.
    /// </summary>
    private readonly object[] paddingPresets =
    {
        new object[3]
        {
            new
            {
                Name = "1(0,0,0,0), \u2055 = 0",
                Thickness = new Thickness(0.0, 0.0, 0.0, 0.0)
            },
            new
            {
                Name = "2(0,0,0,0), \u2190\u2192 = 0, \u2191\u2193 = 0",
                Thickness = new Thickness(0.0, 0.0, 0.0, 0.0)
            },
            new
            {
                Name = "4(0,0,0,0), \u2190 = 0, \u2191 = 0, \u2192 = 0, \u2193 = 0",
                Thickness = new Thickness(0.0, 0.0, 0.0, 0.0)
            }
        },
        new object[3]
        {
            new
            {
                // As padding, Thickness(0, 5, 0, 0) moves the content 5 device-independent pixels
                // down from the element's inner top edge.
                Name = "1(0,5,0,0), \u2055 = 5",
                Thickness = new Thickness(0.0, 5.0, 0.0, 0.0)
            },
            new
            {
                Name = "2(0,0,0,5), \u2190\u2192 = 0, \u2191\u2193 = 5",
                Thickness = new Thickness(0.0, 0.0, 0.0, 5.0)
            },
            new
            {
                Name = "4(0,5,0,5), \u2190 = 0, \u2191 = 5, \u2192 = 0, \u2193 = 5",
                Thickness = new Thickness(0.0, 5.0, 0.0, 5.0)
            }
        },
        new object[3]
        {
            new
            {
                Name = "1(5,5,5,5), \u2055 = 5",
                Thickness = new Thickness(5.0, 5.0, 5.0, 5.0)
            },
            new
            {
                Name = "2(5,5,0,0), \u2190\u2192 = 5, \u2191\u2193 = 0",
                Thickness = new Thickness(5.0, 5.0, 0.0, 0.0)
            },
            new
            {
                Name = "4(5,5,0,5), \u2190 = 5, \u2191 = 5, \u2192 = 0, \u2193 = 5",
                Thickness = new Thickness(5.0, 5.0, 0.0, 5.0)
            }
        },
        new object[3]
        {
            new
            {
                Name = "1(5,0,0,5), \u2055 = 5",
                Thickness = new Thickness(5.0, 0.0, 0.0, 5.0)
            },
            new
            {
                Name = "2(5,0,0,5), \u2190\u2192 = 5, \u2191\u2193 = 5",
                Thickness = new Thickness(5.0, 0.0, 0.0, 5.0)
            },
            new
            {
                Name = "4(5,0,0,5), \u2190 = 5, \u2191 = 0, \u2192 = 0, \u2193 = 5",
                Thickness = new Thickness(5.0, 0.0, 0.0, 5.0)
            }
        }
    };


    public bool AssignedValue { get; set; }

    public Visibility MoreLayoutMarginVisibility { get; set; }

    public Visibility MoreLayoutPaddingVisibility { get; set; }

    public bool IsMoreLeftRightMarginLayoutDisable { get; set; }

    public bool IsMoreTopBottomMarginLayoutDisable { get; set; }

    public bool IsMoreLeftRightPaddingLayoutDisable { get; set; }

    public bool IsMoreTopBottomPaddingLayoutDisable { get; set; }

    public LayoutType BackupLayout { get; set; }

    public Thickness MarginLayout { get; set; }

    public Thickness PaddingLayout { get; set; }

    public ICommand Command1 { get; set; } = null!;

    public IPreviewCommand Command { get; set; } = null!;

    public bool IsMoreTopBottomMarginNegative { get; set; }

    public double MoreTopBottomMinimumValue { get; set; }
}

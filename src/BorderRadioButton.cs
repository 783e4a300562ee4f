/*
 * Extends the WPF RadioButton with dependency property identifiers for inner and outer border
 * settings and fills, a default flag, a selected flag and a mouse-down command. Each identifier
 * sits beside a CLR auto-property that keeps its own backing field, so assigning one never changes
 * the other.
 */
using System.Windows.Input;
using System.Windows.Controls;
using ValteNix.Core;
using System.Windows;
using System.Windows.Shapes;

/// <summary>
/// TemplatePart is metadata for tools and template authors; WPF neither checks that a template
/// contains an Ellipse named OuterBorder nor fetches it.
/// </summary>
[System.Windows.TemplatePart(Name = "OuterBorder", Type = typeof(System.Windows.Shapes.Ellipse))]
public class BorderRadioButton : System.Windows.Controls.RadioButton
{
    public static readonly System.Windows.DependencyProperty InnerBorderProperty;
    public static readonly System.Windows.DependencyProperty InnerBorderFillProperty;
    public static readonly System.Windows.DependencyProperty OuterBorderProperty;
    public static readonly System.Windows.DependencyProperty OuterBorderFillProperty;
    public static readonly System.Windows.DependencyProperty IsRadioButtonDefaultProperty;
    public static readonly System.Windows.DependencyProperty IsSelectedProperty;
    public static readonly System.Windows.DependencyProperty RadioButtonMouseDownCommandProperty;
    System.Windows.Shapes.Ellipse _outerBorderEllipse;

    public System.Windows.Input.ICommand RadioButtonMouseDownCommand { get; set; }

    public BorderProperties InnerBorder { get; set; }

    public BackgroundStructure InnerBorderFill { get; set; }

    /// <summary>
    /// Nullable, so this has three states: true, false, and null, which is the default.
    /// </summary>
    public System.Nullable<bool> IsRadioButtonDefault { get; set; }


    public bool IsSelected { get; set; }
    public BorderProperties OuterBorder { get; set; }

    public BackgroundStructure OuterBorderFill { get; set; }
}

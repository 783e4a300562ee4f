#region References

using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using ValteNix.Core;

#endregion

/// <summary>
/// Button that draws an arrow geometry, with size, fill, border and background settable from
/// styles.
/// </summary>
public class ArrowButton : Button
{
    private Path _arrowShape;

    #region Public Methods and Operators

    public double ButtonHeight { get; set; }
    public double ButtonWidth { get; set; }
    public Geometry ArrowPath { get; set; }
    public Brush ArrowFill { get; set; }
    public double ArrowThickness { get; set; }
    public ArrowButtonType ButtonType { get; set; }

    /// <summary>
    /// Marked as an error, so any code that reads or writes this member fails to compile;
    /// BorderControl carries the radius.
    /// </summary>
    [System.Obsolete("use BorderControl.BorderRadius", true)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CornerRadius CornerRadius { get; set; }

    public BorderProperties BorderControl { get; set; }
    public BackgroundStructure BackgroundStructure { get; set; }
    public Thickness ArrowPadding { get; set; }
    public Stretch ArrowStretch { get; set; }

    #endregion

    #region Registered Style Properties

    /// <summary>
    /// All registered without metadata: doubles default to 0, reference types to null, and enums to
    /// their zero value.
    /// </summary>
    public static readonly DependencyProperty ButtonHeightProperty =
          DependencyProperty.RegisterAttached("ButtonHeight", typeof(double), typeof(ArrowButton));
    public static readonly DependencyProperty ButtonWidthProperty =
       DependencyProperty.RegisterAttached("ButtonWidth", typeof(double), typeof(ArrowButton));
    public static readonly DependencyProperty ArrowPathProperty =
       DependencyProperty.RegisterAttached("ArrowPath", typeof(Geometry), typeof(ArrowButton));
    public static readonly DependencyProperty ArrowFillProperty =
     DependencyProperty.RegisterAttached("ArrowFill", typeof(Brush), typeof(ArrowButton));
    public static readonly DependencyProperty ArrowThicknessProperty =
     DependencyProperty.RegisterAttached("ArrowThickness", typeof(double), typeof(ArrowButton));
    public static readonly DependencyProperty ButtonTypeProperty =
  DependencyProperty.RegisterAttached("ButtonType", typeof(ArrowButtonType), typeof(ArrowButton));
    public static readonly DependencyProperty BorderControlProperty =
  DependencyProperty.RegisterAttached("BorderControl", typeof(BorderProperties), typeof(ArrowButton));
    public static readonly DependencyProperty BackgroundStructureProperty =
 DependencyProperty.RegisterAttached("BackgroundStructure", typeof(BackgroundStructure), typeof(ArrowButton));
    public static readonly DependencyProperty ArrowPaddingProperty =
DependencyProperty.RegisterAttached("ArrowPadding", typeof(Thickness), typeof(ArrowButton));
    public static readonly DependencyProperty ArrowStretchProperty =
      DependencyProperty.RegisterAttached("ArrowStretch", typeof(Stretch), typeof(ArrowButton));
    /// <summary>
    /// Registered under the same name as Control.CornerRadius but owned by ArrowButton, so a style
    /// must name this owner to reach it.
    /// </summary>
    public static readonly DependencyProperty CornerRadiusProperty =
    DependencyProperty.RegisterAttached("CornerRadius", typeof(CornerRadius), typeof(ArrowButton));
    /// <summary>
    /// Has no matching CLR property, so it can only be reached through styles, bindings or GetValue
    /// and SetValue.
    /// </summary>
    public static readonly DependencyProperty ArrowStrokeProperty =
    DependencyProperty.RegisterAttached("ArrowStroke", typeof(Brush), typeof(ArrowButton));
    #endregion
}

/*
 * Declares a Button subclass that exposes its arrow geometry, fill, thickness, padding and
 * stretch, its size, its type, its border settings and its background as dependency properties for
 * styles and templates to read. Each CLR wrapper forwards to GetValue or SetValue on its
 * registered key, so a value set from XAML, a style or code lands in the same store. Registration
 * passes no metadata, so each property starts at its type's default and has no change callback.
 * Setting one runs no code in this class; any effect comes from whatever binds to it.
 */
#region References

using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using ValteNix.Core;

#endregion

public class ArrowButton : Button
{
    private Path _arrowShape;

    #region Public Methods and Operators

    /// <summary>
    /// ButtonHeight and ButtonWidth read 0.0 until set, because no metadata supplies another
    /// default. The unboxing cast cannot fail, since SetValue refuses any value that is not a
    /// double.
    /// </summary>
    public double ButtonHeight { get { return (double)GetValue(ButtonHeightProperty); } set { SetValue(ButtonHeightProperty, value); } }
    public double ButtonWidth { get { return (double)GetValue(ButtonWidthProperty); } set { SetValue(ButtonWidthProperty, value); } }
    /// <summary>
    /// ArrowPath and ArrowFill are reference types, so they read back as null until something
    /// assigns them.
    /// </summary>
    public Geometry ArrowPath { get { return (Geometry)GetValue(ArrowPathProperty); } set { SetValue(ArrowPathProperty, value); } }
    public Brush ArrowFill { get { return (Brush)GetValue(ArrowFillProperty); } set { SetValue(ArrowFillProperty, value); } }
    public double ArrowThickness { get { return (double)GetValue(ArrowThicknessProperty); } set { SetValue(ArrowThicknessProperty, value); } }
    /// <summary>
    /// ButtonType reads the enum's zero value until it is set.
    /// </summary>
    public ArrowButtonType ButtonType { get { return (ArrowButtonType)GetValue(ButtonTypeProperty); } set { SetValue(ButtonTypeProperty, value); } }

    /// <summary>
    /// With the true argument, any compile-time use of this property is an error, and the
    /// serialization attribute keeps designers from writing it out. CornerRadiusProperty below
    /// stays registered and is reachable through GetValue and SetValue, apart from this
    /// auto-property.
    /// </summary>
    [System.Obsolete("use BorderControl.BorderRadius", true)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CornerRadius CornerRadius { get; set; }

    public BorderProperties BorderControl { get { return (BorderProperties)GetValue(BorderControlProperty); } set { SetValue(BorderControlProperty, value); } }
    public BackgroundStructure BackgroundStructure { get { return (BackgroundStructure)GetValue(BackgroundStructureProperty); } set { SetValue(BackgroundStructureProperty, value); } }
    /// <summary>
    /// ArrowPadding starts as a Thickness of all zeros and ArrowStretch as Stretch.None, the zero
    /// value of that enum.
    /// </summary>
    public Thickness ArrowPadding { get { return (Thickness)GetValue(ArrowPaddingProperty); } set { SetValue(ArrowPaddingProperty, value); } }
    public Stretch ArrowStretch { get { return (Stretch)GetValue(ArrowStretchProperty); } set { SetValue(ArrowStretchProperty, value); } }

    #endregion

    #region Registered Style Properties

    /// <summary>
    /// Because these keys are registered as attached, SetValue accepts them on any
    /// DependencyObject, not only on an ArrowButton. The owner type given last is the type that
    /// name lookup uses.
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
    public static readonly DependencyProperty CornerRadiusProperty =
    DependencyProperty.RegisterAttached("CornerRadius", typeof(CornerRadius), typeof(ArrowButton));
    /// <summary>
    /// ArrowStroke has no wrapper property in this class, so code reaches it only through GetValue
    /// and SetValue with this key. It reads null until set.
    /// </summary>
    public static readonly DependencyProperty ArrowStrokeProperty =
    DependencyProperty.RegisterAttached("ArrowStroke", typeof(Brush), typeof(ArrowButton));
    #endregion
}

using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Shapes;
using System.Windows.Input;
using ValteNix.Core;

/// <summary>
/// The template must name an Ellipse "OuterBorder"; without it the outer border field stays null.
/// </summary>
[TemplatePart(Name = "OuterBorder", Type = typeof(Ellipse))]
public class BorderRadioButton : RadioButton
{
    #region Dependency Properties

    public static readonly DependencyProperty RadioButtonMouseDownCommandProperty = DependencyProperty.Register("RadioButtonMouseDownCommand", typeof(ICommand), typeof(BorderRadioButton));

    public static readonly DependencyProperty InnerBorderProperty = DependencyProperty.Register("InnerBorder", typeof(BorderProperties), typeof(BorderRadioButton));

    public static readonly DependencyProperty InnerBorderFillProperty = DependencyProperty.Register("InnerBorderFill", typeof(BackgroundStructure), typeof(BorderRadioButton));

    /// <summary>
    /// Nullable, giving a third, unset state besides true and false; it has no default metadata, so
    /// it starts null.
    /// </summary>
    public static readonly DependencyProperty IsRadioButtonDefaultProperty = DependencyProperty.Register("IsRadioButtonDefault", typeof(bool?), typeof(BorderRadioButton));

    /// <summary>
    /// IsSelected is its own property, apart from the IsChecked inherited from RadioButton; the two
    /// are not tied together here.
    /// </summary>
    public static readonly DependencyProperty IsSelectedProperty = DependencyProperty.Register("IsSelected", typeof(bool), typeof(BorderRadioButton));

    /// <summary>
    /// Outer and inner borders each take their own border settings and fill, so the two rings can
    /// be styled apart.
    /// </summary>
    public static readonly DependencyProperty OuterBorderProperty = DependencyProperty.Register("OuterBorder", typeof(BorderProperties), typeof(BorderRadioButton));

    public static readonly DependencyProperty OuterBorderFillProperty = DependencyProperty.Register("OuterBorderFill", typeof(BackgroundStructure), typeof(BorderRadioButton));
    #endregion Dependency Properties
    #region Fields
    private Ellipse _outerBorder;
    #endregion Fields
    #region Properties
    /// <summary>
    /// Gets or Sets the Property changed is ICommand for Custom ICommand
    /// </summary>
    public ICommand RadioButtonMouseDownCommand
    {
        get { return (ICommand)GetValue(RadioButtonMouseDownCommandProperty); }
        set { SetValue(RadioButtonMouseDownCommandProperty, value); }
    }
    /// <summary>
    /// Gets or Sets the Property changed is BorderProperties
    /// </summary>
    public BorderProperties InnerBorder
    {
        get { return (BorderProperties)GetValue(InnerBorderProperty); }
        set { SetValue(InnerBorderProperty, value); }
    }
    /// <summary>
    /// Gets or Sets the Property changed is BackgroundStructure
    /// </summary>
    public BackgroundStructure InnerBorderFill
    {
        get { return (BackgroundStructure)GetValue(InnerBorderFillProperty); }
        set { SetValue(InnerBorderFillProperty, value); }
    }
    /// <summary>
    /// Gets or Sets the Property changed is Nullable<bool> for Custom Nullable<bool>
    /// </summary>
    public bool? IsRadioButtonDefault
    {
        get { return (bool?)GetValue(IsRadioButtonDefaultProperty); }
        set { SetValue(IsRadioButtonDefaultProperty, value); }
    }
    /// <summary>
    /// Gets or Sets the Property changed is IsSelected
    /// </summary>
    public bool IsSelected
    {
        get { return (bool)GetValue(IsSelectedProperty); }
        set { SetValue(IsSelectedProperty, value); }
    }
    /// <summary>
    /// Gets or Sets the Property changed is BorderProperties
    /// </summary>
    public BorderProperties OuterBorder
    {
        get { return (BorderProperties)GetValue(OuterBorderProperty); }
        set { SetValue(OuterBorderProperty, value); }
    }
    /// <summary>
    /// Gets or Sets the Property changed is BackgroundStructure
    /// </summary>
    public BackgroundStructure OuterBorderFill
    {
        get { return (BackgroundStructure)GetValue(OuterBorderFillProperty); }
        set { SetValue(OuterBorderFillProperty, value); }
    }
    #endregion Properties
}

/*
 * Declares a control with two double dependency properties, LSHeight and LSWidth, whose wrappers
 * read and write through GetValue and SetValue.
 */
using System.Windows;
using System.Windows.Controls;

public class LayoutSpacerControl : Control
{
    #region Dependency Properties
    /// <summary>
    /// Registered without metadata, so each property defaults to 0.0 until set.
    /// </summary>
    public static readonly DependencyProperty LSHeightProperty = DependencyProperty.Register("LSHeight", typeof(double), typeof(LayoutSpacerControl));
    public static readonly DependencyProperty LSWidthProperty = DependencyProperty.Register("LSWidth", typeof(double), typeof(LayoutSpacerControl));
    #endregion

    #region Properties
    public double LSHeight { get { return (double)GetValue(LSHeightProperty); } set { SetValue(LSHeightProperty, value); } }
    public double LSWidth { get { return (double)GetValue(LSWidthProperty); } set { SetValue(LSWidthProperty, value); } }
    #endregion
}

using System.Windows;
using System.Windows.Controls;

public class LayoutSpacerControl : Control
{
    #region Dependency Properties
    /// <summary>
    /// Height and width of the spacer, backed by dependency properties so they can be bound.
    /// </summary>
    public static readonly DependencyProperty LSHeightProperty;
    public static readonly DependencyProperty LSWidthProperty;
    #endregion

    #region Properties
    public double LSHeight { get; set; }
    public double LSWidth { get; set; }
    #endregion
}

using System.Windows;
using System.Windows.Controls;

/// <summary>
/// Panel with a horizontal content alignment that is meant to trigger a new measure pass when it
/// changes.
/// </summary>
public class AlignedPanel : Panel
{
    /// <summary>
    /// AffectsMeasure only takes effect when the dependency value changes; the CLR property below
    /// reads and writes the dependency value.
    /// </summary>
    public static readonly DependencyProperty HorizontalContentAlignmentProperty =
       DependencyProperty.Register("HorizontalContentAlignment", typeof(HorizontalAlignment), typeof(AlignedPanel),
           new FrameworkPropertyMetadata(HorizontalAlignment.Stretch, FrameworkPropertyMetadataOptions.AffectsMeasure));

    public HorizontalAlignment HorizontalContentAlignment
    {
        get { return (HorizontalAlignment)GetValue(HorizontalContentAlignmentProperty); }
        set { SetValue(HorizontalContentAlignmentProperty, value); }
    }
}

using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Shapes;
using System.Windows.Threading;

public partial class SpinnerControl : UserControl, IComponentConnector
{
    /// <summary>
    /// A dispatcher timer ticks on the UI thread, so tick handlers can update the dots and the
    /// transform directly.
    /// </summary>
    private readonly DispatcherTimer _timer;
    internal Grid SpinnerGrid;
    internal Ellipse Dot1;
    internal Ellipse Dot2;
    internal Ellipse Dot3;
    internal Ellipse Dot4;
    internal Ellipse Dot5;
    internal Ellipse Dot6;
    internal Ellipse Dot7;
    internal Ellipse Dot8;
    internal Ellipse Dot9;
    /// <summary>
    /// The rotation applied to spin the indicator.
    /// </summary>
    internal System.Windows.Media.RotateTransform SpinTransform;
    private bool _contentLoaded;
}

using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;
using System.Windows.Threading;

public partial class LoadingSpinnerControl : UserControl, IComponentConnector
{
	/// <summary>
	/// Timer that drives the spinner animation.
	/// </summary>
	private readonly DispatcherTimer _timer;
	internal Grid SpinnerGrid;
	internal Ellipse SpinnerDot1;
	internal Ellipse SpinnerDot2;
	internal Ellipse SpinnerDot3;
	internal Ellipse SpinnerDot4;
	internal Ellipse SpinnerDot5;
	internal Ellipse SpinnerDot6;
	internal Ellipse SpinnerDot7;
	internal Ellipse SpinnerDot8;
	internal Ellipse SpinnerDot9;
	/// <summary>
	/// Rotation applied to the spinner grid.
	/// </summary>
	internal RotateTransform SpinnerRotation;
	private bool _contentLoaded;
}

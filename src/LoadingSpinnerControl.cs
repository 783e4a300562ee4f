/*
 * Spins a loading indicator by stepping a rotation transform on a dispatcher timer, and runs that
 * timer only while the control is visible.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;
using System.Windows.Threading;

public partial class LoadingSpinnerControl : UserControl, IComponentConnector
{
	private readonly DispatcherTimer _timer;

	/// <summary>
	/// Turns the dots a step each tick while the spinner is visible.
	/// </summary>
	public LoadingSpinnerControl()
	{
		InitializeComponent();
		_timer = new DispatcherTimer { Interval = System.TimeSpan.FromMilliseconds(100) };
		// Each 100 ms tick adds 40 degrees modulo 360, so a full turn takes nine ticks, 900 ms.
		_timer.Tick += (sender, e) => SpinnerRotation.Angle = (SpinnerRotation.Angle + 40) % 360;
		IsVisibleChanged += (sender, e) =>
		{
			if (IsVisible)
			{
				_timer.Start();
			}
			else
			{
				_timer.Stop();
			}
		};
	}
}

/*
 * Declares a spinner user control whose look comes from three dependency properties: circle size
 * (default 10), ring diameter (default 30) and a brush (default null). It also holds a
 * DispatcherTimer, whose ticks run on the UI thread.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;

	public partial class SpinnerControl : UserControl
	{
	  /// <summary>
	  /// The default is written as 10.0 because a double property registered with an int default
	  /// throws at registration.
	  /// </summary>
	  public static readonly DependencyProperty CircleSizeProperty = DependencyProperty.Register("CircleSize", typeof(double), typeof(SpinnerControl), new PropertyMetadata(10.0));

	  public static readonly DependencyProperty CircleDiameterProperty = DependencyProperty.Register("CircleDiameter", typeof(double), typeof(SpinnerControl), new PropertyMetadata(30.0));

	  public static readonly DependencyProperty ColorProperty = DependencyProperty.Register("Color", typeof(Brush), typeof(SpinnerControl), new PropertyMetadata(null));

	  /// <summary>
	  /// Created stopped; it does nothing until it is started.
	  /// </summary>
	  private readonly DispatcherTimer timer = new DispatcherTimer();

		/// <summary>
		/// Gets or sets the circle size.
		/// </summary>
		public double CircleSize
		{
			get { return (double)GetValue(CircleSizeProperty); }
			set { SetValue(CircleSizeProperty, value); }
		}

		/// <summary>
		/// Gets or sets the circle diameter.
		/// </summary>
		public double CircleDiameter
		{
			get { return (double)GetValue(CircleDiameterProperty); }
			set { SetValue(CircleDiameterProperty, value); }
		}

		/// <summary>
		/// Gets or sets the color.
		/// </summary>
		public Brush Color
		{
			get { return (Brush)GetValue(ColorProperty); }
			set { SetValue(ColorProperty, value); }
		}
	}

using System.Windows;
using System.Windows.Controls;
using ValteNix.Properties;

	public partial class ImageUidControl : UserControl
	{
	  /// <summary>
	  /// The registration is private, so outside code cannot reach the property through GetValue or
	  /// SetValue; the UidText property below wraps it.
	  /// </summary>
	  private static readonly DependencyProperty UidTextProperty = DependencyProperty.Register("UidText", typeof(string), typeof(ImageUidControl), new PropertyMetadata(null));

	  /// <summary>
	  /// Read once for each instance at construction; it throws if AssemblyHelper.Assembly or its
	  /// version is null.
	  /// </summary>
	  private readonly string version = AssemblyHelper.Assembly.GetName().Version.ToString();

		public string UidText
		{
			get { return (string)GetValue(UidTextProperty); }
			set { SetValue(UidTextProperty, value); }
		}
	}

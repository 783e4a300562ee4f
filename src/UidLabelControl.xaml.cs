/*
 * Shows a UID label, with a UidText string held in a registered dependency property that defaults
 * to null.
 */
using System.Windows;
using System.Windows.Controls;

	public partial class UidLabelControl : UserControl
	{
	    public static readonly DependencyProperty UidTextProperty = DependencyProperty.Register("UidText", typeof(string), typeof(UidLabelControl), new PropertyMetadata(null));

		public string UidText { get; set; }
	}

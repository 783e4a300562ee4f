/*
 * Defines ShippingOptionsControl, a user control with five dependency properties: a heading text,
 * two radio-option texts, and separate Visibility values for PrestaShop and VirtueMart shipping.
 * Fields hold a TTBorder, a header control, an options grid and two BorderRadioButton options.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using ValteNix.Core;
using ValteNix.CustomControls;

public class ShippingOptionsControl : UserControl
{
	/// <summary>
	/// The three text properties are strings registered without metadata, so each reads null until
	/// set. Their wrappers only forward to GetValue and SetValue.
	/// </summary>
	public static readonly DependencyProperty VirtueShippingHeadingTextProperty = DependencyProperty.Register("VirtueShippingHeadingText", typeof(string), typeof(ShippingOptionsControl));

	public static readonly DependencyProperty VirtueShippingRadio1TextProperty = DependencyProperty.Register("VirtueShippingRadio1Text", typeof(string), typeof(ShippingOptionsControl));

	public static readonly DependencyProperty VirtueShippingRadio2TextProperty = DependencyProperty.Register("VirtueShippingRadio2Text", typeof(string), typeof(ShippingOptionsControl));

	/// <summary>
	/// Both Visibility properties default to Visible, the enum's zero value, and are independent of
	/// each other. Showing one does not hide the other, so callers must set each one explicitly.
	/// </summary>
	public static readonly DependencyProperty PrestashopShippingVisibilityProperty = DependencyProperty.Register("PrestashopShippingVisibility", typeof(Visibility), typeof(ShippingOptionsControl));

	public static readonly DependencyProperty VirtuemartShippingVisibilityProperty = DependencyProperty.Register("VirtuemartShippingVisibility", typeof(Visibility), typeof(ShippingOptionsControl));

	internal ShippingOptionsControl ownerControl;

	internal TTBorder ttborder;

	internal BlockHeaderControl headerControl;

	internal Grid optionsGrid;

	internal BorderRadioButton firstOption;

	internal BorderRadioButton virtuemartOption;

	public Visibility PrestashopShippingVisibility
	{
		get { return (Visibility)GetValue(PrestashopShippingVisibilityProperty); }
		set { SetValue(PrestashopShippingVisibilityProperty, value); }
	}

	public Visibility VirtuemartShippingVisibility
	{
		get { return (Visibility)GetValue(VirtuemartShippingVisibilityProperty); }
		set { SetValue(VirtuemartShippingVisibilityProperty, value); }
	}

	public string VirtueShippingHeadingText
	{
		get { return (string)GetValue(VirtueShippingHeadingTextProperty); }
		set { SetValue(VirtueShippingHeadingTextProperty, value); }
	}

	public string VirtueShippingRadio1Text
	{
		get { return (string)GetValue(VirtueShippingRadio1TextProperty); }
		set { SetValue(VirtueShippingRadio1TextProperty, value); }
	}

	public string VirtueShippingRadio2Text
	{
		get { return (string)GetValue(VirtueShippingRadio2TextProperty); }
		set { SetValue(VirtueShippingRadio2TextProperty, value); }
	}
}

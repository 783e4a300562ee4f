/*
 * A templated control that carries the visible parts of a message box as dependency properties:
 * caption and message text, an image, the content and style of the OK, Cancel, Yes and No buttons
 * and the style of a close button, a checkbox's content and checked state, and the window's
 * background, border and opacity. Each CLR property is a thin wrapper that casts the stored value
 * from GetValue and writes through SetValue, so bindings, styles and code all meet the same store.
 * The class attributes name the parts and visual states a template is expected to supply.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

/// <summary>
/// The four states in MessageBoxButtonsGroup have the names of the four MessageBoxButton values, so
/// a template can show one button set per state. TemplateVisualState and TemplatePart attributes
/// are metadata for tools and template authors; WPF does not check that a template actually
/// supplies these names.
/// </summary>
[TemplateVisualState(Name = "OKCancel", GroupName = "MessageBoxButtonsGroup")]
[TemplatePart(Name = "PART_CheckBox", Type = typeof(CheckBox))]
[TemplateVisualState(Name = "YesNoCancel", GroupName = "MessageBoxButtonsGroup")]
[TemplateVisualState(Name = "OK", GroupName = "MessageBoxButtonsGroup")]
[TemplatePart(Name = "PART_OkButton", Type = typeof(Button))]
[TemplatePart(Name = "PART_CancelButton", Type = typeof(Button))]
[TemplateVisualState(Name = "YesNo", GroupName = "MessageBoxButtonsGroup")]
[TemplatePart(Name = "PART_YesButton", Type = typeof(Button))]
[TemplatePart(Name = "PART_NoButton", Type = typeof(Button))]
public class MessageBoxControl : Control
{
    #region Public Properties

    /// <summary>
    /// Defaults to the same translucent gray as WindowBackground.
    /// </summary>
    public Brush ButtonRegionBackground
    {
        get { return (Brush)this.GetValue(ButtonRegionBackgroundProperty); }
        set { this.SetValue(ButtonRegionBackgroundProperty, value); }
    }

    /// <summary>
    /// Typed object, so the button can show a string or any element; it defaults to the text
    /// Cancel.
    /// </summary>
    public object CancelButtonContent
    {
        get { return this.GetValue(CancelButtonContentProperty); }
        set { this.SetValue(CancelButtonContentProperty, value); }
    }

    public Style CancelButtonStyle
    {
        get { return (Style)this.GetValue(CancelButtonStyleProperty); }
        set { this.SetValue(CancelButtonStyleProperty, value); }
    }

    /// <summary>
    /// Defaults to an empty string rather than null, as does Text.
    /// </summary>
    public string Caption
    {
        get { return (string)this.GetValue(CaptionProperty); }
        set { this.SetValue(CaptionProperty, value); }
    }

    public Brush CaptionForeground
    {
        get { return (Brush)this.GetValue(CaptionForegroundProperty); }
        set { this.SetValue(CaptionForegroundProperty, value); }
    }

    public Style CloseButtonStyle
    {
        get { return (Style)this.GetValue(CloseButtonStyleProperty); }
        set { this.SetValue(CloseButtonStyleProperty, value); }
    }

    /// <summary>
    /// Null by default, so no image is set unless one is given.
    /// </summary>
    public ImageSource ImageSource
    {
        get { return (ImageSource)this.GetValue(ImageSourceProperty); }
        set { this.SetValue(ImageSourceProperty, value); }
    }

    public object NoButtonContent
    {
        get { return this.GetValue(NoButtonContentProperty); }
        set { this.SetValue(NoButtonContentProperty, value); }
    }

    public Style NoButtonStyle
    {
        get { return (Style)this.GetValue(NoButtonStyleProperty); }
        set { this.SetValue(NoButtonStyleProperty, value); }
    }

    public object OkButtonContent
    {
        get { return this.GetValue(OkButtonContentProperty); }
        set { this.SetValue(OkButtonContentProperty, value); }
    }

    public Style OkButtonStyle
    {
        get { return (Style)this.GetValue(OkButtonStyleProperty); }
        set { this.SetValue(OkButtonStyleProperty, value); }
    }

    public string Text
    {
        get { return (string)this.GetValue(TextProperty); }
        set { this.SetValue(TextProperty, value); }
    }

    public Brush WindowBackground
    {
        get { return (Brush)this.GetValue(WindowBackgroundProperty); }
        set { this.SetValue(WindowBackgroundProperty, value); }
    }

    public Brush WindowBorderBrush
    {
        get { return (Brush)this.GetValue(WindowBorderBrushProperty); }
        set { this.SetValue(WindowBorderBrushProperty, value); }
    }

    public double WindowOpacity
    {
        get { return (double)this.GetValue(WindowOpacityProperty); }
        set { this.SetValue(WindowOpacityProperty, value); }
    }

    public object YesButtonContent
    {
        get { return this.GetValue(YesButtonContentProperty); }
        set { this.SetValue(YesButtonContentProperty, value); }
    }
    /// <summary>
    /// Typed object like the button contents, but defaulting to an empty string.
    /// </summary>
    public object CheckBoxContent
    {
        get
        {
            return this.GetValue(CheckBoxContentProperty);
        }
        set
        {
            this.SetValue(CheckBoxContentProperty, value);
        }
    }
    public bool CheckBoxChecked
    {
        get
        {
            // The cast cannot meet null, because the property is registered as bool with a false
            // default and SetValue refuses values of any other type.
            return (bool)this.GetValue(CheckBoxCheckedProperty);
        }
        set
        {
            this.SetValue(CheckBoxCheckedProperty, value);
        }
    }

    public Style YesButtonStyle
    {
        get { return (Style)this.GetValue(YesButtonStyleProperty); }
        set { this.SetValue(YesButtonStyleProperty, value); }
    }

    #endregion Public Properties

    #region Public Fields

    /// <summary>
    /// Color.FromArgb takes alpha first, so this gray has alpha 200 of 255, about 78 percent
    /// opaque; WindowBackground uses the same color.
    /// </summary>
    public static readonly DependencyProperty ButtonRegionBackgroundProperty = DependencyProperty.Register("ButtonRegionBackground", typeof(Brush), typeof(MessageBoxControl), new FrameworkPropertyMetadata(new SolidColorBrush(Color.FromArgb(200, 160, 160, 164))));

    /// <summary>
    /// The four button contents default to the plain texts Cancel, OK, No and Yes; the style
    /// properties default to null, so no style is set unless one is given.
    /// </summary>
    public static readonly DependencyProperty CancelButtonContentProperty = DependencyProperty.Register("CancelButtonContent", typeof(object), typeof(MessageBoxControl), new FrameworkPropertyMetadata("Cancel"));

    public static readonly DependencyProperty CancelButtonStyleProperty = DependencyProperty.Register("CancelButtonStyle", typeof(Style), typeof(MessageBoxControl), new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty CaptionProperty = DependencyProperty.Register("Caption", typeof(string), typeof(MessageBoxControl), new FrameworkPropertyMetadata(string.Empty));

    /// <summary>
    /// White caption text by default.
    /// </summary>
    public static readonly DependencyProperty CaptionForegroundProperty = DependencyProperty.Register("CaptionForeground", typeof(Brush), typeof(MessageBoxControl), new FrameworkPropertyMetadata(new SolidColorBrush(Colors.White)));

    public static readonly DependencyProperty CloseButtonStyleProperty = DependencyProperty.Register("CloseButtonStyle", typeof(Style), typeof(MessageBoxControl), new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty ImageSourceProperty = DependencyProperty.Register("ImageSource", typeof(ImageSource), typeof(MessageBoxControl), new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text", typeof(string), typeof(MessageBoxControl), new FrameworkPropertyMetadata(string.Empty));

    public static readonly DependencyProperty NoButtonStyleProperty = DependencyProperty.Register("NoButtonStyle", typeof(Style), typeof(MessageBoxControl), new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty OkButtonContentProperty = DependencyProperty.Register("OkButtonContent", typeof(object), typeof(MessageBoxControl), new FrameworkPropertyMetadata("OK"));

    public static readonly DependencyProperty OkButtonStyleProperty = DependencyProperty.Register("OkButtonStyle", typeof(Style), typeof(MessageBoxControl), new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty NoButtonContentProperty = DependencyProperty.Register("NoButtonContent", typeof(object), typeof(MessageBoxControl), new FrameworkPropertyMetadata("No"));

    public static readonly DependencyProperty WindowBackgroundProperty = DependencyProperty.Register("WindowBackground", typeof(Brush), typeof(MessageBoxControl), new FrameworkPropertyMetadata(new SolidColorBrush(Color.FromArgb(200, 160, 160, 164))));

    /// <summary>
    /// Alpha 255 makes the default border fully opaque black.
    /// </summary>
    public static readonly DependencyProperty WindowBorderBrushProperty = DependencyProperty.Register("WindowBorderBrush", typeof(Brush), typeof(MessageBoxControl), new FrameworkPropertyMetadata(new SolidColorBrush(Color.FromArgb(255, 0, 0, 0))));

    public static readonly DependencyProperty WindowOpacityProperty = DependencyProperty.Register("WindowOpacity", typeof(double), typeof(MessageBoxControl), new FrameworkPropertyMetadata(0.96d));

    public static readonly DependencyProperty YesButtonContentProperty = DependencyProperty.Register("YesButtonContent", typeof(object), typeof(MessageBoxControl), new FrameworkPropertyMetadata("Yes"));

    /// <summary>
    /// Empty content by default, unlike the button contents.
    /// </summary>
    public static readonly DependencyProperty CheckBoxContentProperty = DependencyProperty.Register("CheckBoxContent", typeof(object), typeof(MessageBoxControl), new FrameworkPropertyMetadata(string.Empty));

    public static readonly DependencyProperty CheckBoxCheckedProperty = DependencyProperty.Register("CheckBoxChecked", typeof(bool), typeof(MessageBoxControl), new FrameworkPropertyMetadata(false));

    public static readonly DependencyProperty YesButtonStyleProperty = DependencyProperty.Register("YesButtonStyle", typeof(Style), typeof(MessageBoxControl), new FrameworkPropertyMetadata(null));

    #endregion Public Fields

    #region Protected Properties

    /// <summary>
    /// Only this class can set the window; derived classes can read it.
    /// </summary>
    protected Window HostWindow { get; private set; }

    #endregion Protected Properties

    #region Private Fields

    /// <summary>
    /// These constants repeat the PART_ names from the TemplatePart attributes, so the attributes
    /// and the names used in code must change together.
    /// </summary>
    private const string CancelButtonPartName = "PART_CancelButton";
    private const string NoButtonPartName = "PART_NoButton";
    private const string OkButtonPartName = "PART_OkButton";
    private const string YesButtonPartName = "PART_YesButton";
    private const string CheckBoxPartName = "PART_CheckBox";
    private bool isClosing;
    private MessageBoxButton messageBoxButton;
    private MessageBoxResult messageBoxResult;
    private MessageBoxResult defaultResult;
    private Window ownerWindow;
    private Window messageWindow;
    private static bool suppressNotifications;

    #endregion Private Fields
}

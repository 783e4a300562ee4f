/*
 * Declares a contact-form dialog window and its bindable settings. Registered dependency
 * properties cover four commands (OK, delete, hide, context), the form margin and widths, header
 * and content typography, the admin mail address and message texts, the submit button's style,
 * size and header, validation text, and file-upload extension and size. Instance fields keep the
 * form control, the field lists shown and hidden, the recipients, removed items, and a rich text
 * editor.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using ValteNix.Core;

	public partial class ContactUsDialog : Window
	{
	  #region Instance variables

	  /// <summary>
	  /// Defaults to WebsiteType.BootStrap4 when no value is set.
	  /// </summary>
	  public static readonly DependencyProperty ContactWebsiteTypeProperty = DependencyProperty.Register("ContactWebsiteType", typeof(WebsiteType), typeof(ContactUsDialog), new UIPropertyMetadata(WebsiteType.BootStrap4));

	  /// <summary>
	  /// The four command properties default to null, so each button does nothing until a command
	  /// is supplied.
	  /// </summary>
	  public static readonly DependencyProperty OkCommandProperty = DependencyProperty.Register("OkCommand", typeof(ICommand), typeof(ContactUsDialog), new PropertyMetadata(null));

	  public static readonly DependencyProperty DeleteCommandProperty = DependencyProperty.Register("DeleteCommand", typeof(ICommand), typeof(ContactUsDialog), new PropertyMetadata(null));

	  public static readonly DependencyProperty HideCommandProperty = DependencyProperty.Register("HideCommand", typeof(ICommand), typeof(ContactUsDialog), new PropertyMetadata(null));

	  public static readonly DependencyProperty ContextCommandProperty = DependencyProperty.Register("ContextCommand", typeof(ICommand), typeof(ContactUsDialog), new PropertyMetadata(null));

	  /// <summary>
	  /// Default is a zero margin on all four sides.
	  /// </summary>
	  public static readonly DependencyProperty FormMarginProperty = DependencyProperty.Register("FormMargin", typeof(Thickness), typeof(ContactUsDialog), new UIPropertyMetadata(new Thickness(0, 0, 0, 0)));

	  /// <summary>
	  /// Both typography settings default to null.
	  /// </summary>
	  public static readonly DependencyProperty HeaderTypographyProperty = DependencyProperty.Register("HeaderTypography", typeof(TextTypography), typeof(ContactUsDialog), new UIPropertyMetadata(null));

	  public static readonly DependencyProperty ContentTypographyProperty = DependencyProperty.Register("ContentTypography", typeof(TextTypography), typeof(ContactUsDialog), new UIPropertyMetadata(null));

	  /// <summary>
	  /// The admin mail address and the message strings all start as null.
	  /// </summary>
	  public static readonly DependencyProperty AdminMailProperty = DependencyProperty.Register("AdminMail", typeof(string), typeof(ContactUsDialog), new UIPropertyMetadata(null));

	  public static readonly DependencyProperty MailMessageProperty = DependencyProperty.Register("MailMessage", typeof(string), typeof(ContactUsDialog), new UIPropertyMetadata(null));

	  public static readonly DependencyProperty MessageContentProperty = DependencyProperty.Register("MessageContent", typeof(string), typeof(ContactUsDialog), new UIPropertyMetadata(null));

	  public static readonly DependencyProperty ButtonHeaderProperty = DependencyProperty.Register("ButtonHeader", typeof(string), typeof(ContactUsDialog), new UIPropertyMetadata(null));

	  /// <summary>
	  /// A nullable double, so null means no width has been set; this differs from a width of 0.
	  /// </summary>
	  public static readonly DependencyProperty ContactFormWidthProperty = DependencyProperty.Register("ContactFormWidth", typeof(double?), typeof(ContactUsDialog), new UIPropertyMetadata(null));

	  /// <summary>
	  /// A second nullable width with the same null default.
	  /// </summary>
	  public static readonly DependencyProperty CFWidthProperty = DependencyProperty.Register("CFWidth", typeof(double?), typeof(ContactUsDialog), new UIPropertyMetadata(null));

	  /// <summary>
	  /// Starts Collapsed, so the browse button takes no layout space until this is set to Visible.
	  /// </summary>
	  public static readonly DependencyProperty BrowseButtonVisibilityProperty = DependencyProperty.Register("BrowseButtonVisibility", typeof(Visibility), typeof(ContactUsDialog), new PropertyMetadata(Visibility.Collapsed));

	  /// <summary>
	  /// A plain enum takes no null default, so the default is the enum's zero value.
	  /// </summary>
	  public static readonly DependencyProperty ButtonTypeProperty = DependencyProperty.Register("ButtonType", typeof(BootstrapButtonType), typeof(ContactUsDialog), new UIPropertyMetadata(default(BootstrapButtonType)));

	  /// <summary>
	  /// Like the button type above, this defaults to the enum's zero value.
	  /// </summary>
	  public static readonly DependencyProperty ButtonSizeProperty = DependencyProperty.Register("ButtonSize", typeof(ButtonSize), typeof(ContactUsDialog), new UIPropertyMetadata(default(ButtonSize)));

	  /// <summary>
	  /// Holds any item type; null means nothing is selected.
	  /// </summary>
	  public static readonly DependencyProperty SelectedItemProperty = DependencyProperty.Register("SelectedItem", typeof(object), typeof(ContactUsDialog), new UIPropertyMetadata(null));

	  public static readonly DependencyProperty ValidationProperty = DependencyProperty.Register("Validation", typeof(string), typeof(ContactUsDialog), new UIPropertyMetadata(null));

	  /// <summary>
	  /// File extension and size settings for uploads. The size identifier has no initializer on
	  /// its line.
	  /// </summary>
	  public static readonly DependencyProperty FileExtensionProperty = DependencyProperty.Register("FileExtension", typeof(string), typeof(ContactUsDialog), new UIPropertyMetadata(null));

	  public static readonly DependencyProperty FileSizeProperty;

	  public static readonly DependencyProperty ControlsVisibilityProperty;

	  /// <summary>
	  /// A static counter, shared by all dialogs and starting at 0, not reset per window.
	  /// </summary>
	  private static int counter;

	  /// <summary>
	  /// The contact form control that this dialog edits.
	  /// </summary>
	  private ValteNix.CustomControls.ContactUsForm contactForm;

	  private ListBoxItem selectedListBoxItem;

	  /// <summary>
	  /// Three lists: fields shown on the form, fields hidden from it, and the recipient entries.
	  /// </summary>
	  private ObservableCollection<ListViewItem> formFields;
	  private ObservableCollection<ListViewItem> hiddenFields;
	  private ObservableCollection<ListBoxItem> recipientItems;

	  /// <summary>
	  /// Items removed from the form.
	  /// </summary>
	  private List<object> removedItems;

	  /// <summary>
	  /// Private copies of the button type and size, separate from the registered properties.
	  /// </summary>
	  private BootstrapButtonType buttonType;
	  private ButtonSize buttonSize;

	  /// <summary>
	  /// The rich text box used to edit the message.
	  /// </summary>
	  private RichTextBox richTextBox;

	  private LinearGradientBrush backgroundBrush;

	  /// <summary>
	  /// A static navigation handler that starts null and is shared by every dialog instance.
	  /// </summary>
	  private static System.Windows.Navigation.RequestNavigateEventHandler requestNavigateHandler = null;


	  public WebsiteType ContactWebsiteType { get; set; }

	  public ICommand OkCommand { get; set; }

	  public ICommand DeleteCommand { get; set; }

	  public ICommand HideCommand { get; set; }

	  public ICommand ContextCommand { get; set; }

	  public Thickness FormMargin { get; set; }

	  public TextTypography HeaderTypography { get; set; }

	  public TextTypography ContentTypography { get; set; }

	  public string AdminMail { get; set; }

	  public string MailMessage { get; set; }

	  public string MessageContent { get; set; }

	  public string ButtonHeader { get; set; }

	  /// <summary>
	  /// Nullable, so a form width can be left unset.
	  /// </summary>
	  public double? ContactFormWidth { get; set; }

	  public double? CFWidth { get; set; }

	  public Visibility BrowseButtonVisibility { get; set; }

	  public ObservableCollection<ListViewItem> FormFields { get; set; }

	  public BootstrapButtonType ButtonType { get; set; }

	  public ButtonSize ButtonSize { get; set; }

	  public object SelectedItem { get; set; }

	  public string Validation { get; set; }

	  public RichTextBox MessageEditor { get; set; }

	  public string FileExtension { get; set; }

	  /// <summary>
	  /// Upload size as a double.
	  /// </summary>
	  public double FileSize { get; set; }

    /// <summary>
    /// SMTP settings used for sending mail.
    /// </summary>
    public ValteNix.Core.SMTPModel SMTPModel { get; set; }

	  /// <summary>
	  /// Settings for the reCAPTCHA check on the form.
	  /// </summary>
	  public RecaptchaModel RecaptchaModel { get; set; }

	  /// <summary>
	  /// Visibility of the dialog's controls.
	  /// </summary>
	  public Visibility ControlsVisibility { get; set; }
	  #endregion
	}

/*
 * Declares the state of a dialog that edits a ButtonControl. Its header, size, type and external
 * and relative URLs are dependency properties, while text, link title and link-kind flags are
 * plain properties. A second set of private fields mirrors header, URL, text, size, type, link
 * flags, relative URL and link text with the same types, apart from the live properties. The
 * remaining fields name the radio buttons, text boxes and combo boxes of the form.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ValteNix.Core;
using ValteNix.CustomControls;

public class ButtonEditorWindow : Window
{
    #region Public Members

    public ICommand RemoveHyperLinkCommand { get; set; }

    #endregion

    #region Public Events

    /// <summary>
    /// Plain pass-through to the private button field, with no change notification.
    /// </summary>
    public ButtonControl Button
    {
        get
        {
            return button;
        }
        set
        {
            button = value;
        }
    }

    public ICommand SaveButtonCommand { get; set; }

    public string HeaderText { get; set; }

    public string UrlText { get; set; }

    /// <summary>
    /// When unset, returns the enum's zero value, since the registration gives no metadata.
    /// </summary>
    public ButtonSize ButtonSize
    {
        get { return (ValteNix.Core.ButtonSize)GetValue(ButtonSizeProperty); }
        set { SetValue(ButtonSizeProperty, value); }
    }

    public string ButtonHeader
    {
        get { return (string)GetValue(ButtonHeaderProperty); }
        set { SetValue(ButtonHeaderProperty, value); }
    }

    public string ButtonText { get; set; }

    public bool IsTypeEnabled { get; set; }

    public BootstrapButtonType ButtonType
    {
        get { return (ValteNix.Core.BootstrapButtonType)GetValue(ButtonTypeProperty); }
        set { SetValue(ButtonTypeProperty, value); }
    }

    /// <summary>
    /// An auto-property whose default is Visibility.Visible, the enum's zero value.
    /// </summary>
    public Visibility RemoveHyperLinkButtonVisibility { get; set; }

    public string ExternalUrl
    {
        get { return (string)GetValue(ExternalUrlProperty); }
        set { SetValue(ExternalUrlProperty, value); }
    }

    public string RelativeUrl
    {
        get { return (string)GetValue(RelativeUrlProperty); }
        set { SetValue(RelativeUrlProperty, value); }
    }

    public string LinkTitle { get; set; }

    public string RelativeLinkText { get; set; }

    /// <summary>
    /// IsExternalLink, IsRelativeLink and IsNoneLink are separate booleans; setting one does not
    /// clear the others.
    /// </summary>
    public bool IsExternalLink { get; set; }

    public bool IsRelativeLink { get; set; }

    public bool IsNoneLink { get; set; }

    public bool IsSizeEnabled { get; set; }

    public event PropertyChangedEventHandler PropertyChanged;

    #endregion

    #region Public Static Events

    /// <summary>
    /// Registered without metadata, so each property starts at its type's default: null for the
    /// strings and zero for the enums.
    /// </summary>
    public static readonly DependencyProperty ButtonSizeProperty = DependencyProperty.Register("ButtonSize", typeof(ValteNix.Core.ButtonSize), typeof(ButtonEditorWindow));

    public static readonly DependencyProperty ButtonHeaderProperty = DependencyProperty.Register("ButtonHeader", typeof(string), typeof(ButtonEditorWindow));

    public static readonly DependencyProperty ButtonTypeProperty = DependencyProperty.Register("ButtonType", typeof(ValteNix.Core.BootstrapButtonType), typeof(ButtonEditorWindow));

    public static readonly DependencyProperty ExternalUrlProperty = DependencyProperty.Register("ExternalUrl", typeof(string), typeof(ButtonEditorWindow));

    public static readonly DependencyProperty RelativeUrlProperty = DependencyProperty.Register("RelativeUrl", typeof(string), typeof(ButtonEditorWindow));

    #endregion

    #region Private Members

    private ImageStructure linkImage;
    private List<object> itemList;
    private string initialHeader;
    private string initialUrl;
    private string initialText;
    private ValteNix.Core.ButtonSize initialSize;
    private bool initialExternal;
    private bool initialRelative;
    private string initialRelativeUrl;
    private ValteNix.Core.BootstrapButtonType initialType;
    private string initialLinkText;

    internal ButtonEditorWindow parentWindow;
    internal RadioButton externalLinkRadio;
    internal TextBlock externalLinkLabel;
    internal TextBox externalLinkBox;
    internal RadioButton relativeLinkRadio;
    internal TextBox relativeLinkBox;
    internal RadioButton noneLinkRadio;
    internal TextBox noneLinkBox;
    internal RadioButton typeRadio;
    internal ComboBox typeComboBox;
    internal RadioButton sizeRadio;
    internal Grid sizeGrid;
    internal TextBox sizeTextBox;
    internal TextBlock sizeLabel;
    internal ComboBox sizeComboBox;
    internal TextBlock typeLabel;
    internal ComboBox styleComboBox;
    internal TextBlock styleLabel;
    internal ComboBox colorComboBox;
    internal TextBlock colorLabel;
    /// <summary>
    /// Fully qualified so the field is the WPF Button control type.
    /// </summary>
    internal System.Windows.Controls.Button confirmButton;

    private ButtonControl button;
    private string currentUrl;
    private string currentText;
    /// <summary>
    /// externalSelected, relativeSelected and noneSelected are private booleans separate from the
    /// public IsExternalLink, IsRelativeLink and IsNoneLink.
    /// </summary>
    private bool externalSelected;
    private bool relativeSelected;
    private bool noneSelected;

    #endregion
}

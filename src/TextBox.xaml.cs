/*
 * Declares a text control that can switch between display and edit. Text, TextFormat, IsEditable
 * and TextBoxIsInEditMode are dependency properties, alongside a settable command, a DisplayText
 * only the class can set, and fields for original and edited values and texts.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

public class EditableTextBlock : UserControl
{
    #region Public Events

    public ICommand TextBlockCommand { get; set; }

    public string DisplayText
    {
        get; private set;
    }

    public bool IsEditable
    {
        get { return (bool)GetValue(IsEditableProperty); }
        set
        {
            SetValue(IsEditableProperty, value);
        }
    }

    /// <summary>
    /// The setter turns null and empty into "", but bindings, styles and XAML call SetValue
    /// directly and skip this wrapper, so the stored Text can still be null.
    /// </summary>
    public string Text
    {
        get { return (string)GetValue(TextProperty); }
        set
        {
            if (string.IsNullOrEmpty(value))
            {
                SetValue(TextProperty, "");
            }
            else
            {
                SetValue(TextProperty, value);
            }
        }
    }

    public string TextFormat
    {
        get { return (string)GetValue(TextFormatProperty); }
        set { SetValue(TextFormatProperty, value); }
    }

    public bool TextBoxIsInEditMode
    {
        get { return (bool)GetValue(TextBoxIsInEditModeProperty); }
        set { SetValue(TextBoxIsInEditModeProperty, value); }
    }

    /// <summary>
    /// TextFormat and Text start as string.Empty, while TextBoxIsInEditMode and IsEditable start as
    /// false.
    /// </summary>
    public static readonly DependencyProperty TextFormatProperty = DependencyProperty.Register(
    "TextFormat", typeof(string), typeof(EditableTextBlock), new UIPropertyMetadata(string.Empty));

    public static readonly DependencyProperty TextBoxIsInEditModeProperty = DependencyProperty.Register(
   "TextBoxIsInEditMode", typeof(bool), typeof(EditableTextBlock), new UIPropertyMetadata(false));

    public static readonly DependencyProperty IsEditableProperty = DependencyProperty.Register(
  "IsEditable", typeof(bool), typeof(EditableTextBlock), new FrameworkPropertyMetadata(false));

    public static readonly DependencyProperty TextProperty = DependencyProperty.Register(
  "Text", typeof(string), typeof(EditableTextBlock), new UIPropertyMetadata(string.Empty));

    public static readonly DependencyProperty ValueProperty;

    #endregion

    #region Private Members

    /// <summary>
    /// originalValue and editedValue are typed object, while originalText and editedText hold
    /// strings.
    /// </summary>
    private object originalValue;
    private object editedValue;
    private string originalText;
    private string editedText;
    internal EditableTextBlock parentBlock;

    #endregion
}

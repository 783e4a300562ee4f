/*
 * A WPF rich-text editing window's state: the edited RichTextBox, three original row heights,
 * original width and height, a line-spacing index, an edit flag and nullable font sizes.
 */
using System.Windows;
using System.Windows.Controls;

public class TextEditWindow : Window
{
    #region properties
    private double originalRowHeight1;
    private double originalRowHeight2;
    private double originalRowHeight3;
    private double originalWidth;
    private double originalHeight;
    private int lineSpacingIndex;
    private bool isEdited;
    private RichTextBox currentRichTextBox;
    private double? selectedFontSize;
    public RichTextBox EditorTextBox { get; set; }
    private double? PreviousFontSize { get; set; }
    #endregion properties
}

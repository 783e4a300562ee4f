/*
 * Declares a window whose only member with code is EditorContent, a plain property over the
 * private editorContent field. The rest are fields for search, replace and filter boxes with their
 * lists, a ColorPicker, five check boxes, a rich text editor with a paragraph and run, and confirm
 * and cancel buttons.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

public class RichTextEditorWindow : Window
{
    #region Public Events

    /// <summary>
    /// Raises no change notification, and is separate from the contentEditor field.
    /// </summary>
    public RichTextBox EditorContent
    {
        get
        {
            return editorContent;
        }
        set
        {
            editorContent = value;
        }
    }
    #endregion

    #region Private Members

    internal TabItem editorTab;
    internal TextBox searchTextBox;
    internal ListBox searchResultsList;
    internal TextBox replaceTextBox;
    internal ListBox replaceResultsList;
    internal TextBox filterTextBox;
    internal ListBox filterResultsList;
    internal ColorPicker variableSelector;
    internal CheckBox firstOptionCheckBox;
    internal CheckBox secondOptionCheckBox;
    internal CheckBox thirdOptionCheckBox;
    internal CheckBox fourthOptionCheckBox;
    internal CheckBox fifthOptionCheckBox;
    internal RichTextBox contentEditor;
    internal Paragraph contentParagraph;
    internal Run contentRun;
    internal Button confirmButton;
    internal Button cancelButton;
    private RichTextBox editorContent;

    #endregion
}

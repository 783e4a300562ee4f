// Stand-in for ICSharpCode.AvalonEdit (not served by any registry): the editor control, a TextArea that holds a TextDocument.
using System.Windows.Controls;
using ICSharpCode.AvalonEdit.Document;
using ICSharpCode.AvalonEdit.Editing;

namespace ICSharpCode.AvalonEdit
{
    /// <summary>A text editor: its TextArea edits its Document.</summary>
    public class TextEditor : ContentControl
    {
        public TextEditor()
        {
            TextArea = new TextArea();
            Content = TextArea;
            Focusable = false;
        }

        public TextArea TextArea { get; }

        public TextDocument Document => TextArea.Document;

        public string Text
        {
            get { return Document.Text; }
            set { Document.Text = value; }
        }
    }
}

using System;
using ICSharpCode.AvalonEdit.CodeCompletion;
using ICSharpCode.AvalonEdit.Document;
using ICSharpCode.AvalonEdit.Editing;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Media;

/// <summary>
/// Implements AvalonEdit ICompletionData interface to provide the entries in the
/// completion drop down.
/// </summary>
public partial class CompletionItem : ICompletionData
{
    string completionText;
    Popup popup;

    ISegment segment;
    TextArea textArea;
    EditorWindow editorWindow;
    bool isCommitted;

    /// <summary>
    /// Gets the content
    /// </summary>
    public object Content
    {
        get
        {
            // Content returns Text, so the drop-down entry always follows Text. Payload is never
            // what is displayed, and a null Text gives an empty entry.
            return Text;
        }
    }

    /// <summary>
    /// Gets and sets description
    /// </summary>
    public object Payload
    {
        get;
        set;
    }

    /// <summary>
    /// Gets and sets image source
    /// </summary>
    public ImageSource Image
    {
        get;
        set;
    }

    /// <summary>
    /// Gets and sets priority
    /// </summary>
    public double Priority
    {
        // AvalonEdit uses Priority to choose the preselected entry when several entries match, and
        // the higher value wins.
        get;
        set;
    }

    /// <summary>
    /// Gets and sets text
    /// </summary>
    public string Text
    {
        get;
        set;
    }

    /// <summary>
    /// Puts Text in place of the typed part of the word
    /// </summary>
    public void Complete(TextArea textArea, ISegment completionSegment, EventArgs insertionRequestEventArgs)
    {
        this.textArea = textArea;
        segment = completionSegment;
        textArea.Document.Replace(completionSegment, Text);
        isCommitted = true;
    }
}

/*
 * Contract for a controller that holds a settable rich text box and can refresh.
 */
using System.Windows.Controls;

public interface EditorController {
    RichTextBox Target { get; set; }

    void Refresh();
}

/*
 * Handler signature for events that carry PreviewEditorKeyEventArgs.
 */
namespace ValteNix.Controls.ImageEditor.ImageEditorCommands {
    public delegate void PreviewEditorKeyEventHandler(
        object sender,
        PreviewEditorKeyEventArgs e);
}

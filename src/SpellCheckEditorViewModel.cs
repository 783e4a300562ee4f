using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

public partial class SpellCheckEditorViewModel : ViewModelBase, IWeakEventListener {
    public ICommand SpellCheckCommand { get; set; }
    /// <summary>
    /// Null until a text box is assigned.
    /// </summary>
    public RichTextBox SelectedRichTextBox { get; set; }
    public FontFamily Family { get; set; }
    /// <summary>
    /// Typed as object, so it may hold a value that is not a FontFamily.
    /// </summary>
    public object PreviousFamily { get; set; }
    public bool CanExecute { get; set; }

    /// <summary>
    /// No WeakEventManager delivers events to this view model, so none is handled.
    /// </summary>
    public bool ReceiveWeakEvent(System.Type managerType, object sender, System.EventArgs e)
    {
        return false;
    }
}

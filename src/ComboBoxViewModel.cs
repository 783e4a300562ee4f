/*
 * Holds a combo box entry's text, its editing, search and resize flags, an untyped item collection
 * with a selected index, a selection-box width and a key-down command.
 */
using System.Collections;
using System.Windows.Input;

public class ComboBoxViewModel : RibbonButtonModel
{
    public string Text { get; set; }

    public bool CanUserResizeHorizontally { get; set; }

    public bool IsEditable { get; set; }

    public bool IsTextSearchEnabled { get; set; }

    public bool CanUserResizeVertically { get; set; }

    public IEnumerable ComboBoxItemDataCollection { get; set; }

    /// <summary>
    /// SelectedIndex starts at 0, the int default.
    /// </summary>
    public int SelectedIndex { get; set; }

    public double SelectionBoxWidth { get; set; }

    public ICommand PreviewKeyDownCommand { get; set; }
}

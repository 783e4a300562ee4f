/// <summary>
/// Holds a text and a checked flag for binding; each setter stores the value and then raises
/// PropertyChanged through NotifyBase, even when the new value equals the old one.
/// </summary>
public class CheckableItem : NotifyBase
{
    #region private

    private bool isChecked;

    private string text;

    #endregion

    #region public

    public string Text
    {
        get { return text; }
        set
        {
            text = value;
            OnPropertyChanged("Text");
        }
    }

    public bool IsChecked
    {
        get { return isChecked; }
        set
        {
            isChecked = value;
            OnPropertyChanged("IsChecked");
        }
    }

    #endregion
}

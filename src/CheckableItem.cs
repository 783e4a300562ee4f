/// <summary>
/// One entry in a checkbox list, with display text and a checked state for binding.
/// </summary>
public class CheckableItem : NotifyBase
{
    #region private

    private bool isChecked;

    private string text;

    #endregion

    #region public

    public string Text { get; set; }

    public bool IsChecked { get; set; }

    #endregion
}

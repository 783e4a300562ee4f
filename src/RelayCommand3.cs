using System;
using System.Windows.Input;

/// <summary>
/// It also implements IPreviewCommand, so it holds a preview action alongside the execute action.
/// </summary>
public class RelayCommand3 : RelayCommand2, ICommand, Microsoft.Windows.Input.IPreviewCommand
{
    #region Fields

    private readonly Action _execute;

    private readonly Action _previewExecute;

    #endregion

    public RelayCommand3(Action execute, Action previewExecute = null) : base(execute)
    {
        _execute = execute;
        _previewExecute = previewExecute;
    }

    public void Preview(object parameter)
    {
        _previewExecute?.Invoke();
    }

    /// <summary>
    /// The preview action is held without an action that takes it back, so there is nothing to cancel.
    /// </summary>
    public void CancelPreview()
    {
    }
}

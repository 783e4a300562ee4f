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
}

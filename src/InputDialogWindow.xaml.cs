/*
 * Window holding a title, a message and the user's input text.
 */
using System.Windows;

public partial class InputDialogWindow : Window
{
    private readonly string _title;

    private readonly string _message;

    private string _inputText;

    public string InputText { get; set; }
}

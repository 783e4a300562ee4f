/*
 * Declares a partial user control class that holds one private _isLoaded flag.
 */
using System.Windows;
using System.Windows.Controls;

public partial class TemplateEditorView : UserControl
{
    private bool _isLoaded;
}

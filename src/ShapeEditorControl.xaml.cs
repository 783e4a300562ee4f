/*
 * Partial user control code-behind keeping a shape name in a private field.
 */
using System.Windows;
using System.Windows.Controls;
using ValteNix.CustomControls;

public partial class ShapeEditorControl : UserControl
{
    private string _shapeName;
}

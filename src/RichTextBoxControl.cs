/*
 * A DependencyObject that holds a RichTextBox, an EditorController and a parent Window, with a
 * static SizeProperty field, a 100 default-size constant and a get-only IsReady flag.
 */
#region Using directives
using System.Windows.Controls;
using System.Windows;
using ValteNix.Core.Model.Ribbon;
using ValteNix.Core.Helpers;
using Microsoft.Expression.Interactivity.Layout;
using System.Windows.Markup;
using System.Xml.XPath;

#endregion
public class RichTextBoxControl : DependencyObject 
{
    // Constants
    private const double DefaultSize = 100d;
    public static readonly DependencyProperty SizeProperty;
    private RichTextBox richTextBox;
    private EditorController editorController;
    private Window parentWindow;
    public bool IsReady
    {
        get;
    }
}

using System.Windows.Markup;
using System.Windows.Media.Animation;
using System.Windows.Interop;
using System.Windows;
using ValteNix.BusinessLogic.Helpers;
using ValteNix.Controls.ImageEditor;
using ValteNix.Core.Helpers;
using ValteNix.Controls.ImageEditor.Tools;
using System.Windows.Controls;
using ValteNix.BusinessLogic;

public partial class ImageEditorWindow
    : Window, IComponentConnector
{

    /// <summary>
    /// Registered with a null default, so OpenFileName stays null until a caller sets it. The CLR
    /// wrapper below only forwards to GetValue and SetValue.
    /// </summary>
    public static readonly DependencyProperty OpenFileNameProperty = 

DependencyProperty.Register(
            ("OpenFileName"), typeof(string),
            typeof(ImageEditorWindow),
            new PropertyMetadata(null));
    /// <summary>
    /// Bindings and XAML reach the dependency property directly, so extra logic added to this
    /// getter or setter is skipped for values set that way.
    /// </summary>
    public string OpenFileName
    {
        get { return (string)GetValue(OpenFileNameProperty); }
        set { SetValue(OpenFileNameProperty, value); }
    }

    public ImageEditorWindow()
    {
        this.InitializeComponent();
        this.Loaded += this.OnLoaded;
    }

    /// <summary>
    /// Opens the file named by OpenFileName, if any, once the editor is shown.
    /// </summary>
    private void OnLoaded(object sender, RoutedEventArgs e)
    {
        if (!string.IsNullOrEmpty(this.OpenFileName))
        {
            this.imageEditor.ImageEditor.Commands.Open.Execute(this.OpenFileName);
        }
    }
}

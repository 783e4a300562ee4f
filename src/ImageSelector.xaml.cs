using System.Windows;
using System.Windows.Input;

public partial class ImagePreviewWindow : Window
{
    /// <summary>
    /// Stored as a string path, so a file or URI is not checked until the image loads.
    /// </summary>
    public static readonly DependencyProperty ImgSourceProperty = DependencyProperty.Register(nameof(ImgSource), typeof(string), typeof(ImagePreviewWindow));
    public static readonly DependencyProperty IsLocalProperty = DependencyProperty.Register(nameof(IsLocal), typeof(bool), typeof(ImagePreviewWindow));
    public static readonly DependencyProperty CommandProperty = DependencyProperty.Register(nameof(Command), typeof(ICommand), typeof(ImagePreviewWindow));

    private object _imageTag;

    /// <summary>
    /// Auto-property; the _imageTag field is unused.
    /// </summary>
    public object ImageTag { get; set; }

    public string ImgSource
    {
        get { return (string)GetValue(ImgSourceProperty); }
        set { SetValue(ImgSourceProperty, value); }
    }

    /// <summary>
    /// Gets or sets a value indicating whether this instance is local.
    /// </summary>
    /// <value>
    ///   <c>true</c> if this instance is local; otherwise, <c>false</c>.
    /// </value>
    public bool IsLocal
    {
        get { return (bool)GetValue(IsLocalProperty); }
        set { SetValue(IsLocalProperty, value); }
    }

    /// <summary>
    /// Gets or sets the command.
    /// </summary>
    /// <value>
    /// The command.
    /// </value>
    public ICommand Command
    {
        get { return (ICommand)GetValue(CommandProperty); }
        set { SetValue(CommandProperty, value); }
    }
}

/*
 * A menu item that holds three bindable values as dependency properties: a collection of image
 * brushes, a command and the selected brush. Its members only store and return these values
 * through GetValue and SetValue, so they can be set by bindings, styles or code like any
 * dependency property.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;

public class ImageBrushMenuItem : System.Windows.Controls.MenuItem
{
    #region Public Fields

    /// <summary>
    /// The collection defaults to null, so nothing is listed until one is set; the property keeps a
    /// reference to the collection and does not itself watch items being added or removed.
    /// </summary>
    public static readonly DependencyProperty ImageBrushCollectionProperty = DependencyProperty.Register("ImageBrushCollection", typeof(ObservableCollection<ImageBrush>), typeof(ImageBrushMenuItem), new FrameworkPropertyMetadata(null));

    /// <summary>
    /// Defaults to null; nothing in this class runs the command.
    /// </summary>
    public static readonly DependencyProperty PreviewDelegateCommandProperty = DependencyProperty.Register("PreviewDelegateCommand", typeof(ICommand), typeof(ImageBrushMenuItem), new FrameworkPropertyMetadata(null));

    /// <summary>
    /// Null until set; the class does not check that the selected brush belongs to
    /// ImageBrushCollection.
    /// </summary>
    public static readonly DependencyProperty SelectedImageProperty = DependencyProperty.Register("SelectedImage", typeof(ImageBrush), typeof(ImageBrushMenuItem), new FrameworkPropertyMetadata(null));

    #endregion Public Fields

    #region Public Properties

    public ObservableCollection<ImageBrush> ImageBrushCollection
    {
        get { return (ObservableCollection<ImageBrush>)this.GetValue(ImageBrushCollectionProperty); }
        set { this.SetValue(ImageBrushCollectionProperty, value); }
    }

    public ICommand PreviewDelegateCommand
    {
        get { return (ICommand)this.GetValue(PreviewDelegateCommandProperty); }
        set { this.SetValue(PreviewDelegateCommandProperty, value); }
    }

    public ImageBrush SelectedImage
    {
        get { return (ImageBrush)this.GetValue(SelectedImageProperty); }
        set { this.SetValue(SelectedImageProperty, value); }
    }
    #endregion Public Properties

    private static readonly string imageBrushKey;
    private static readonly string previewKey;
}

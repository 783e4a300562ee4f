/*
 * Thumb subclass with a bindable Command dependency property, null by default, and private fields
 * for a rotation drag: the centre point, host canvas and item, transform, start, previous and
 * current vectors, starting angle, selected items, a dragging flag, a counter and a rotated flag.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;

public partial class RotateThumb : Thumb
{
    public static readonly DependencyProperty CommandProperty = DependencyProperty.Register(
          "Command",
          typeof(ICommand),
          typeof(RotateThumb),
          new PropertyMetadata(null));
    public ICommand Command
    {
        get { return (ICommand)GetValue(CommandProperty); }
        set { SetValue(CommandProperty, value); }
    }
    private Point centerPoint;
    private Canvas designerCanvas;
    private ContentControl designerItem;
    private double initialAngle;
    private RotateTransform rotateTransform;
    private Vector startVector;
    private bool isDragging;
    private ObservableCollection<object> selectedItems = null;
    private Vector previousVector;
    private Vector currentVector;
    /// <summary>
    /// dragCount starts at 0, isRotated at false and selectedItems at null.
    /// </summary>
    private int dragCount = 0;
    private bool isRotated = false;
}

/*
 * Extends the WPF Thumb, whose drag gestures raise DragStarted, DragDelta and DragCompleted. It
 * adds two dependency property identifiers, fixed numeric tables, drag and rotation flags, two
 * guide lines, a RotateTransform and two ICommand properties.
 */
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows;
using GongSolutions.Wpf.DragDrop.Utilities;

public class RotationThumb : System.Windows.Controls.Primitives.Thumb
{
    public static readonly System.Windows.DependencyProperty ThumbCenterProperty;
    public static readonly System.Windows.DependencyProperty HandleSizeProperty;
    /// <summary>
    /// readonly fixes only the array references; the elements of these tables, including the
    /// rectangular double[,] ones, can still be written.
    /// </summary>
    readonly double[] _baseWeights;
    readonly double[,] _matrixA;
    readonly double[] _scaleA;
    readonly int[] _exponents;
    readonly double[,] _matrixB;
    readonly double[] _scaleB;
    readonly double[] _offsets;
    double _startAngle;
    private SelectionCanvas _selectionCanvas;
    private CanvasItem _canvasItem;
    bool _isDragging;
    System.Collections.ObjectModel.ObservableCollection<object> _selectedItems;
    bool _isRotating;
    System.Windows.Shapes.Line guide1;
    System.Windows.Shapes.Line guide2;
    System.Windows.Media.RotateTransform _rotateTransform;
    double _initialAngle;
    public System.Windows.Input.ICommand Command { get; set; }
    public System.Windows.Input.ICommand MoveCommand { get; set; }
}

/*
 * Extends Thumb with a RotationAngle dependency property field, an IsShiftKeyPressed dependency
 * property, a MoveCommand, and fields for rotation and guide state: numeric lookup arrays, the
 * initial angle and RotateTransform, the adorner and content hosts, two guide lines and an aspect
 * ratio.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using Shapes = System.Windows.Shapes;
using System.Windows.Input;
using ValteNix;

public partial class RotateThumb : Thumb
{
    #region Dependency Properties
    public static readonly DependencyProperty RotationAngleProperty;
    /// <summary>
    /// Registered with metadata defaulting to false, so GetValue returns false on any instance
    /// where it has not been set.
    /// </summary>
    public static readonly DependencyProperty IsShiftKeyPressedProperty = DependencyProperty.
        Register("IsShiftKeyPressed", typeof(bool), typeof(RotateThumb), new PropertyMetadata(false));
    #endregion Dependency Properties

    #region Fields
    /// <summary>
    /// These arrays are readonly, so the references can only be assigned in an initializer or
    /// constructor, though their elements can still be changed.
    /// </summary>
    private readonly double[] _directionX;
    private readonly double[,] _sizerMatrix;
    private readonly double[] _widthFactors;
    private readonly int[] _heightFactors;
    private readonly double[,] _offsetMatrix;
    private readonly double[] _offsetX;
    private readonly double[] _offsetY;
    private double _initialAngle;
    private SelectionCanvas _adornerHost;
    private CanvasItem _contentHost;
    private bool _isDragging;
    private ObservableCollection<object> _selectedItems;
    private bool _isShiftPressed;
    /// <summary>
    /// Line is reached through the Shapes alias, since System.Windows.Shapes is not imported
    /// directly in this file.
    /// </summary>
    private Shapes.Line _horizontalGuide;
    private Shapes.Line _verticalGuide;
    private RotateTransform _rotateTransform;
    private double _aspectRatio;
    #endregion Fields
    #region Properties


    /// <summary>
    /// Gets or Sets the Property changed is Command for Custom ICommand
    /// </summary>
    public ICommand MoveCommand { get; set; }
    #endregion Properties
}

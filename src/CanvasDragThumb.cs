/*
 * Extends Thumb with a DragTarget dependency property field, a settable Command, and instance
 * fields for drag state: start point and vectors, offsets, a rotation angle and transform, the
 * hosting canvas and item, a Shift flag and the selected items.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using System.Windows.Input;
using SharpRaven.Data;
using System.Collections.ObjectModel;
using ValteNix.PresentationLayer;
using ValteNix.BusinessLayer;


public class CanvasDragThumb : Thumb
{
    #region Dependency Properties
    public static readonly DependencyProperty DragTargetProperty;
    #endregion Dependency Properties
    #region Fields
    private Point _startPoint;
    private Canvas _canvas;
    private ContentControl _designerItem;
    private double _initialAngle;
    private RotateTransform _rotateTransform;
    private Vector _startVector;
    private bool _isShiftPressed;
    private ObservableCollection<object> _selectedItems;
    private Vector _startOffset;
    private Vector _lastOffset;
    /// <summary>
    /// Value-type fields start at zero or false on each new thumb, so a count of 0 and _isMoved
    /// false are the starting state.
    /// </summary>
    private int _dragCount;
    private bool _isMoved;
    #endregion Fields
    #region Properties
    /// <summary>
    /// Gets or Sets the Property changed is Command for Custom ICommand
    /// </summary>
    public ICommand Command { get; set; }
    #endregion Properties
}

/*
 * A Thumb with Command and ResizeCommand dependency properties. It also keeps private state for
 * dragging and rotating: fixed angle and vector tables, readonly arrays for compass and cursor
 * angles and vector lengths, an adorner and its position, the selection canvas and item, two guide
 * lines, a last angle and a starting point.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Shapes;

public class ThumbButton : Thumb
{
    #region Public Properties

    public static readonly DependencyProperty CommandProperty =
        DependencyProperty.Register("Command", typeof(ICommand), typeof(ThumbButton));

    public static readonly DependencyProperty ResizeCommandProperty =
        DependencyProperty.Register("ResizeCommand", typeof(ICommand), typeof(ThumbButton));

    /// <summary>
    /// Both properties go through GetValue and SetValue, so commands set by bindings are returned
    /// here; both default to null.
    /// </summary>
    public ICommand Command { get { return (ICommand)GetValue(CommandProperty); } set { SetValue(CommandProperty, value); } }
    public ICommand ResizeCommand { get { return (ICommand)GetValue(ResizeCommandProperty); } set { SetValue(ResizeCommandProperty, value); } }
    #endregion

    #region Private Properties

    /// <summary>
    /// Sixteen radian values rising by about 0.393 from 0 to 2.749, then from -3.142 back up to
    /// -0.393.
    /// </summary>
    readonly double[] radianAngles = new[] { 0.0, 0.393, 0.785, 1.178, 1.571, 1.964, 2.356, 2.749, -3.142, -2.749, -2.356, -1.964, -1.571, -1.178, -0.785, -0.393 };
    /// <summary>
    /// Each row is a pair of doubles, read with two indices as [row, 0] and [row, 1].
    /// </summary>
    readonly double[,] mouseCompassVectors = new[,] { { -1.0, -1.0 }, { -1.0, 2.0 }, { -1.0, -0.5 }, { -1.0, -1.0 }, { 2.0, -1.0 }, { -1.0, -0.5 }, { 0.0, 0.0 },
    { -0.5, -1.0 }, { -0.5, -1.0 }, { -0.5, 0.0 }, { 2.0, -1.0 }, { -1.0, -1.0 }, { -1.0, -0.5 }, { -1.0, 2.0 }, { -1.0, -1.0 } };
    /// <summary>
    /// Readonly with no initializer, so these arrays stay null unless a constructor assigns them.
    /// </summary>
    readonly double[] compassStartAngles;
    readonly double[,] compassAngleValues;
    readonly double[] compassVectorLengths;
    readonly int[] startAngles;
    readonly int[] sweepAngles;
    readonly double[] cursorRadianAngles;
    readonly double[] cursorStartAngles;
    readonly double[,] cursorAngleValues;
    readonly double[,] cursorCompassVectors;
    readonly double[] cursorVectorLengths;

    private Adorner adorner;

    double adornerLeft;
    double adornerTop;

    private SelectionCanvas selectionCanvas;
    private CanvasItem canvasItem;

    private bool isDragging;
    private bool status;
    /// <summary>
    /// Starts as an empty collection rather than null.
    /// </summary>
    private ObservableCollection<object> objColl = new ObservableCollection<object>();
    private Line verLine;
    private Line horLine;
    double lastAngle = 0;
    Point startMoveAngle;
    #endregion

}

/*
 * Draws a ring of ticks as a busy or progress indicator and animates it while indeterminate.
 * Changes to Progress, IsIndeterminate or Rotation run OnAnimationPropertyChanged, which starts or
 * stops a System.Timers.Timer and repaints. The timer fires on a pool thread, so OnAnimationTick
 * moves to the Dispatcher before advancing currentAngle by one tick step and repainting. OnRender
 * rebuilds the tick geometry from the current size on each pass and marks each tick active or
 * inactive from the mode, Progress, Interval and currentAngle. Dispose unhooks and releases the
 * timer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using Timer = System.Timers.Timer;

/// <summary>
/// The Clock control suitable to show clock like progress bar 
/// with animation, implements <c>System.IDisposable</c>;
/// </summary>
public partial class TickSpinner : Control, IDisposable
{
    private const int StartIndex = 0;
    private const double DefaultMargin = 10d;
    /// <summary>
    /// Default LowestAlpha; combined with DefaultAlphaTicksPercentage the inactive alpha is 250 ×
    /// 0.175 = 43.75, which OnRender truncates to 43.
    /// </summary>
    private const int DefaultLowestAlpha = 250;
    /// <summary>
    /// Timer period in milliseconds; each elapse moves the head one tick, so with 12 ticks a full
    /// turn takes 12 × 60 = 720 ms.
    /// </summary>
    private const double AnimationInterval = 60d;
    private const double DefaultProgress = 0d;
    private const double MinimumRadius = 10d;
    private const double DefaultInterval = 270d;
    private const int DefaultTickCount = 12;
    private const double DefaultTickWidth = 3d;
    private const double DefaultAlphaTicksPercentage = 0.175;
    /// <summary>
    /// A tick is TickWidth × TickLengthFactor long, but its inner end never comes closer to the
    /// centre than outerRadius / RadiusFactor.
    /// </summary>
    private const double TickLengthFactor = 5d;
    private const double RadiusFactor = 8d;
    private const double HalfDivisor = 2d;
    private const double DefaultStartAngle = 0.3125;
    private readonly Size emptySize = new Size(0, 0);
    private double halfWidth;
    private double halfHeight;
    private Point centerPoint;
    private double outerRadius;
    private double innerRadius;
    /// <summary>
    /// Head position in degrees within [0, 360), changed only in OnAnimationTick; it is not reset
    /// when the timer stops, so a restarted spinner carries on from where it halted.
    /// </summary>
    private double currentAngle;
    /// <summary>
    /// Created on the first switch to indeterminate, stopped but kept when leaving that mode, and
    /// disposed and set to null only in Dispose.
    /// </summary>
    private Timer animationTimer = null;
    /// <summary>
    /// Cleared and refilled on every render, so its count equals TickCount at that moment.
    /// </summary>
    private List<TickSegment> tickSegments = new List<TickSegment>();
    /// <summary>
    /// Gets/Sets the alpha value ratio of inactive ticks
    /// from start index in the ticks array.
    /// </summary>
    public double AlphaTicksPercentage
    {
        get { return (double)GetValue(AlphaTicksPercentageProperty); }
        set { SetValue(AlphaTicksPercentageProperty, value); }
    }
    /// <summary>
    ///  Gets/Sets the angular interval of ticks.
    /// </summary>
    public double Interval
    {
        get { return (double)GetValue(IntervalProperty); }
        set { SetValue(IntervalProperty, value); }
    }
    /// <summary>
    /// Gets/Sets whether the progress is indeterminate.
    /// </summary>
    public bool IsIndeterminate
    {
        get { return (bool)GetValue(IsIndeterminateProperty); }
        set { SetValue(IsIndeterminateProperty, value); }
    }
    /// <summary>
    /// Gets/Sets the lowest alpha fro inactive ticks.
    /// </summary>
    public int LowestAlpha
    {
        get { return (int)GetValue(LowestAlphaProperty); }
        set { SetValue(LowestAlphaProperty, value); }
    }
    /// <summary>
    /// Gets/Sets the current value of progress.
    /// </summary>
    public double Progress
    {
        get { return (double)GetValue(ProgressProperty); }
        set { SetValue(ProgressProperty, value); }
    }
    /// <summary>
    /// Gets/Sets the direction of movements in active ticks
    /// </summary>
    public RotationDirection Rotation
    {
        get { return (RotationDirection)GetValue(RotationProperty); }
        set { SetValue(RotationProperty, value); }
    }
    /// <summary>
    /// Gets/Sets the start angle of first tick though which 
    /// progress will move
    /// </summary>
    public double StartAngle
    {
        get { return (double)GetValue(StartAngleProperty); }
        set { SetValue(StartAngleProperty, value); }
    }
    /// <summary>
    /// Gets/Sets the color of active ticks
    /// </summary>
    public Color TickColor
    {
        get { return (Color)GetValue(TickColorProperty); }
        set { SetValue(TickColorProperty, value); }
    }
    /// <summary>
    /// Gets/Sets the number of active ticks.
    /// </summary>
    public int TickCount
    {
        get { return (int)GetValue(TickCountProperty); }
        set { SetValue(TickCountProperty, value); }
    }
    /// <summary>
    /// Gets/Sets the active tick style (squred or rounded)
    /// </summary>
    public PenLineCap TickStyle
    {
        get { return (PenLineCap)GetValue(TickStyleProperty); }
        set { SetValue(TickStyleProperty, value); }
    }
    /// <summary>
    /// Gets/Sets the width of active tick.
    /// </summary>
    public double TickWidth
    {
        get { return (double)GetValue(TickWidthProperty); }
        set { SetValue(TickWidthProperty, value); }
    }
    /// <summary>
    /// Enum RotationDirection
    /// </summary>
    public enum RotationDirection
    {
        CLOCKWISE,
        ANTICLOCKWISE
    }
    private struct TickSegment
    {
        public Point StartPoint;
        public Point EndPoint;
    }
    /// <summary>
    /// Width in degrees of the lit arc while indeterminate, and ignored in determinate mode; the
    /// default 270 lights 9 of 12 ticks.
    /// </summary>
    public static readonly DependencyProperty IntervalProperty = DependencyProperty.Register(
          nameof(Interval),
          typeof(double),
          typeof(TickSpinner),
          new FrameworkPropertyMetadata(
              DefaultInterval,
              FrameworkPropertyMetadataOptions.AffectsRender));
    /// <summary>
    /// Percent of the circle lit in determinate mode. There is no AffectsRender flag here; the
    /// change callback's InvalidateVisual does the repaint.
    /// </summary>
    public static readonly DependencyProperty ProgressProperty = DependencyProperty.Register(
          nameof(Progress),
          typeof(double),
          typeof(TickSpinner),
          new PropertyMetadata(
              DefaultProgress,
              OnAnimationPropertyChanged));
    public static readonly DependencyProperty IsIndeterminateProperty = DependencyProperty.Register(
          nameof(IsIndeterminate),
          typeof(bool),
          typeof(TickSpinner),
          new PropertyMetadata(
              false,
              OnAnimationPropertyChanged));
    public static readonly DependencyProperty LowestAlphaProperty = DependencyProperty.Register(
          nameof(LowestAlpha),
          typeof(int),
          typeof(TickSpinner),
          new FrameworkPropertyMetadata(
              DefaultLowestAlpha,
              FrameworkPropertyMetadataOptions.AffectsRender));
    public static readonly DependencyProperty AlphaTicksPercentageProperty = DependencyProperty.Register(
        nameof(AlphaTicksPercentage),
            typeof(double),
            typeof(TickSpinner),
            new FrameworkPropertyMetadata(
                DefaultAlphaTicksPercentage,
                FrameworkPropertyMetadataOptions.AffectsRender));
    public static readonly DependencyProperty StartAngleProperty = DependencyProperty.Register(
        nameof(StartAngle),
            typeof(double),
            typeof(TickSpinner),
            new FrameworkPropertyMetadata(
                DefaultStartAngle,
                FrameworkPropertyMetadataOptions.AffectsRender));
    /// <summary>
    /// Total ticks drawn, active and inactive; it also sets the step of 360 / TickCount used both
    /// for spacing and for head movement. A value of zero draws no ticks.
    /// </summary>
    public static readonly DependencyProperty TickCountProperty = DependencyProperty.Register(
            nameof(TickCount),
                typeof(int),
                typeof(TickSpinner),
                new FrameworkPropertyMetadata(
                    DefaultTickCount,
                    FrameworkPropertyMetadataOptions.AffectsRender));
    public static readonly DependencyProperty TickStyleProperty = DependencyProperty.Register(
            nameof(TickStyle),
                typeof(PenLineCap),
                typeof(TickSpinner),
                new FrameworkPropertyMetadata(
                    PenLineCap.Round,
                    FrameworkPropertyMetadataOptions.AffectsRender));
    public static readonly DependencyProperty TickWidthProperty = DependencyProperty.Register(
            nameof(TickWidth),
                typeof(double),
                typeof(TickSpinner),
                new FrameworkPropertyMetadata(
                    DefaultTickWidth,
                        FrameworkPropertyMetadataOptions.AffectsRender));
    /// <summary>
    /// Must stay above TickColorProperty, because static initializers run in textual order; moved
    /// below, the registration would get default(Color), which is fully transparent. As written it
    /// is white with alpha 250.
    /// </summary>
    private static readonly Color DefaultTickColor = System.Windows.Media.Color.FromArgb(DefaultLowestAlpha, 255, byte.MaxValue, byte.MaxValue);
    public static readonly DependencyProperty TickColorProperty = DependencyProperty.Register(
            nameof(TickColor),
                typeof(Color),
                typeof(TickSpinner),
                new FrameworkPropertyMetadata(
                    DefaultTickColor,
                    FrameworkPropertyMetadataOptions.AffectsRender));
    /// <summary>
    /// Shares the animation callback, so changing direction also re-runs the start-or-stop
    /// decision.
    /// </summary>
    public static readonly DependencyProperty RotationProperty = DependencyProperty.Register(
            nameof(Rotation),
                typeof(RotationDirection),
                typeof(TickSpinner),
                new PropertyMetadata(
                    RotationDirection.CLOCKWISE,
                    OnAnimationPropertyChanged));

    /// <summary>
    /// An indeterminate spinner turns on a timer; a determinate one stops and shows its progress.
    /// </summary>
    private static void OnAnimationPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        // One callback serves three properties of different types, so it reads IsIndeterminate
        // afresh instead of using e.NewValue.
        TickSpinner spinner = (TickSpinner)d;
        if ((bool)spinner.GetValue(IsIndeterminateProperty))
        {
            // The timer and its Elapsed handler are made only once, so repeated changes while
            // indeterminate call Start on the same timer and never attach a second handler.
            if (spinner.animationTimer == null)
            {
                spinner.animationTimer = new Timer(AnimationInterval);
                spinner.animationTimer.Elapsed += spinner.OnAnimationTick;
            }
            spinner.animationTimer.Start();
        }
        else
        {
            // Stopped but not disposed, so turning indeterminate on again reuses it;
            // null-conditional because a spinner that was never indeterminate has no timer.
            spinner.animationTimer?.Stop();
        }
        spinner.InvalidateVisual();
    }

    /// <summary>
    /// Moves the active ticks one tick on, in the spinner's rotation direction.
    /// </summary>
    private void OnAnimationTick(object sender, ElapsedEventArgs e)
    {
        // Elapsed runs on a thread-pool thread, while GetValue and InvalidateVisual need the
        // control's own thread, hence BeginInvoke.
        Dispatcher.BeginInvoke(new Action(() =>
        {
            double step = 360d / (int)GetValue(TickCountProperty);
            bool clockwise = (RotationDirection)GetValue(RotationProperty) == RotationDirection.CLOCKWISE;
            // Anticlockwise adds 360 − step, which modulo 360 equals subtracting one step: with 12
            // ticks, 0 becomes 330, and clockwise 330 + 30 wraps back to 0.
            currentAngle = (currentAngle + (clockwise ? step : 360d - step)) % 360d;
            InvalidateVisual();
        }));
    }

    /// <summary>
    /// Draws TickCount ticks round the centre, the first at StartAngle degrees from the top.
    /// Active ticks take TickColor; the others take LowestAlpha scaled by AlphaTicksPercentage.
    /// An indeterminate spinner lights the Interval degrees that trail its turning head; a
    /// determinate one lights Progress percent of the circle from the first tick.
    /// </summary>
    protected override void OnRender(DrawingContext drawingContext)
    {
        base.OnRender(drawingContext);
        int tickCount = (int)GetValue(TickCountProperty);
        double tickWidth = (double)GetValue(TickWidthProperty);
        halfWidth = ActualWidth / HalfDivisor;
        halfHeight = ActualHeight / HalfDivisor;
        centerPoint = new Point(halfWidth, halfHeight);
        // For a 100 × 100 control the centre is (50, 50), the outer radius max(50 − 10, 10) = 40
        // and the inner radius max(40 − 3 × 5, 40 / 8) = 25. At 20 × 20 the outer radius is
        // clamped up to 10 and the inner radius becomes max(10 − 15, 1.25) = 1.25.
        outerRadius = Math.Max(Math.Min(halfWidth, halfHeight) - DefaultMargin, MinimumRadius);
        innerRadius = Math.Max(outerRadius - tickWidth * TickLengthFactor, outerRadius / RadiusFactor);

        double step = 360d / tickCount;
        double startAngle = (double)GetValue(StartAngleProperty);
        tickSegments.Clear();
        for (int i = StartIndex; i < tickCount; i++)
        {
            // Angles are degrees clockwise from straight up: (sin, −cos) gives (0, −1) at 0°,
            // which points up because WPF's y axis grows downward, and (1, 0) at 90°.
            double radians = (startAngle + i * step) * Math.PI / 180d;
            Vector direction = new Vector(Math.Sin(radians), -Math.Cos(radians));
            tickSegments.Add(new TickSegment
            {
                StartPoint = centerPoint + direction * innerRadius,
                EndPoint = centerPoint + direction * outerRadius
            });
        }

        Color activeColor = (Color)GetValue(TickColorProperty);
        double inactiveAlpha = (int)GetValue(LowestAlphaProperty) * (double)GetValue(AlphaTicksPercentageProperty);
        // Clamped to 0..255 before the byte cast so out-of-range products cannot wrap; inactive
        // ticks keep the active colour's RGB, and only the alpha changes.
        Color inactiveColor = Color.FromArgb((byte)Math.Max(0d, Math.Min(255d, inactiveAlpha)), activeColor.R, activeColor.G, activeColor.B);
        PenLineCap cap = (PenLineCap)GetValue(TickStyleProperty);
        Pen activePen = new Pen(new SolidColorBrush(activeColor), tickWidth) { StartLineCap = cap, EndLineCap = cap };
        Pen inactivePen = new Pen(new SolidColorBrush(inactiveColor), tickWidth) { StartLineCap = cap, EndLineCap = cap };

        bool indeterminate = (bool)GetValue(IsIndeterminateProperty);
        bool clockwise = (RotationDirection)GetValue(RotationProperty) == RotationDirection.CLOCKWISE;
        // Progress is a percentage: 50 gives 180°, which lights the ticks whose offset from the
        // first tick is below 180, that is 6 of 12; 100 or more lights all of them, and 0 or less
        // lights none.
        double litAngle = indeterminate
            ? (double)GetValue(IntervalProperty)
            : 360d * (double)GetValue(ProgressProperty) / 100d;
        for (int i = StartIndex; i < tickSegments.Count; i++)
        {
            double angle = i * step;
            // StartAngle only rotates the drawing, because lit tests use i × step measured from
            // the first tick. Example, clockwise with the head at 60 and 12 ticks: the tick at 30
            // lies 30 behind the head and is lit; the tick at 90 gives −30, which the double
            // modulo turns into 330, beyond the default 270, so it stays dim.
            if (indeterminate)
            {
                // How far the tick lies behind the head, in the direction the head turns.
                angle = ((clockwise ? currentAngle - angle : angle - currentAngle) % 360d + 360d) % 360d;
            }
            drawingContext.DrawLine(angle < litAngle ? activePen : inactivePen,
                tickSegments[i].StartPoint, tickSegments[i].EndPoint);
        }
    }

    public void Dispose()
    {
        // The null check makes repeated Dispose calls harmless, and removing the handler drops the
        // timer's reference to this control; a later switch to indeterminate would create a fresh
        // timer.
        if (animationTimer != null)
        {
            animationTimer.Stop();
            animationTimer.Elapsed -= OnAnimationTick;
            animationTimer.Dispose();
            animationTimer = null;
        }
    }
}

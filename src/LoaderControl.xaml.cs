/*
 * Animates five rectangles in a staggered bounce. When the control loads, StartAnimation sizes and
 * colors every dot from the dependency properties, builds a key-frame animation of each dot's
 * vertical offset from the durations, and runs them all in one repeating storyboard; Unloaded
 * stops it. Span turns each Duration into a TimeSpan, and Frames turns time and offset pairs into
 * linear key frames. The isAnimating flag shared by start and stop makes a second Loaded a no-op
 * until Unloaded has run.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;

public partial class BouncingDotsControl : UserControl
{
    #region Dependency Properties

    /// <summary>
    /// None of these registrations gives metadata, so unset doubles read 0, Oscillate reads false
    /// and each Duration reads its default, which Span counts as zero. With nothing set, the dots
    /// are 0 by 0 and do not move.
    /// </summary>
    public static readonly DependencyProperty DelayProperty = DependencyProperty.Register("Delay", typeof(Duration), typeof(BouncingDotsControl));
    public static readonly DependencyProperty DotHeightProperty = DependencyProperty.Register("DotHeight", typeof(double), typeof(BouncingDotsControl));
    public static readonly DependencyProperty DotRadiusXProperty = DependencyProperty.Register("DotRadiusX", typeof(double), typeof(BouncingDotsControl));
    public static readonly DependencyProperty DotRadiusYProperty = DependencyProperty.Register("DotRadiusY", typeof(double), typeof(BouncingDotsControl));
    public static readonly DependencyProperty DotWidthProperty = DependencyProperty.Register("DotWidth", typeof(double), typeof(BouncingDotsControl));
    public static readonly DependencyProperty DurationAProperty = DependencyProperty.Register("DurationA", typeof(Duration), typeof(BouncingDotsControl));
    public static readonly DependencyProperty DurationBProperty = DependencyProperty.Register("DurationB", typeof(Duration), typeof(BouncingDotsControl));
    public static readonly DependencyProperty DurationCProperty = DependencyProperty.Register("DurationC", typeof(Duration), typeof(BouncingDotsControl));
    public static readonly DependencyProperty KeyFrameAProperty = DependencyProperty.Register("KeyFrameA", typeof(double), typeof(BouncingDotsControl));
    public static readonly DependencyProperty KeyFrameBProperty = DependencyProperty.Register("KeyFrameB", typeof(double), typeof(BouncingDotsControl));
    public static readonly DependencyProperty OscillateProperty = DependencyProperty.Register("Oscillate", typeof(bool), typeof(BouncingDotsControl));
    public static readonly DependencyProperty ReverseDurationProperty = DependencyProperty.Register("ReverseDuration", typeof(Duration), typeof(BouncingDotsControl));
    public static readonly DependencyProperty TotalDurationProperty = DependencyProperty.Register("TotalDuration", typeof(Duration), typeof(BouncingDotsControl));

    #endregion

    #region Private Members

    /// <summary>
    /// True between a storyboard starting and StopAnimation; it keeps Loaded from building a second
    /// storyboard over a running one.
    /// </summary>
    private bool isAnimating;
    /// <summary>
    /// Keyed by dot index 0 to 4 and rebuilt on each start; secondaryKeyFrames gets entries only
    /// when Oscillate is true.
    /// </summary>
    private Dictionary<int, KeyFrameSet> primaryKeyFrames;
    private Dictionary<int, KeyFrameSet> secondaryKeyFrames;
    private Storyboard storyboard;

    #endregion

    #region Public Properties

    public Duration Delay {
        get
        {
            return (Duration)GetValue(DelayProperty);
        }

        set
        {
            SetValue(DelayProperty, value);
        }
    }

    public double DotHeight {
        get
        {
            return (double)GetValue(DotHeightProperty);
        } 
        set
        {
            SetValue(DotHeightProperty, value);
        }
    }

    public double DotRadiusX
    {
        get
        {
            return (double)GetValue(DotRadiusXProperty);
        }
        set
        {
            SetValue(DotRadiusXProperty, value);
        }
    }

    public double DotRadiusY
    {
        get
        {
            return (double)GetValue(DotRadiusYProperty);
        }
        set
        {
            SetValue(DotRadiusYProperty, value);
        }
    }

    public double DotWidth
    {
        get
        {
            return (double)GetValue(DotWidthProperty);
        }
        set
        {
            SetValue(DotWidthProperty, value);
        }
    }

    public Duration DurationA
    {
        get
        {
            var value = (Duration)GetValue(DurationAProperty);
            return value;
        }
        set
        {
            SetValue(DurationAProperty, value);
        }
    }

    public Duration DurationB
    {
        get
        {
            var value = (Duration)GetValue(DurationBProperty);
            return value;
        }
        set
        {
            SetValue(DurationBProperty, value);
        }
    }

    public Duration DurationC
    {
        get
        {
            var value = (Duration)GetValue(DurationCProperty);
            return value;
        }
        set
        {
            SetValue(DurationCProperty, value);
        }
    }

    public double KeyFrameA
    {
        get
        {
            return (double)GetValue(KeyFrameAProperty);
        }
        set
        {
            SetValue(KeyFrameAProperty, value);
        }
    }

    public double KeyFrameB
    {
        get
        {
            return (double)GetValue(KeyFrameBProperty);
        }
        set
        {
            SetValue(KeyFrameBProperty, value);
        }
    }

    public bool Oscillate
    {
        get
        {
            var value = (bool)GetValue(OscillateProperty);
            return value;
        }
        set
        {
            SetValue(OscillateProperty, value);
        }
    }

    public Duration ReverseDuration
    {
        get
        {
            var value = (Duration)GetValue(ReverseDurationProperty);
            return value;
        }
        set
        {
            SetValue(ReverseDurationProperty, value);
        }
    }

    public Duration TotalDuration
    {
        get
        {
            return (Duration)GetValue(TotalDurationProperty);
        }
        set
        {
            SetValue(TotalDurationProperty, value);
        }
    }

    #endregion

    /// <summary>
    /// The animation waits for Loaded, so the named dots and the values set in markup are in place
    /// when StartAnimation reads them. Values are read only then, so changing them while running
    /// takes effect only after the control is unloaded and loaded again.
    /// </summary>
    public BouncingDotsControl()
    {
        InitializeComponent();
        Loaded += (sender, e) => StartAnimation();
        Unloaded += (sender, e) => StopAnimation();
    }

    /// <summary>
    /// Each dot takes the size set here, drawn in the Foreground, and, Delay after the dot before
    /// it, rises to KeyFrameA over DurationA, moves to KeyFrameB over DurationB and comes back to
    /// rest over DurationC. With Oscillate it then goes back the same way, each step taking
    /// ReverseDuration. The whole run repeats every TotalDuration (or when the last dot is done,
    /// while TotalDuration is unset).
    /// </summary>
    private void StartAnimation()
    {
        if (isAnimating)
        {
            return;
        }
        // The array order sets the stagger: dotOne starts first and dotFive last, each Delay
        // apart.
        Rectangle[] dots = { dotOne, dotTwo, dotThree, dotFour, dotFive };
        primaryKeyFrames = new Dictionary<int, KeyFrameSet>();
        secondaryKeyFrames = new Dictionary<int, KeyFrameSet>();
        // Frames past TotalDuration are cut each cycle. With TotalDuration 1s and a last dot that
        // comes to rest at 1.2s, that dot never reaches 0 before the next repeat.
        storyboard = new Storyboard { Duration = TotalDuration, RepeatBehavior = RepeatBehavior.Forever };
        for (int i = 0; i < dots.Length; i++)
        {
            dots[i].Width = DotWidth;
            dots[i].Height = DotHeight;
            dots[i].RadiusX = DotRadiusX;
            dots[i].RadiusY = DotRadiusY;
            // The Foreground brush is assigned once per start, so a later Foreground change does
            // not show until the next start.
            dots[i].Fill = Foreground;
            // Each dot's start is Delay times its index: with Delay 150ms, the fourth dot (i = 3)
            // starts at 450ms.
            TimeSpan start = TimeSpan.FromTicks(Span(Delay).Ticks * i);
            TimeSpan up = start + Span(DurationA);
            TimeSpan across = up + Span(DurationB);
            TimeSpan rest = across + Span(DurationC);
            // Times are absolute from the storyboard's start. With Delay 0.1s and DurationA, B and
            // C each 0.2s, dot i = 2 sits at 0 at 0.2s, reaches KeyFrameA at 0.4s, KeyFrameB at
            // 0.6s and 0 again at 0.8s.
            primaryKeyFrames[i] = Frames(start, (start, 0), (up, KeyFrameA), (across, KeyFrameB), (rest, 0));
            DoubleAnimationUsingKeyFrames animation = new DoubleAnimationUsingKeyFrames();
            primaryKeyFrames[i].KeyFrames.ForEach(frame => animation.KeyFrames.Add(frame));
            if (Oscillate)
            {
                TimeSpan step = Span(ReverseDuration);
                // The reverse pass starts at rest with no frame of its own there, since the
                // primary set already ends at 0. With ReverseDuration 0.1s and rest at 0.8s, it
                // hits KeyFrameB at 0.9s, KeyFrameA at 1.0s and 0 at 1.1s. If ReverseDuration is
                // unset, all three frames fall at rest and the pass is not seen.
                secondaryKeyFrames[i] = Frames(rest, (rest + step, KeyFrameB), (rest + step + step, KeyFrameA), (rest + step + step + step, 0));
                secondaryKeyFrames[i].KeyFrames.ForEach(frame => animation.KeyFrames.Add(frame));
            }
            Storyboard.SetTarget(animation, dots[i]);
            // Each dot's RenderTransform must already be a TranslateTransform, or this path cannot
            // be resolved when the storyboard begins.
            Storyboard.SetTargetProperty(animation, new PropertyPath("(UIElement.RenderTransform).(TranslateTransform.Y)"));
            storyboard.Children.Add(animation);
        }
        // Begun as controllable with this as owner, which Stop(this) needs in order to halt it.
        storyboard.Begin(this, true);
        isAnimating = true;
    }

    private void StopAnimation()
    {
        if (isAnimating)
        {
            // Stopping removes the animated values, so the dots fall back to their base offset;
            // the next start builds a new storyboard.
            storyboard.Stop(this);
            isAnimating = false;
        }
    }

    /// <summary>
    /// An unset Duration (the default of the registrations) counts as no time.
    /// </summary>
    private static TimeSpan Span(Duration duration)
    {
        // Duration.Forever has no TimeSpan either and also maps to zero, so a Forever Delay puts
        // all five dots on the same schedule.
        return duration.HasTimeSpan ? duration.TimeSpan : TimeSpan.Zero;
    }

    /// <summary>
    /// The first argument only fills Time; the frame times are used as given, not added to it.
    /// </summary>
    private static KeyFrameSet Frames(TimeSpan time, params (TimeSpan At, double Offset)[] frames)
    {
        List<DoubleKeyFrame> keyFrames = new List<DoubleKeyFrame>();
        foreach ((TimeSpan at, double offset) in frames)
        {
            keyFrames.Add(new LinearDoubleKeyFrame(offset, KeyTime.FromTimeSpan(at)));
        }
        return new KeyFrameSet { Time = KeyTime.FromTimeSpan(time), KeyFrames = keyFrames };
    }

    /// <summary>
    /// Pairs a start KeyTime with the list of key frames that Frames built for it.
    /// </summary>
    private class KeyFrameSet
    {
        private KeyTime time;
        private List<DoubleKeyFrame> keyFrames;

        public KeyTime Time
        {
            get
            {
                return time;
            }
            set
            {
                time = value;
            }
        }

        public List<DoubleKeyFrame> KeyFrames
        {
            get
            {
                return keyFrames;
            }
            set
            {
                keyFrames = value;
            }
        }
    }
}

using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;

public class BouncingDotsControl : UserControl
{
    #region Dependency Properties

    /// <summary>
    /// Registered without metadata, so each default is the type's default: zero for double, false
    /// for bool, and a zero Duration for the Duration fields. The dots have no size and the
    /// animations take no time until every value is set.
    /// </summary>
    public static readonly DependencyProperty DelayProperty = DependencyProperty.Register("Delay", typeof(Duration), typeof(BouncingDotsControl));
    public static readonly DependencyProperty DotHeightProperty = DependencyProperty.Register("DotHeight", typeof(double), typeof(BouncingDotsControl));
    public static readonly DependencyProperty DotRadiusXProperty = DependencyProperty.Register("DotRadiusX", typeof(double), typeof(BouncingDotsControl));
    public static readonly DependencyProperty DotRadiusYProperty = DependencyProperty.Register("DotRadiusY", typeof(double), typeof(BouncingDotsControl));
    public static readonly DependencyProperty DotWidthProperty = DependencyProperty.Register("DotWidth", typeof(double), typeof(BouncingDotsControl));
    public static readonly DependencyProperty DurationAProperty = DependencyProperty.Register("DurationA", typeof(Duration), typeof(BouncingDotsControl));
    public static readonly DependencyProperty DurationBProperty = DependencyProperty.Register("DurationB", typeof(Duration), typeof(BouncingDotsControl));
    public static readonly DependencyProperty DurationCProperty = DependencyProperty.Register("DurationC", typeof(Duration), typeof(BouncingDotsControl));
    /// <summary>
    /// These hold plain doubles with no validation, so NaN or infinite values reach any keyframe
    /// built from them unchecked.
    /// </summary>
    public static readonly DependencyProperty KeyFrameAProperty = DependencyProperty.Register("KeyFrameA", typeof(double), typeof(BouncingDotsControl));
    public static readonly DependencyProperty KeyFrameBProperty = DependencyProperty.Register("KeyFrameB", typeof(double), typeof(BouncingDotsControl));
    /// <summary>
    /// Oscillate and ReverseDuration are independent properties; setting one does not adjust the
    /// other.
    /// </summary>
    public static readonly DependencyProperty OscillateProperty = DependencyProperty.Register("Oscillate", typeof(bool), typeof(BouncingDotsControl));
    public static readonly DependencyProperty ReverseDurationProperty = DependencyProperty.Register("ReverseDuration", typeof(Duration), typeof(BouncingDotsControl));
    public static readonly DependencyProperty TotalDurationProperty = DependencyProperty.Register("TotalDuration", typeof(Duration), typeof(BouncingDotsControl));

    #endregion

    #region Private Members

    private bool isAnimating;
    /// <summary>
    /// Keyed by int; the KeyFrameSet entries pair a KeyTime with a list of frames.
    /// </summary>
    private Dictionary<int, KeyFrameSet> primaryKeyFrames;
    private Dictionary<int, KeyFrameSet> secondaryKeyFrames;
    private Storyboard storyboard;

    /// <summary>
    /// There are five dots, each with its own TranslateTransform; the transforms carry the per-dot
    /// movement.
    /// </summary>
    internal Rectangle dotOne;
    internal TranslateTransform dotOneTransform;
    internal Rectangle dotTwo;
    internal TranslateTransform dotTwoTransform;
    internal Rectangle dotThree;
    internal TranslateTransform dotThreeTransform;
    internal Rectangle dotFour;
    internal TranslateTransform dotFourTransform;
    internal Rectangle dotFive;
    internal TranslateTransform dotFiveTransform;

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
            // The value is unboxed from the dependency property store; with no metadata it is the
            // zero Duration.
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
    /// A holder with no behaviour of its own. The KeyFrames list is not created here, so it is null
    /// until set.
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

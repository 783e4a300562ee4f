/*
 * A ContentControl whose transition settings are dependency properties: whether transitions run,
 * how long they take, which easing applies, and an untyped transition state. Private fields keep a
 * ContentPresenter and a flag for a running transition.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

public class TransitionContentControl : ContentControl
{
    /// <summary>
    /// UIPropertyMetadata(true) turns transitions on by default.
    /// </summary>
    public static readonly DependencyProperty EnableTransitionsProperty =
        DependencyProperty.Register("EnableTransitions", typeof(bool), typeof(TransitionContentControl), new UIPropertyMetadata(true));

    /// <summary>
    /// The TimeSpan arguments are days, hours, minutes, seconds and milliseconds, so the default is
    /// 250 milliseconds.
    /// </summary>
    public static readonly DependencyProperty DurationProperty =
        DependencyProperty.Register("Duration", typeof(TimeSpan), typeof(TransitionContentControl), new UIPropertyMetadata(new TimeSpan(0, 0, 0, 0, 250)));

    /// <summary>
    /// A null default means no easing function is set until one is given.
    /// </summary>
    public static readonly DependencyProperty EasingFunctionProperty =
        DependencyProperty.Register("EasingFunction", typeof(IEasingFunction), typeof(TransitionContentControl), new UIPropertyMetadata(null));

    /// <summary>
    /// Typed as object with no metadata, so it takes any value and defaults to null.
    /// </summary>
    public static readonly DependencyProperty TransitionStateProperty =
        DependencyProperty.Register("TransitionState", typeof(object), typeof(TransitionContentControl));

    public bool EnableTransitions
    {
        get
        {
            return (bool)GetValue(EnableTransitionsProperty);
        }
        set
        {
            SetValue(EnableTransitionsProperty, value);
        }
    }

    public TimeSpan Duration
    {
        get
        {
            return (TimeSpan)GetValue(DurationProperty);
        }
        set
        {
            SetValue(DurationProperty, value);
        }
    }

    public IEasingFunction EasingFunction
    {
        get
        {
            return (IEasingFunction)GetValue(EasingFunctionProperty);
        }
        set
        {
            SetValue(EasingFunctionProperty, value);
        }
    }

    private ContentPresenter _contentPresenter;
    private bool _isTransitioning;
}

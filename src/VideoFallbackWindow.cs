/*
 * A WPF window exposing video display settings as dependency properties: stretch, opacity,
 * horizontal and vertical alignment and a fallback-color flag. Those five are registered in static
 * initializers, and each CLR wrapper only forwards to GetValue and SetValue. Bindings, styles and
 * animations that set these properties therefore bypass the wrapper. Commands and the background
 * structure are plain auto-properties.
 */
using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using ValteNix.Core;

public class VideoFallbackWindow : Window
{
    #region Properties
    /// <summary>
    /// Registered without metadata, so an unset value is the enum's zero member: Left here, Top for
    /// the vertical property.
    /// </summary>
    public static readonly DependencyProperty VideoHorizontalAlignmentProperty = DependencyProperty.Register("VideoHorizontalAlignment", typeof(HorizontalAlignment), typeof(VideoFallbackWindow));
    /// <summary>
    /// The registered name keeps a capital B to match the IsFallBackColor wrapper; as a
    /// non-nullable Boolean with default false, the getter returns false or true, not null.
    /// </summary>
    public static readonly DependencyProperty IsFallbackColorProperty = DependencyProperty.Register("IsFallBackColor", typeof(Boolean), typeof(VideoFallbackWindow));
    public static readonly DependencyProperty VideoVerticalAlignmentProperty = DependencyProperty.Register("VideoVerticalAlignment", typeof(VerticalAlignment), typeof(VideoFallbackWindow));
    public static readonly DependencyProperty VideoFallbackBackgroundProperty;
    public static readonly DependencyProperty CommandProperty;
    public static readonly DependencyProperty ApplyCommandProperty;
    /// <summary>
    /// With no metadata an unset opacity reads 0.0, not 1.0.
    /// </summary>
    public static readonly DependencyProperty VideoOpacityProperty = DependencyProperty.Register("VideoOpacity", typeof(Double), typeof(VideoFallbackWindow));
    /// <summary>
    /// An unset stretch reads Stretch.None.
    /// </summary>
    public static readonly DependencyProperty VideoStretchProperty = DependencyProperty.Register("VideoStretch", typeof(Stretch), typeof(VideoFallbackWindow));
    private readonly object[] parameters;
    private readonly BackgroundEditor backgroundEditor;
    private SiteSettingKey settingKey;
    public ICommand Command { get; set; }
    public ICommand ApplyCommand { get; set; }
    #endregion
    #region Dependency properties
    public Stretch VideoStretch
    {
        get
        {
            // The unboxing cast holds because the property is registered with type Stretch.
            return (Stretch)GetValue(VideoStretchProperty);
        }
        set
        {
            SetValue(VideoStretchProperty, value);
        }
    }
    public Boolean? IsFallBackColor
    {
        get { return (Boolean?)GetValue(IsFallbackColorProperty); }
        set { SetValue(IsFallbackColorProperty, value); }
    }
    public double VideoOpacity
    {
        get
        {
            return (double)GetValue(VideoOpacityProperty);
        }
        set
        {
            SetValue(VideoOpacityProperty, value);
        }
    }
    public HorizontalAlignment VideoHorizontalAlignment
    {
        get
        {
            return (HorizontalAlignment)GetValue(VideoHorizontalAlignmentProperty);
        }
        set
        {
            SetValue(VideoHorizontalAlignmentProperty, value);
        }
    }
    public VerticalAlignment VideoVerticalAlignment
    {
        get
        {
            return (VerticalAlignment)GetValue(VideoVerticalAlignmentProperty);
        }
        set
        {
            SetValue(VideoVerticalAlignmentProperty, value);
        }
    }
    public BackgroundStructure VideoFallBackBackground { get; set; }
    #endregion
}

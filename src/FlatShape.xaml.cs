/*
 * Declares a window with three animation strings, an IsAnimationActive flag, and fields for two
 * bars, two arrows, a highlight brush, three key frames and a status text; it holds no logic.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;

public class FlatShape : Window
{
    public static readonly DependencyProperty IsAnimatingProperty;

    public static readonly DependencyProperty AnimationStepProperty;

    public static readonly DependencyProperty AnimationCycleProperty;

    public string AnimationThirdString { get; set; }

    public string AnimationFirstString { get; set; }

    public string AnimationSecondString { get; set; }

    public bool IsAnimationActive { get; set; }

    internal FlatShape parentWindow;
    internal Rectangle firstBar;
    internal Path firstArrow;
    internal Rectangle secondBar;
    internal Path secondArrow;
    internal SolidColorBrush highlightBrush;
    /// <summary>
    /// A DiscreteObjectKeyFrame switches to its value at its key time, with no interpolation
    /// between frames.
    /// </summary>
    internal DiscreteObjectKeyFrame firstKeyFrame;
    internal DiscreteObjectKeyFrame secondKeyFrame;
    internal DiscreteObjectKeyFrame thirdKeyFrame;
    internal TextBlock statusText;
    private bool animationStopped;
}

/*
 * A Canvas with a ModalBackgroundBrush dependency property whose default comes from the property
 * metadata, plus private fields for a brush and a first-open flag.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

public class ModalCanvas : Canvas
{
    /// <summary>
    /// The default is one SolidColorBrush built from Color.FromArgb(108, 0, 0, 0): alpha 108 of
    /// 255, with zero red, green and blue. The metadata holds this one instance, and every
    /// ModalCanvas that sets no brush of its own shares it.
    /// </summary>
    public static readonly DependencyProperty ModalBackgroundBrushProperty =
        DependencyProperty.Register("ModalBackgroundBrush", typeof(Brush), typeof(ModalCanvas),
            new PropertyMetadata(new SolidColorBrush(Color.FromArgb(108, 0, 0, 0))));

    /// <summary>
    /// Wraps the registered dependency property, whose metadata supplies the default brush.
    /// </summary>
    public Brush ModalBackgroundBrush
    {
        get { return (Brush)GetValue(ModalBackgroundBrushProperty); }
        set { SetValue(ModalBackgroundBrushProperty, value); }
    }

    #region Private Fields

    private Brush _backBrush;
    private bool _isFirstOpen;

    #endregion
}

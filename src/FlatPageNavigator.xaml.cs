/*
 * Holds the display state of an upload progress window. Message, FtpVisibility, IsInDeterminate,
 * UploadProgress and PBMax are dependency properties, so bindings see each change. CancelCommand
 * and UploadFileName are plain fields that raise no notice. The remaining fields name a root grid,
 * a brush, a grid and the ProgressBar.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

public class UploadProgressWindow : Window
{
    #region Public Static Events

    /// <summary>
    /// Defaults to string.Empty, so the getter yields an empty string rather than null before any
    /// set.
    /// </summary>
    public static readonly DependencyProperty MessageProperty = DependencyProperty.Register("Message", typeof(string), typeof(UploadProgressWindow),
                                                                                            new PropertyMetadata(string.Empty));

    /// <summary>
    /// A bool defaulting to true, not a Visibility, so hiding an element by it takes a converter.
    /// </summary>
    public static readonly DependencyProperty FtpVisibilityProperty = DependencyProperty.Register("FtpVisibility", typeof(bool), typeof(UploadProgressWindow),
                                                                                                     new PropertyMetadata(true));

    /// <summary>
    /// Registered as "IsInDeterminate", matching the CLR property's casing rather than the field's,
    /// so bindings must use that spelling.
    /// </summary>
    public static readonly DependencyProperty IsIndeterminateProperty = DependencyProperty.Register("IsInDeterminate", typeof(bool), typeof(UploadProgressWindow),
                                                                                                    new PropertyMetadata(false));

    /// <summary>
    /// Defaults are written as 0.0 because metadata defaults must match the registered double type;
    /// an int 0 would make registration throw.
    /// </summary>
    public static readonly DependencyProperty UploadProgressProperty = DependencyProperty.Register("UploadProgress", typeof(double), typeof(UploadProgressWindow),
                                                                                                    new PropertyMetadata(0.0));
    public static readonly DependencyProperty PBMaxProperty = DependencyProperty.Register("PBMax", typeof(double), typeof(UploadProgressWindow),
                                                                                                    new PropertyMetadata(0.0));
    #endregion

    #region Public Properties

    public string Message
    {
        get { return (string)GetValue(MessageProperty); }
        set { SetValue(MessageProperty, value); }
    }

    public ICommand CancelCommand
    {
        get { return cancelCommand; }
        set { cancelCommand = value; }
    }

    public bool FtpVisibility
    {
        get { return (bool)GetValue(FtpVisibilityProperty); }
        set { SetValue(FtpVisibilityProperty, value); }
    }

    public bool IsInDeterminate
    {
        get { return (bool)GetValue(IsIndeterminateProperty); }
        set { SetValue(IsIndeterminateProperty, value); }
    }

    public string UploadFileName
    {
        get { return uploadFileName; }
        set { uploadFileName = value; }
    }

    /// <summary>
    /// No coercion or validation is attached, so a value above PBMax or below 0 is stored as given.
    /// </summary>
    public double UploadProgress
    {
        get { return (double)GetValue(UploadProgressProperty); }
        set { SetValue(UploadProgressProperty, value); }
    }

    public double PBMax
    {
        get { return (double)GetValue(PBMaxProperty); }
        set { SetValue(PBMaxProperty, value); }
    }

    #endregion

    #region Private Members

    private string uploadFileName;
    private ICommand cancelCommand;

    internal UploadProgressWindow parentWindow;
    internal Grid rootGrid;
    internal SolidColorBrush progressBrush;
    internal Grid ftpGrid;
    internal ProgressBar uploadProgressBar;

    #endregion
}

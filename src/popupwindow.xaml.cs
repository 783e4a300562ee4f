/*
 * A window for inserting a video, either from a YouTube URL or from a local video URL, with a
 * chosen width and height and a save command. It keeps private references to a rich text box and
 * to both video controls, and exposes a description rich text box.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ValteNix.CustomControls;

/// <summary>
/// Interaction logic for Popupwindow.xaml
/// </summary>
public partial class VideoInsertWindow : Window
{
    public static readonly DependencyProperty YoutubeUrlProperty;
    public static readonly DependencyProperty LocalVideoUrlProperty;
    public static readonly DependencyProperty SelectedHeightProperty;
    public static readonly DependencyProperty SelectedWidthProperty;
    public static readonly DependencyProperty SavesCommandProperty;

    private RichTextBox richTextBox;
    private VideoControl videoControl;
    private LocalVideoControl localVideoControl;
    private bool _isUpdating;

    /// <summary>
    /// Defaults to false, so a new window starts with the YouTube option unset.
    /// </summary>
    public bool IsYoutubeSelected { get; set; }
    /// <summary>
    /// Doubles default to 0, so width and height read 0 until something assigns them.
    /// </summary>
    public double SelectedHeight { get; set; }
    public string YoutubeUrl { get; set; }
    public string LocalVideoUrl { get; set; }
    public ICommand SavesCommand { get; set; }
    public double SelectedWidth { get; set; }
    public RichTextBox DescriptionBox { get; set; }
}

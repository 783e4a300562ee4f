using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Controls.Ribbon;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using System.Windows.Media.Media3D;
using System.Windows.Media.TextFormatting;
using ValteNix;


/// <summary>
/// EpisodeDownloader
/// </summary>
public partial class EpisodeDownloaderWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector {

    public static readonly System.Windows.DependencyProperty QueryParameterProperty = System.Windows.DependencyProperty.Register("QueryParameter", typeof(string), typeof(EpisodeDownloaderWindow), new System.Windows.PropertyMetadata(null));
    
    public static readonly System.Windows.DependencyProperty FilePathProperty = System.Windows.DependencyProperty.Register("FilePath", typeof(string), typeof(EpisodeDownloaderWindow), new System.Windows.PropertyMetadata(null));
    
    public static readonly System.Windows.DependencyProperty YoutubeFilePathProperty = System.Windows.DependencyProperty.Register("YoutubeFilePath", typeof(string), typeof(EpisodeDownloaderWindow), new System.Windows.PropertyMetadata(null));
    
    public static readonly System.Windows.DependencyProperty SelectedRadioProperty = System.Windows.DependencyProperty.Register("SelectedRadio", typeof(string), typeof(EpisodeDownloaderWindow), new System.Windows.PropertyMetadata(null));
    
    public static readonly System.Windows.DependencyProperty SavesCommandProperty = System.Windows.DependencyProperty.Register("SavesCommand", typeof(System.Windows.Input.ICommand), typeof(EpisodeDownloaderWindow), new System.Windows.PropertyMetadata(null));
    
    private string selectedFormat;

    /// <summary>Gets and sets list item from search result
    /// </summary>
    public string QueryParameter {
        get {
            return ((string)(this.GetValue(EpisodeDownloaderWindow.QueryParameterProperty)));
        }
        set {
            this.SetValue(EpisodeDownloaderWindow.QueryParameterProperty, value);
        }
    }
    
    public string FilePath {
        get {
            return ((string)(this.GetValue(EpisodeDownloaderWindow.FilePathProperty)));
        }
        set {
            this.SetValue(EpisodeDownloaderWindow.FilePathProperty, value);
        }
    }
    
    // property to hold youtube downloadpath'
    public string YoutubeFilePath
    {
        get
        {

            return (string)GetValue(YoutubeFilePathProperty);
        }
        set
        {
            SetValue(YoutubeFilePathProperty, value);
        }
    }
    
    // property to hold radio button selected value in window
    public string SelectedRadio
    {
        get
        {

            return (string)GetValue(SelectedRadioProperty);
        }
        set
        {
            SetValue(SelectedRadioProperty, value);
        }
    }
    
    public string SelectedFormat {
        get {
            return this.selectedFormat;
        }
        set {
            this.selectedFormat = value;
        }
    }
    
    /// <summary>
    /// A command for the save button that gets bound to a CanExecute and Execute method in MVVM
    /// </summary>
    public System.Windows.Input.ICommand SavesCommand {
        get {
            return ((System.Windows.Input.ICommand)(this.GetValue(EpisodeDownloaderWindow.SavesCommandProperty)));
        }
        set {
            this.SetValue(EpisodeDownloaderWindow.SavesCommandProperty, value);
        }
    }
}

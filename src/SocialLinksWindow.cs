#region Using

using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Ribbon;
using System.Windows.Input;
using Microsoft.Windows.Input;
using ValteNix.Core;
using GongSolutions.Wpf.DragDrop;
using GongSolutions.Wpf.DragDrop.Utilities;
using Microsoft.Win32;

#endregion

/// <summary>
/// Interaction logic for SocialLinksWindow.xaml
/// </summary>
public class SocialLinksWindow : Window
{
    /// <summary>
    /// Every registration below names its property in the string passed to Register, and XAML
    /// bindings resolve by that string, so renaming a property means changing the string too.
    /// Registering the same name twice for the same owner type throws when the type is initialised.
    /// </summary>
    public static readonly DependencyProperty FacebookCollectionProperty = DependencyProperty.Register("FacebookCollection", typeof(ObservableCollection<string>), typeof(SocialLinksWindow));
    public static readonly DependencyProperty FacebookLinkProperty = DependencyProperty.Register("FacebookLink", typeof(String), typeof(SocialLinksWindow));
    public static readonly DependencyProperty FacebookTargetProperty = DependencyProperty.Register("FacebookTarget", typeof(String), typeof(SocialLinksWindow));
    /// <summary>
    /// No metadata is passed here or in the registrations below, so each default is the type's
    /// default: false for bool and null for strings, collections and icons.
    /// </summary>
    public static readonly DependencyProperty FacebookSameWindowProperty = DependencyProperty.Register("FacebookSameWindow", typeof(bool), typeof(SocialLinksWindow));

    /// <summary>
    /// The registered name must stay "GooglePlusCollection" for bindings to resolve, though the
    /// registration is split over several lines.
    /// </summary>
    public static readonly DependencyProperty GooglePlusCollectionProperty =
        DependencyProperty.Register("GooglePlusCollection", typeof(ObservableCollection<string>),
            typeof(SocialLinksWindow));

    public static readonly DependencyProperty YouTubeCollectionProperty = DependencyProperty.Register("YouTubeCollection", typeof(ObservableCollection<string>), typeof(SocialLinksWindow));
    public static readonly DependencyProperty RssCollectionProperty = DependencyProperty.Register("RssCollection", typeof(ObservableCollection<string>), typeof(SocialLinksWindow));
    public static readonly DependencyProperty BrowsedGooglePlusCollectionProperty = DependencyProperty.Register("BrowsedGooglePlusCollection", typeof(ObservableCollection<string>), typeof(SocialLinksWindow));
    public static readonly DependencyProperty BrowsedRssCollectionProperty = DependencyProperty.Register("BrowsedRssCollection", typeof(ObservableCollection<string>), typeof(SocialLinksWindow));
    public static readonly DependencyProperty BrowsedYouTubeCollectionProperty = DependencyProperty.Register("BrowsedYouTubeCollection", typeof(ObservableCollection<string>), typeof(SocialLinksWindow));
    public static readonly DependencyProperty GooglePlusLinkProperty = DependencyProperty.Register("GooglePlusLink", typeof(String), typeof(SocialLinksWindow));
    public static readonly DependencyProperty YouTubeLinkProperty = DependencyProperty.Register("YouTubeLink", typeof(String), typeof(SocialLinksWindow));
    public static readonly DependencyProperty RssLinkProperty = DependencyProperty.Register("RssLink", typeof(String), typeof(SocialLinksWindow));
    public static readonly DependencyProperty GooglePlusTargetWindowProperty = DependencyProperty.Register("GooglePlusTargetWindow", typeof(bool), typeof(SocialLinksWindow));
    public static readonly DependencyProperty YouTubeTargetWindowProperty = DependencyProperty.Register("YouTubeTargetWindow", typeof(bool), typeof(SocialLinksWindow));
    public static readonly DependencyProperty RssTargetWindowProperty = DependencyProperty.Register("RssTargetWindow", typeof(bool), typeof(SocialLinksWindow));
    public static readonly DependencyProperty GoogleTargetProperty = DependencyProperty.Register("GoogleTarget", typeof(String), typeof(SocialLinksWindow));
    public static readonly DependencyProperty YouTubeTargetProperty = DependencyProperty.Register("YouTubeTarget", typeof(String), typeof(SocialLinksWindow));
    public static readonly DependencyProperty RssTargetProperty = DependencyProperty.Register("RssTarget", typeof(String), typeof(SocialLinksWindow));
    public static readonly DependencyProperty LinkCheckNameProperty = DependencyProperty.Register("LinkCheckName", typeof(String), typeof(SocialLinksWindow));
    public static readonly DependencyProperty LinkedInTargetProperty = DependencyProperty.Register("LinkedInTarget", typeof(String), typeof(SocialLinksWindow));
    public static readonly DependencyProperty LinkedInTargetWindowProperty = DependencyProperty.Register("LinkedInTargetWindow", typeof(bool), typeof(SocialLinksWindow));
    /// <summary>
    /// The registered name uses "Linkedln" as written, so bindings must spell it the same way; the
    /// neighbouring LinkedIn target properties use a different spelling.
    /// </summary>
    public static readonly DependencyProperty LinkedlnCollectionProperty = DependencyProperty.Register("LinkedlnCollection", typeof(ObservableCollection<string>), typeof(SocialLinksWindow));
    public static readonly DependencyProperty BrowsedLinkedInCollectionProperty = DependencyProperty.Register("BrowsedLinkedInCollection", typeof(ObservableCollection<string>), typeof(SocialLinksWindow));
    public static readonly DependencyProperty LinkedlnLinkProperty = DependencyProperty.Register("LinkedlnLink", typeof(String), typeof(SocialLinksWindow));
    public static readonly DependencyProperty LogoCollectionProperty = DependencyProperty.Register("LogoCollection", typeof(ObservableCollection<string>), typeof(SocialLinksWindow));
    public static readonly DependencyProperty BrowsedLogoCollectionProperty = DependencyProperty.Register("BrowsedLogoCollection", typeof(ObservableCollection<string>), typeof(SocialLinksWindow));
    public static readonly DependencyProperty LogoLinkProperty = DependencyProperty.Register("LogoLink", typeof(String), typeof(SocialLinksWindow));
    public static readonly DependencyProperty LogoTargetProperty = DependencyProperty.Register("LogoTarget", typeof(String), typeof(SocialLinksWindow));
    /// <summary>
    /// This one is registered as String, unlike the other per-network TargetWindow properties,
    /// which are bool, so bindings to it carry text.
    /// </summary>
    public static readonly DependencyProperty LogoTargetWindowProperty = DependencyProperty.Register("LogoTargetWindow", typeof(String), typeof(SocialLinksWindow));
    /// <summary>
    /// Icon selections start as null until an ImageStructure is assigned.
    /// </summary>
    public static readonly DependencyProperty SelectedFacebookIconProperty =
        DependencyProperty.Register("SelectedFacebookIcon", typeof(ImageStructure),
            typeof(SocialLinksWindow));

    public static readonly DependencyProperty SelectedGooglePlusIconProperty =
        DependencyProperty.Register("SelectedGooglePlusIcon", typeof(ImageStructure),
            typeof(SocialLinksWindow));

    public static readonly DependencyProperty SelectedYouTubeIconProperty = DependencyProperty.Register("SelectedYouTubeIcon", typeof(ImageStructure), typeof(SocialLinksWindow));
    public static readonly DependencyProperty SelectedRssIconProperty = DependencyProperty.Register("SelectedRssIcon", typeof(ImageStructure), typeof(SocialLinksWindow));
    public static readonly DependencyProperty SelectedLinkedlnIconProperty = DependencyProperty.Register("SelectedLinkedlnIcon", typeof(ImageStructure), typeof(SocialLinksWindow));
    public static readonly DependencyProperty SelectedLogoProperty = DependencyProperty.Register("SelectedLogo", typeof(ImageStructure), typeof(SocialLinksWindow));
    public static readonly DependencyProperty TwitterCollectionProperty = DependencyProperty.Register("TwitterCollection", typeof(ObservableCollection<string>), typeof(SocialLinksWindow));
    public static readonly DependencyProperty BrowsedTwitterCollectionProperty = DependencyProperty.Register("BrowsedTwitterCollection", typeof(ObservableCollection<string>), typeof(SocialLinksWindow));
    public static readonly DependencyProperty TwitterLinkProperty = DependencyProperty.Register("TwitterLink", typeof(String), typeof(SocialLinksWindow));
    public static readonly DependencyProperty TwitterTargetProperty = DependencyProperty.Register("TwitterTarget", typeof(String), typeof(SocialLinksWindow));
    public static readonly DependencyProperty TwitterTargetWindowProperty = DependencyProperty.Register("TwitterTargetWindow", typeof(bool), typeof(SocialLinksWindow));
    public static readonly DependencyProperty SelectedTwitterIconProperty = DependencyProperty.Register("SelectedTwitterIcon", typeof(ImageStructure), typeof(SocialLinksWindow));
    /// <summary>
    /// The logo path is kept as a string separate from the SelectedLogo image, so the two can be
    /// bound independently.
    /// </summary>
    public static readonly DependencyProperty SelectedLogoPathProperty =
        DependencyProperty.Register("SelectedLogoPath", typeof(String),
            typeof(SocialLinksWindow));

    /// <summary>
    /// The FromLink properties for logo, Facebook, Linkedln and Twitter are all strings with a null
    /// default.
    /// </summary>
    public static readonly DependencyProperty LogoFromLinkProperty = DependencyProperty.Register("LogoFromLink", typeof(String), typeof(SocialLinksWindow));
    public static readonly DependencyProperty FacebookFromLinkProperty = DependencyProperty.Register("FacebookFromLink", typeof(String), typeof(SocialLinksWindow));
    public static readonly DependencyProperty LinkedlnFromLinkProperty = DependencyProperty.Register("LinkedlnFromLink", typeof(String), typeof(SocialLinksWindow));
    public static readonly DependencyProperty TwitterFromLinkProperty = DependencyProperty.Register("TwitterFromLink", typeof(String), typeof(SocialLinksWindow));
    /// <summary>
    /// Content is what the user sees and Tag is the value to keep, so code reading the choice
    /// should use Tag. The first entry has an empty Content and Tag, which lets the list show no
    /// target. These are ComboBoxItem elements, and an element can have only one logical parent, so
    /// each instance builds its own array and it can fill only one list.
    /// </summary>
    readonly object[] targetItems = new object[] { new ComboBoxItem { Content = "", Tag = "" }, new ComboBoxItem { Content = "_self (same window)", Tag = "_self" }, new ComboBoxItem { Content = "_blank (new window)", Tag = "_blank" }, new ComboBoxItem { Content = "_custom (custom target window name)", Tag = "_custom" } };
    /// <summary>
    /// Tag holds the rel text to use. "noindex, nofollow" is a single entry whose Tag already joins
    /// both tokens with a comma and space. "custom" is a marker, not a rel value to write out as
    /// is.
    /// </summary>
    readonly object[] relItems = new object[] { new ComboBoxItem { Content = "No Follow", Tag = "nofollow" }, new ComboBoxItem { Content = "Follow", Tag = "follow" }, new ComboBoxItem { Content = "No Index", Tag = "noindex" }, new ComboBoxItem { Content = "Index", Tag = "index" }, new ComboBoxItem { Content = "No Index No Follow", Tag = "noindex, nofollow" }, new ComboBoxItem { Content = "Custom", Tag = "custom" } };
    /// <summary>
    /// Read once per window instance during field initialisation, before the constructor body runs.
    /// The XPath picks only tooltip nodes whose location attribute is 'social'. The cast to
    /// object[,] throws if ReadTable returns anything else, which would stop the window from being
    /// created.
    /// </summary>
    object[,] socialTooltips =
         (object[,])
         XmlResourceHelper.
             ReadTable("ValteNix.Core.Resources.tooltips.xml",
                 "//tooltip[@location='social']", "data");

    /// <summary>
    /// Same resource as above, filtered to location 'socialDesign'; the two tables are kept apart
    /// so social and design tooltips do not mix.
    /// </summary>
    object[,] socialDesignTooltips =
         (object[,])
         XmlResourceHelper.
             ReadTable("ValteNix.Core.Resources.tooltips.xml",
                 "//tooltip[@location='socialDesign']", "data");

    /// <summary>
    /// Both flags start false, so a fresh window reports no changes and does not suppress updates.
    /// </summary>
    private bool suppressUpdate = false;
    private bool hasChanges = false;
    public bool AssignedValue { get; set; }
    string currentLinkName;
    private string currentTarget;
    SiteSettingKey settingKey;
    /// <summary>
    /// These grids are two-dimensional object tables, indexed by row and column like the tooltip
    /// tables.
    /// </summary>
    public object[,] ButtonStateGrid { get; set; }
    public object[,] DesignStateGrid { get; set; }

    public IPreviewCommand Command { get; set; }
    public ICommand Command1 { get; set; }

    /// <summary>
    /// The accessors are auto-implemented, so the command stays null until something assigns it.
    /// </summary>
    public ParameterizedRelayCommand<object> DelCommand
    {
        get;
        set;
    }

    /// <summary>
    /// These CLR properties are plain auto-properties and do not go through GetValue or SetValue,
    /// so setting one in code does not change the dependency property of the same name, and the
    /// reverse is also true.
    /// </summary>
    public ObservableCollection<string> FacebookCollection { get; set; }

    public ObservableCollection<string> BrowsedFacebookCollection { get; set; }

    public string FacebookLink { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether facebook same window.
    /// </summary>
    public bool FacebookSameWindow { get; set; }

    /// <summary>
    /// Gets or sets the facebook target.
    /// </summary>
    public string FacebookTarget { get; set; }

    /// <summary>
    /// Gets or sets the google plus collection.
    /// </summary>
    public ObservableCollection<string> GooglePlusCollection { get; set; }

    /// <summary>
    /// Gets or sets the you tube collection.
    /// </summary>
    public ObservableCollection<string> YouTubeCollection { get; set; }

    /// <summary>
    /// Gets or sets the RSS collection.
    /// </summary>
    public ObservableCollection<string> RssCollection { get; set; }

    /// <summary>
    /// Gets or sets the browsed google plus collection.
    /// </summary>
    public ObservableCollection<string> BrowsedGooglePlusCollection { get; set; }

    /// <summary>
    /// Gets or sets the browsed rss collection.
    /// </summary>
    public ObservableCollection<string> BrowsedRssCollection { get; set; }

    /// <summary>
    /// Gets or sets the browsed you tube collection.
    /// </summary>
    public ObservableCollection<string> BrowsedYouTubeCollection { get; set; }

    public string GooglePlusLink { get; set; }

    public string YouTubeLink { get; set; }

    public string RssLink { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether [google plus target window].
    /// </summary>
    public bool GooglePlusTargetWindow { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether [you tube target window].
    /// </summary>
    public bool YouTubeTargetWindow { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether [RSS target window].
    /// </summary>
    public bool RssTargetWindow { get; set; }

    /// <summary>
    /// Gets or sets the google target.
    /// </summary>
    public string GoogleTarget { get; set; }

    /// <summary>
    /// Gets or sets the you tube target.
    /// </summary>
    public string YouTubeTarget { get; set; }

    /// <summary>
    /// Gets or sets the RSS target.
    /// </summary>
    public string RssTarget { get; set; }

    public string LinkCheckName { get; set; }

    /// <summary>
    /// Gets or sets the linked in target.
    /// </summary>
    public string LinkedInTarget { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether linked in target window.
    /// </summary>
    public bool LinkedInTargetWindow { get; set; }

    /// <summary>
    /// Gets or sets the Linkedin collection.
    /// </summary>
    public ObservableCollection<string> LinkedlnCollection { get; set; }

    /// <summary>
    /// Gets or sets the browsed lined in collection.
    /// </summary>
    public ObservableCollection<string> BrowsedLinkedInCollection { get; set; }

    public string LinkedlnLink { get; set; }

    public ObservableCollection<string> LogoCollection { get; set; }

    public ObservableCollection<string> BrowsedLogoCollection { get; set; }

    public string LogoLink { get; set; }

    public string LogoTarget { get; set; }

    public string LogoTargetWindow { get; set; }

    /// <summary>
    /// Hidden keeps designer serialisation from writing this value out. The same attribute is
    /// repeated on every icon property below.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(
       System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public ImageStructure SelectedFacebookIcon  { get; set; }

    [System.ComponentModel.DesignerSerializationVisibility(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public ImageStructure SelectedGooglePlusIcon  { get; set; }

    [System.ComponentModel.DesignerSerializationVisibility(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public ImageStructure SelectedYouTubeIcon { get; set; }

    [System.ComponentModel.DesignerSerializationVisibility(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public ImageStructure SelectedRssIcon  { get; set; }

    [System.ComponentModel.DesignerSerializationVisibility(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public ImageStructure SelectedLinkedlnIcon { get; set; }

    [System.ComponentModel.DesignerSerializationVisibility(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public ImageStructure SelectedLogo { get; set; }

    [System.ComponentModel.DesignerSerializationVisibility(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public ImageStructure SelectedTwitterIcon { get; set; }

    public ObservableCollection<string> TwitterCollection { get; set; }

    public ObservableCollection<string> BrowsedTwitterCollection { get; set; }

    public string TwitterLink { get; set; }

    public string TwitterTarget { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether to open in target window.
    /// </summary>
    public bool TwitterTargetWindow { get; set; }

    /// <summary>
    /// Holds an ImageStructure and starts as null until it is assigned.
    /// </summary>
    ImageStructure previous;

    /// <summary>
    /// Starts false and is kept per window instance.
    /// </summary>
    bool isSelectionChanging = false;
}

/*
 * Declares a WPF window whose settings describe social links for Facebook, Google Plus, YouTube,
 * RSS, LinkedIn, Twitter and a logo, each with a collection, a browsed collection, a link string,
 * a target string, a target-window value and a selected ImageStructure image. Most of these are
 * dependency properties with CLR wrappers, so bindings and code share one value; a few registered
 * properties have no wrapper, and a few CLR properties have no registration. Each window builds
 * its own target and rel combo-box choices and loads two tooltip tables through
 * XmlResourceHelper.ReadTable while it is constructed.
 */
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
    /// Registered without metadata, so the collection properties start null and must be given an
    /// ObservableCollection before items can be added; the string properties start null and the
    /// bool ones false, which means the (bool) unboxing casts in the wrappers always receive a
    /// value.
    /// </summary>
    public static readonly DependencyProperty FacebookCollectionProperty = DependencyProperty.Register("FacebookCollection", typeof(ObservableCollection<string>), typeof(SocialLinksWindow));
    public static readonly DependencyProperty FacebookLinkProperty = DependencyProperty.Register("FacebookLink", typeof(String), typeof(SocialLinksWindow));
    public static readonly DependencyProperty FacebookTargetProperty = DependencyProperty.Register("FacebookTarget", typeof(String), typeof(SocialLinksWindow));
    /// <summary>
    /// Facebook's flag is named FacebookSameWindow, while every other network's bool flag is named
    /// after the network plus TargetWindow, so bindings must use this exact name.
    /// </summary>
    public static readonly DependencyProperty FacebookSameWindowProperty = DependencyProperty.Register("FacebookSameWindow", typeof(bool), typeof(SocialLinksWindow));

    public static readonly DependencyProperty GooglePlusCollectionProperty =
        DependencyProperty.Register("GooglePlusCollection", typeof(ObservableCollection<string>),
            typeof(SocialLinksWindow));

    public static readonly DependencyProperty YouTubeCollectionProperty = DependencyProperty.Register("YouTubeCollection", typeof(ObservableCollection<string>), typeof(SocialLinksWindow));
    public static readonly DependencyProperty RssCollectionProperty = DependencyProperty.Register("RssCollection", typeof(ObservableCollection<string>), typeof(SocialLinksWindow));
    /// <summary>
    /// Browsed collections are registered for Google Plus, RSS, YouTube, LinkedIn, the logo and
    /// Twitter but not for Facebook; BrowsedFacebookCollection further down is a plain
    /// auto-property.
    /// </summary>
    public static readonly DependencyProperty BrowsedGooglePlusCollectionProperty = DependencyProperty.Register("BrowsedGooglePlusCollection", typeof(ObservableCollection<string>), typeof(SocialLinksWindow));
    public static readonly DependencyProperty BrowsedRssCollectionProperty = DependencyProperty.Register("BrowsedRssCollection", typeof(ObservableCollection<string>), typeof(SocialLinksWindow));
    public static readonly DependencyProperty BrowsedYouTubeCollectionProperty = DependencyProperty.Register("BrowsedYouTubeCollection", typeof(ObservableCollection<string>), typeof(SocialLinksWindow));
    public static readonly DependencyProperty GooglePlusLinkProperty = DependencyProperty.Register("GooglePlusLink", typeof(String), typeof(SocialLinksWindow));
    public static readonly DependencyProperty YouTubeLinkProperty = DependencyProperty.Register("YouTubeLink", typeof(String), typeof(SocialLinksWindow));
    public static readonly DependencyProperty RssLinkProperty = DependencyProperty.Register("RssLink", typeof(String), typeof(SocialLinksWindow));
    public static readonly DependencyProperty GooglePlusTargetWindowProperty = DependencyProperty.Register("GooglePlusTargetWindow", typeof(bool), typeof(SocialLinksWindow));
    public static readonly DependencyProperty YouTubeTargetWindowProperty = DependencyProperty.Register("YouTubeTargetWindow", typeof(bool), typeof(SocialLinksWindow));
    public static readonly DependencyProperty RssTargetWindowProperty = DependencyProperty.Register("RssTargetWindow", typeof(bool), typeof(SocialLinksWindow));
    /// <summary>
    /// The Google Plus target is registered as "GoogleTarget", without "Plus", unlike its
    /// collection, link and window flag.
    /// </summary>
    public static readonly DependencyProperty GoogleTargetProperty = DependencyProperty.Register("GoogleTarget", typeof(String), typeof(SocialLinksWindow));
    public static readonly DependencyProperty YouTubeTargetProperty = DependencyProperty.Register("YouTubeTarget", typeof(String), typeof(SocialLinksWindow));
    public static readonly DependencyProperty RssTargetProperty = DependencyProperty.Register("RssTarget", typeof(String), typeof(SocialLinksWindow));
    public static readonly DependencyProperty LinkCheckNameProperty = DependencyProperty.Register("LinkCheckName", typeof(String), typeof(SocialLinksWindow));
    /// <summary>
    /// Two spellings are in use: LinkedInTarget, LinkedInTargetWindow and BrowsedLinkedInCollection
    /// have a capital I, while LinkedlnCollection, LinkedlnLink, SelectedLinkedlnIcon and
    /// LinkedlnFromLink have a lowercase l; binding paths must copy each spelling exactly or they
    /// resolve to no property.
    /// </summary>
    public static readonly DependencyProperty LinkedInTargetProperty = DependencyProperty.Register("LinkedInTarget", typeof(String), typeof(SocialLinksWindow));
    public static readonly DependencyProperty LinkedInTargetWindowProperty = DependencyProperty.Register("LinkedInTargetWindow", typeof(bool), typeof(SocialLinksWindow));
    public static readonly DependencyProperty LinkedlnCollectionProperty = DependencyProperty.Register("LinkedlnCollection", typeof(ObservableCollection<string>), typeof(SocialLinksWindow));
    public static readonly DependencyProperty BrowsedLinkedInCollectionProperty = DependencyProperty.Register("BrowsedLinkedInCollection", typeof(ObservableCollection<string>), typeof(SocialLinksWindow));
    public static readonly DependencyProperty LinkedlnLinkProperty = DependencyProperty.Register("LinkedlnLink", typeof(String), typeof(SocialLinksWindow));
    public static readonly DependencyProperty LogoCollectionProperty = DependencyProperty.Register("LogoCollection", typeof(ObservableCollection<string>), typeof(SocialLinksWindow));
    public static readonly DependencyProperty BrowsedLogoCollectionProperty = DependencyProperty.Register("BrowsedLogoCollection", typeof(ObservableCollection<string>), typeof(SocialLinksWindow));
    public static readonly DependencyProperty LogoLinkProperty = DependencyProperty.Register("LogoLink", typeof(String), typeof(SocialLinksWindow));
    public static readonly DependencyProperty LogoTargetProperty = DependencyProperty.Register("LogoTarget", typeof(String), typeof(SocialLinksWindow));
    /// <summary>
    /// Unlike the bool target-window flags of the networks, LogoTargetWindow is registered as
    /// String and its wrapper casts with (string), so it returns null until set rather than false.
    /// </summary>
    public static readonly DependencyProperty LogoTargetWindowProperty = DependencyProperty.Register("LogoTargetWindow", typeof(String), typeof(SocialLinksWindow));
    /// <summary>
    /// Image selections are ImageStructure values registered without metadata, so each starts at
    /// the default of that type until a selection is set.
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
    /// SelectedLogoPath is registered but has no CLR wrapper in this class, so it is reached only
    /// through GetValue and SetValue with this field or through a binding by name.
    /// </summary>
    public static readonly DependencyProperty SelectedLogoPathProperty =
        DependencyProperty.Register("SelectedLogoPath", typeof(String),
            typeof(SocialLinksWindow));

    /// <summary>
    /// The four FromLink strings for the logo, Facebook, LinkedIn and Twitter are likewise
    /// registered without CLR wrappers, and no FromLink property is registered for Google Plus,
    /// YouTube or RSS.
    /// </summary>
    public static readonly DependencyProperty LogoFromLinkProperty = DependencyProperty.Register("LogoFromLink", typeof(String), typeof(SocialLinksWindow));
    public static readonly DependencyProperty FacebookFromLinkProperty = DependencyProperty.Register("FacebookFromLink", typeof(String), typeof(SocialLinksWindow));
    public static readonly DependencyProperty LinkedlnFromLinkProperty = DependencyProperty.Register("LinkedlnFromLink", typeof(String), typeof(SocialLinksWindow));
    public static readonly DependencyProperty TwitterFromLinkProperty = DependencyProperty.Register("TwitterFromLink", typeof(String), typeof(SocialLinksWindow));
    /// <summary>
    /// Choices for an HTML link target, with the attribute text in Tag and the label in Content.
    /// The first entry is empty in both, so picking it yields an empty string rather than null;
    /// "_custom" is not an HTML keyword but the tag of the entry for a custom target window name.
    /// </summary>
    readonly object[] targetItems = new object[] { new ComboBoxItem { Content = "", Tag = "" }, new ComboBoxItem { Content = "_self (same window)", Tag = "_self" }, new ComboBoxItem { Content = "_blank (new window)", Tag = "_blank" }, new ComboBoxItem { Content = "_custom (custom target window name)", Tag = "_custom" } };
    /// <summary>
    /// Choices for a rel value, again with the text in Tag and the label in Content. "noindex,
    /// nofollow" carries both tokens in one string separated by a comma and a space, and "custom"
    /// is the tag of the Custom entry rather than a standard token.
    /// </summary>
    readonly object[] relItems = new object[] { new ComboBoxItem { Content = "No Follow", Tag = "nofollow" }, new ComboBoxItem { Content = "Follow", Tag = "follow" }, new ComboBoxItem { Content = "No Index", Tag = "noindex" }, new ComboBoxItem { Content = "Index", Tag = "index" }, new ComboBoxItem { Content = "No Index No Follow", Tag = "noindex, nofollow" }, new ComboBoxItem { Content = "Custom", Tag = "custom" } };
    /// <summary>
    /// Read on every window construction from the same resource as socialDesignTooltips but for the
    /// location "social"; a result that is not a two-dimensional object array makes the cast throw
    /// InvalidCastException out of the constructor.
    /// </summary>
    object[,] socialTooltips =
         (object[,])
         XmlResourceHelper.
             ReadTable("ValteNix.Core.Resources.tooltips.xml",
                 "//tooltip[@location='social']", "data");

    /// <summary>
    /// The same read for the location "socialDesign", giving a second, separate table.
    /// </summary>
    object[,] socialDesignTooltips =
         (object[,])
         XmlResourceHelper.
             ReadTable("ValteNix.Core.Resources.tooltips.xml",
                 "//tooltip[@location='socialDesign']", "data");

    /// <summary>
    /// Private per-window flags that start false; as plain fields, changing them raises no
    /// notification.
    /// </summary>
    private bool suppressUpdate = false;
    private bool hasChanges = false;
    /// <summary>
    /// Unlike LayoutPreferenceWindow, this class registers no dependency property for
    /// AssignedValue; it is a plain auto-property, so changing it notifies no binding.
    /// </summary>
    public bool AssignedValue { get; set; }
    string currentLinkName;
    private string currentTarget;
    SiteSettingKey settingKey;
    public object[,] ButtonStateGrid { get; set; }
    public object[,] DesignStateGrid { get; set; }

    public IPreviewCommand Command { get; set; }
    public ICommand Command1 { get; set; }

    /// <summary>
    /// A plain auto-property that stays null until assigned, so replacing the command after a
    /// binding has read it does not update that binding.
    /// </summary>
    public ParameterizedRelayCommand<object> DelCommand
    {
        get;
        set;
    }

    /// <summary>
    /// These CLR properties go through GetValue and SetValue of the dependency property of the same
    /// name, so a value set in code and one set by a binding are the same value.
    /// </summary>
    public ObservableCollection<string> FacebookCollection { get { return (ObservableCollection<string>)GetValue(FacebookCollectionProperty); } set { SetValue(FacebookCollectionProperty, value); } }

    /// <summary>
    /// The one Facebook collection that is not a dependency property: it keeps its own backing
    /// field, so replacing the collection does not update bindings, while adding or removing items
    /// still raises the collection's own change events.
    /// </summary>
    public ObservableCollection<string> BrowsedFacebookCollection { get; set; }

    public string FacebookLink { get { return (string)GetValue(FacebookLinkProperty); } set { SetValue(FacebookLinkProperty, value); } }

    /// <summary>
    /// Gets or sets a value indicating whether facebook same window.
    /// </summary>
    public bool FacebookSameWindow { get { return (bool)GetValue(FacebookSameWindowProperty); } set { SetValue(FacebookSameWindowProperty, value); } }

    /// <summary>
    /// Gets or sets the facebook target.
    /// </summary>
    public string FacebookTarget { get { return (string)GetValue(FacebookTargetProperty); } set { SetValue(FacebookTargetProperty, value); } }

    /// <summary>
    /// Gets or sets the google plus collection.
    /// </summary>
    public ObservableCollection<string> GooglePlusCollection { get { return (ObservableCollection<string>)GetValue(GooglePlusCollectionProperty); } set { SetValue(GooglePlusCollectionProperty, value); } }

    /// <summary>
    /// Gets or sets the you tube collection.
    /// </summary>
    public ObservableCollection<string> YouTubeCollection { get { return (ObservableCollection<string>)GetValue(YouTubeCollectionProperty); } set { SetValue(YouTubeCollectionProperty, value); } }

    /// <summary>
    /// Gets or sets the RSS collection.
    /// </summary>
    public ObservableCollection<string> RssCollection { get { return (ObservableCollection<string>)GetValue(RssCollectionProperty); } set { SetValue(RssCollectionProperty, value); } }

    /// <summary>
    /// Gets or sets the browsed google plus collection.
    /// </summary>
    public ObservableCollection<string> BrowsedGooglePlusCollection { get { return (ObservableCollection<string>)GetValue(BrowsedGooglePlusCollectionProperty); } set { SetValue(BrowsedGooglePlusCollectionProperty, value); } }

    /// <summary>
    /// Gets or sets the browsed rss collection.
    /// </summary>
    public ObservableCollection<string> BrowsedRssCollection { get { return (ObservableCollection<string>)GetValue(BrowsedRssCollectionProperty); } set { SetValue(BrowsedRssCollectionProperty, value); } }

    /// <summary>
    /// Gets or sets the browsed you tube collection.
    /// </summary>
    public ObservableCollection<string> BrowsedYouTubeCollection { get { return (ObservableCollection<string>)GetValue(BrowsedYouTubeCollectionProperty); } set { SetValue(BrowsedYouTubeCollectionProperty, value); } }

    /// <summary>
    /// Google Plus, YouTube and RSS each keep their link in a separate string property; an unset
    /// link is null, which differs from an empty string.
    /// </summary>
    public string GooglePlusLink { get { return (string)GetValue(GooglePlusLinkProperty); } set { SetValue(GooglePlusLinkProperty, value); } }

    public string YouTubeLink { get { return (string)GetValue(YouTubeLinkProperty); } set { SetValue(YouTubeLinkProperty, value); } }

    public string RssLink { get { return (string)GetValue(RssLinkProperty); } set { SetValue(RssLinkProperty, value); } }

    /// <summary>
    /// Gets or sets a value indicating whether [google plus target window].
    /// </summary>
    public bool GooglePlusTargetWindow { get { return (bool)GetValue(GooglePlusTargetWindowProperty); } set { SetValue(GooglePlusTargetWindowProperty, value); } }

    /// <summary>
    /// Gets or sets a value indicating whether [you tube target window].
    /// </summary>
    public bool YouTubeTargetWindow { get { return (bool)GetValue(YouTubeTargetWindowProperty); } set { SetValue(YouTubeTargetWindowProperty, value); } }

    /// <summary>
    /// Gets or sets a value indicating whether [RSS target window].
    /// </summary>
    public bool RssTargetWindow { get { return (bool)GetValue(RssTargetWindowProperty); } set { SetValue(RssTargetWindowProperty, value); } }

    /// <summary>
    /// Gets or sets the google target.
    /// </summary>
    public string GoogleTarget { get { return (string)GetValue(GoogleTargetProperty); } set { SetValue(GoogleTargetProperty, value); } }

    /// <summary>
    /// Gets or sets the you tube target.
    /// </summary>
    public string YouTubeTarget { get { return (string)GetValue(YouTubeTargetProperty); } set { SetValue(YouTubeTargetProperty, value); } }

    /// <summary>
    /// Gets or sets the RSS target.
    /// </summary>
    public string RssTarget { get { return (string)GetValue(RssTargetProperty); } set { SetValue(RssTargetProperty, value); } }

    /// <summary>
    /// A single string for the whole window rather than one per network.
    /// </summary>
    public string LinkCheckName { get { return (string)GetValue(LinkCheckNameProperty); } set { SetValue(LinkCheckNameProperty, value); } }

    /// <summary>
    /// Gets or sets the linked in target.
    /// </summary>
    public string LinkedInTarget { get { return (string)GetValue(LinkedInTargetProperty); } set { SetValue(LinkedInTargetProperty, value); } }

    /// <summary>
    /// Gets or sets a value indicating whether linked in target window.
    /// </summary>
    public bool LinkedInTargetWindow { get { return (bool)GetValue(LinkedInTargetWindowProperty); } set { SetValue(LinkedInTargetWindowProperty, value); } }

    /// <summary>
    /// Gets or sets the Linkedin collection.
    /// </summary>
    public ObservableCollection<string> LinkedlnCollection { get { return (ObservableCollection<string>)GetValue(LinkedlnCollectionProperty); } set { SetValue(LinkedlnCollectionProperty, value); } }

    /// <summary>
    /// Gets or sets the browsed lined in collection.
    /// </summary>
    public ObservableCollection<string> BrowsedLinkedInCollection { get { return (ObservableCollection<string>)GetValue(BrowsedLinkedInCollectionProperty); } set { SetValue(BrowsedLinkedInCollectionProperty, value); } }

    /// <summary>
    /// Uses the lowercase-l spelling, matching LinkedlnCollection rather than LinkedInTarget.
    /// </summary>
    public string LinkedlnLink { get { return (string)GetValue(LinkedlnLinkProperty); } set { SetValue(LinkedlnLinkProperty, value); } }

    /// <summary>
    /// The logo follows the same collection, browsed collection, link and target pattern as the
    /// networks, but its image selection is SelectedLogo, not a property ending in Icon.
    /// </summary>
    public ObservableCollection<string> LogoCollection { get { return (ObservableCollection<string>)GetValue(LogoCollectionProperty); } set { SetValue(LogoCollectionProperty, value); } }

    public ObservableCollection<string> BrowsedLogoCollection { get { return (ObservableCollection<string>)GetValue(BrowsedLogoCollectionProperty); } set { SetValue(BrowsedLogoCollectionProperty, value); } }

    public string LogoLink { get { return (string)GetValue(LogoLinkProperty); } set { SetValue(LogoLinkProperty, value); } }

    public string LogoTarget { get { return (string)GetValue(LogoTargetProperty); } set { SetValue(LogoTargetProperty, value); } }

    public string LogoTargetWindow { get { return (string)GetValue(LogoTargetWindowProperty); } set { SetValue(LogoTargetWindowProperty, value); } }

    /// <summary>
    /// DesignerSerializationVisibility.Hidden tells designer serialization to skip this property,
    /// so a selected image is not written into designer-generated code; the same attribute is on
    /// every Selected image property in this class, SelectedLogo included.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(
       System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public ImageStructure SelectedFacebookIcon  { get { return (ImageStructure)GetValue(SelectedFacebookIconProperty); } set { SetValue(SelectedFacebookIconProperty, value); } }

    [System.ComponentModel.DesignerSerializationVisibility(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public ImageStructure SelectedGooglePlusIcon  { get { return (ImageStructure)GetValue(SelectedGooglePlusIconProperty); } set { SetValue(SelectedGooglePlusIconProperty, value); } }

    [System.ComponentModel.DesignerSerializationVisibility(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public ImageStructure SelectedYouTubeIcon { get { return (ImageStructure)GetValue(SelectedYouTubeIconProperty); } set { SetValue(SelectedYouTubeIconProperty, value); } }

    [System.ComponentModel.DesignerSerializationVisibility(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public ImageStructure SelectedRssIcon  { get { return (ImageStructure)GetValue(SelectedRssIconProperty); } set { SetValue(SelectedRssIconProperty, value); } }

    [System.ComponentModel.DesignerSerializationVisibility(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public ImageStructure SelectedLinkedlnIcon { get { return (ImageStructure)GetValue(SelectedLinkedlnIconProperty); } set { SetValue(SelectedLinkedlnIconProperty, value); } }

    [System.ComponentModel.DesignerSerializationVisibility(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public ImageStructure SelectedLogo { get { return (ImageStructure)GetValue(SelectedLogoProperty); } set { SetValue(SelectedLogoProperty, value); } }

    [System.ComponentModel.DesignerSerializationVisibility(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public ImageStructure SelectedTwitterIcon { get { return (ImageStructure)GetValue(SelectedTwitterIconProperty); } set { SetValue(SelectedTwitterIconProperty, value); } }

    /// <summary>
    /// Twitter has the full set: collection, browsed collection, link, target, bool target-window
    /// flag and icon, plus TwitterFromLink.
    /// </summary>
    public ObservableCollection<string> TwitterCollection { get { return (ObservableCollection<string>)GetValue(TwitterCollectionProperty); } set { SetValue(TwitterCollectionProperty, value); } }

    public ObservableCollection<string> BrowsedTwitterCollection { get { return (ObservableCollection<string>)GetValue(BrowsedTwitterCollectionProperty); } set { SetValue(BrowsedTwitterCollectionProperty, value); } }

    public string TwitterLink { get { return (string)GetValue(TwitterLinkProperty); } set { SetValue(TwitterLinkProperty, value); } }

    public string TwitterTarget { get { return (string)GetValue(TwitterTargetProperty); } set { SetValue(TwitterTargetProperty, value); } }

    /// <summary>
    /// Gets or sets a value indicating whether to open in target window.
    /// </summary>
    public bool TwitterTargetWindow { get { return (bool)GetValue(TwitterTargetWindowProperty); } set { SetValue(TwitterTargetWindowProperty, value); } }

    /// <summary>
    /// Instance fields, so each window keeps its own earlier image value and its own
    /// selection-changing flag, which starts false.
    /// </summary>
    ImageStructure previous;

    bool isSelectionChanging = false;
}

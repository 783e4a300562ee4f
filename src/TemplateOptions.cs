/*
 * Holds site-building settings as process-wide static state: site text such as title, slogan,
 * description and URL, page, menu, widget and layout collections, the site type and the selected
 * style. Alongside these it keeps caches of string conversion delegates and thread entry
 * delegates. Most collections use dynamic elements, so member access on their items is resolved at
 * run time and a wrong member fails only then. Themes and Presets are getter-only, while the other
 * properties have public setters that let any caller replace them.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading;
using ValteNix.Core;

public static class TemplateOptions {
    /// <summary>
    /// Being static readonly, this reference can be assigned only in its initializer or a static
    /// constructor, though the collection's contents stay editable.
    /// </summary>
    static readonly ObservableCollection<TextTypography> Texttypo;

    static readonly string _languageName;

    static readonly string _versionNumber;

    static readonly string _releaseType;

    static readonly string _statusFlag;

    static ObservableCollection<dynamic> _collection1;

    static ObservableCollection<dynamic> _collection2;

    static ObservableCollection<dynamic> _collection3;

    static ObservableCollection<dynamic> _collection4;

    static ObservableCollection<dynamic> _collection5;

    static ObservableCollection<dynamic> _collection6;

    static ObservableCollection<dynamic> _collection7;

    static ObservableCollection<dynamic> _collection8;

    static ObservableCollection<dynamic> _collection9;

    static ObservableCollection<dynamic> _collection10;

    static ObservableCollection<dynamic> _themes;

    static ObservableCollection<dynamic> _presets;

    static WebsiteType _websiteType;

    static string _selectedName;

    static List<dynamic> _list1;

    static List<dynamic> _list2;

    static List<dynamic> _list3;

    static ObservableCollection<dynamic> _collection11;

    #region string ConstVariables

    /// <summary>
    /// Despite the region name, these are ordinary mutable static strings, not const, so any code
    /// in the class can reassign them.
    /// </summary>
    static string _constValue1;

    static string _constValue2;

    static string _constValue3;

    static string _constValue4;

    static string _constValue5;

    #endregion

    #region ThreadStart

    /// <summary>
    /// ThreadStart is a parameterless void delegate, the shape a Thread constructor takes as its
    /// entry point.
    /// </summary>
    static ThreadStart _threadStart1;

    static ThreadStart _threadStart2;

    static ThreadStart _threadStart3;

    #endregion
                    #region Conversion Function Cache
    /// <summary>
    /// Each numbered triple shares one element type: a factory from string to that type, a
    /// predicate over it, and a selector back to string, so the three chain as string to item,
    /// filter, then string.
    /// </summary>
    static Func<string, StringPair<string, string>> _createItem1;

    static Func<StringPair<string, string>, bool> _filterItem1;

    static Func<StringPair<string, string>, string> _selectItem1;

    static Func<string, NamedText<string, string>> _createItem2;

    static Func<NamedText<string, string>, bool> _filterItem2;

    static Func<NamedText<string, string>, string> _selectItem2;

    static Func<string, NamedText<string, string>> _createItem3;

    static Func<NamedText<string, string>, bool> _filterItem3;

    static Func<NamedText<string, string>, string> _selectItem3;

    static Func<string, StringPair<string, string>> _createItem4;

    static Func<StringPair<string, string>, bool> _filterItem4;

    static Func<StringPair<string, string>, string> _selectItem4;

    static Func<string, NamedText<string, string>> _createItem5;

    static Func<NamedText<string, string>, bool> _filterItem5;

    static Func<NamedText<string, string>, string> _selectItem5;

    static Func<string, NamedText<string, string>> _createItem6;

    static Func<NamedText<string, string>, bool> _filterItem6;

    static Func<NamedText<string, string>, string> _selectItem6;

    static Func<string, NamedText<string, string>> _createItem7;

    static Func<NamedText<string, string>, bool> _filterItem7;

    static Func<NamedText<string, string>, string> _selectItem7;

    static Func<string, StringPair<string, string>> _createItem8;

    static Func<StringPair<string, string>, bool> _filterItem8;

    static Func<StringPair<string, string>, string> _selectItem8;

    /// <summary>
    /// The ninth triple builds TextEntry items rather than the StringPair or NamedText used by the
    /// others.
    /// </summary>
    static Func<string, TextEntry<string, string>> _createItem9;

    static Func<TextEntry<string, string>, bool> _filterItem9;

    static Func<TextEntry<string, string>, string> _selectItem9;

    static Func<string, NamedText<string, string>> _createItem10;

    static Func<NamedText<string, string>, bool> _filterItem10;

    static Func<NamedText<string, string>, string> _selectItem10;
    #endregion

     /// <summary>
     /// Assigning a new collection here leaves anyone still holding the old reference working on
     /// the old instance; editing the existing collection instead raises CollectionChanged for
     /// bound views.
     /// </summary>
     public static ObservableCollection<dynamic> Pages { get; set; }

    public static string SiteTitle { get; set; }

    public static string SiteSlogan { get; set; }

    public static string SiteDescription { get; set; }

    public static string SiteUrl { get; set; }

    public static List<dynamic> Menus { get; set; }

    public static List<dynamic> Widgets { get; set; }

    public static List<dynamic> Scripts { get; set; }

    /// <summary>
    /// An enum value, so it always holds some WebsiteType member value, defaulting to the one equal
    /// to zero.
    /// </summary>
    public static WebsiteType SiteType { get; set; }

    public static ObservableCollection<dynamic> Headers { get; set; }

    public static ObservableCollection<dynamic> Footers { get; set; }

    public static ObservableCollection<dynamic> Navigation { get; set; }

    public static ObservableCollection<dynamic> Sidebars { get; set; }

    public static ObservableCollection<dynamic> Galleries { get; set; }

    public static ObservableCollection<dynamic> Forms { get; set; }

    public static ObservableCollection<dynamic> Links { get; set; }

    public static ObservableCollection<dynamic> Socials { get; set; }

    public static ObservableCollection<dynamic> Contacts { get; set; }

    public static ObservableCollection<dynamic> Banners { get; set; }

    public static ObservableCollection<dynamic> Assets { get; set; }

    public static ObservableCollection<dynamic> Extras { get; set; }

    public static string SelectedStyle { get; set; }

    /// <summary>
    /// These getters return the backing static fields, so outside code can change the contents but
    /// never replace the collections.
    /// </summary>
    public static  ObservableCollection<dynamic> Themes { get { return _themes; } }

    public static  ObservableCollection<dynamic> Presets { get { return _presets; } }
}

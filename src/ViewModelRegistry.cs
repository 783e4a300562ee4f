/// <summary>
/// This class contains all the commands associated with the ribbon, must act as a one stop shop for all commands for UI elements like ribbon, panels, text boxes etc.
/// Add and Remove Panels in for lining the Template
/// Bold, Italic etc.
/// </summary>
public static class ViewModelRegistry
{
    /// <summary>
    /// Every field is static and exposed only through a getter with no setter, so it can be
    /// assigned only inside this class. Until it is assigned, its getter returns null.
    /// </summary>
    static ConfigService config;
    static LoggerService logger;
    static ThemeService theme;
    /// <summary>
    /// Bold, italic and underline share one control type and differ only by field, so each needs
    /// its own field and property.
    /// </summary>
    static ShippingOptionsControl boldCommand;
    static ShippingOptionsControl italicCommand;
    static ShippingOptionsControl underlineCommand;
    static ExportService export;
    static NavigationService navigation;
    static SearchService search;
    static ClipboardService clipboard;
    static SpellCheckService spellCheck;
    static FileService files;
    static SyncService sync;
    static UpdateService updates;
    static SettingsService settings;
    /// <summary>
    /// Notifications, report and plugins are controls rather than services. As static fields they
    /// live for the whole process and stay tied to whichever UI thread created them.
    /// </summary>
    static ContentHostControl notifications;
    static ProxyService proxy;
    static HistoryService history;
    static ShortcutService shortcuts;
    static TemplateService templates;
    static NestedSectionControl report;
    static AccountService account;
    static RootSectionControl plugins;

    /// <summary>
    /// Gets the config
    /// </summary>
    public static ConfigService Config
    {
        // Each getter returns its field as is, with no lazy creation and no null check, so callers
        // must handle a service that has not been set.
        get { return config; }
    }

    /// <summary>
    /// Gets the logger
    /// </summary>
    public static LoggerService Logger
    {
        get { return logger; }
    }

    /// <summary>
    /// Gets the navigation
    /// </summary>
    public static NavigationService Navigation
    {
        // The properties are not in the same order as the fields, so match each getter to its
        // field by name, not by position.
        get { return navigation; }
    }

    /// <summary>
    /// Gets the theme
    /// </summary>
    public static ThemeService Theme
    {
        get { return theme; }
    }

    /// <summary>
    /// Gets the bold command
    /// </summary>
    public static ShippingOptionsControl BoldCommand
    {
        get { return boldCommand; }
    }

    /// <summary>
    /// Gets the italic command
    /// </summary>
    public static ShippingOptionsControl ItalicCommand
    {
        get { return italicCommand; }
    }

    /// <summary>
    /// Gets the underline command
    /// </summary>
    public static ShippingOptionsControl UnderlineCommand
    {
        get { return underlineCommand; }
    }

    /// <summary>
    /// Gets the export
    /// </summary>
    public static ExportService Export
    {
        get { return export; }
    }

    /// <summary>
    /// Gets the search
    /// </summary>
    public static SearchService Search
    {
        get { return search; }
    }

    /// <summary>
    /// Gets the clipboard
    /// </summary>
    public static ClipboardService Clipboard
    {
        get { return clipboard; }
    }

    /// <summary>
    /// Gets the spell check
    /// </summary>
    public static SpellCheckService SpellCheck
    {
        get { return spellCheck; }
    }

    /// <summary>
    /// Gets the files
    /// </summary>
    public static FileService Files
    {
        get { return files; }
    }

    /// <summary>
    /// Gets the sync
    /// </summary>
    public static SyncService Sync
    {
        get { return sync; }
    }

    /// <summary>
    /// Gets the updates
    /// </summary>
    public static UpdateService Updates
    {
        get { return updates; }
    }

    /// <summary>
    /// Gets the settings
    /// </summary>
    public static SettingsService Settings
    {
        get { return settings; }
    }

    /// <summary>
    /// Gets the notifications
    /// </summary>
    public static ContentHostControl Notifications
    {
        get { return notifications; }
    }

    /// <summary>
    /// Gets the proxy
    /// </summary>
    public static ProxyService Proxy
    {
        get { return proxy; }
    }

    /// <summary>
    /// Gets the shortcuts
    /// </summary>
    public static ShortcutService Shortcuts
    {
        get { return shortcuts; }
    }

    /// <summary>
    /// Gets the plugins
    /// </summary>
    public static RootSectionControl Plugins
    {
        get { return plugins; }
    }

    /// <summary>
    /// Gets the history
    /// </summary>
    public static HistoryService History
    {
        get { return history; }
    }

    /// <summary>
    /// Gets the account
    /// </summary>
    public static AccountService Account
    {
        get { return account; }
    }

    /// <summary>
    /// Gets the report
    /// </summary>
    public static NestedSectionControl Report
    {
        get { return report; }
    }

    /// <summary>
    /// Gets the templates
    /// </summary>
    public static TemplateService Templates
    {
        get { return templates; }
    }
}

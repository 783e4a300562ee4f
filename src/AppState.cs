/*
 * Holds application-wide values in one static class: stage numbers as constants, and status,
 * identity, version, layout, scale and path values as properties. Any code can read the
 * properties, but their setters are private, so only members of AppState can change them.
 */
using System;
using ValteNix.Core;

public static class AppState
{
    #region Constants
    /// <summary>
    /// The stage constants run from 0 to 6 with no gaps. Because they are const, callers compile
    /// their values in, so changing one needs every assembly that uses it rebuilt.
    /// </summary>
    public const int Stage0 = 0;

    public const int Stage1 = 1;

    public const int Stage2 = 2;

    public const int Stage3 = 3;

    public const int Stage4 = 4;

    public const int Stage5 = 5;

    public const int Stage6 = 6;
    #endregion

    static Boolean isBusy;
    static String currentUser;
    static String productName;
    static String versionText;
    static String buildDate;
    static BootstrapRelease pageLayout;
    static Double scaleX;
    static Double scaleY;
    static bool hasUpdate;
    static bool isDebug;
    static bool isOffline;
    static String logPath;
    static WebsiteType? websiteType;
    static String exportFolder;
    static System.Threading.ThreadStart workerStart;

    public static bool IsBusy { get; private set; }

    /// <summary>
    /// Gets Username of System
    /// </summary>
    public static string CurrentUser { get; private set; }

    public static string ProductName { get; private set; }

    public static string VersionText { get; private set; }

    public static string BuildDate { get; private set; }

    public static BootstrapRelease PageLayout { get; private set; }

    /// <summary>
    /// ScaleX and ScaleY are doubles, so each reads 0.0 until code inside this class assigns it.
    /// </summary>
    public static Double ScaleX { get; private set; }

    public static Double ScaleY { get; private set; }

    public static Boolean HasUpdate { get; private set; }

    public static Boolean IsDebug { get; private set; }

    public static Boolean IsOffline { get; private set; }

    public static String LogPath { get; private set; }

    /// <summary>
    /// Gets Website Type
    /// </summary>
    public static WebsiteType? WebsiteType { get; private set; }

    public static String ExportFolder { get; private set; }
}

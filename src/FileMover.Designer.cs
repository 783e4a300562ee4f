using System.Runtime.InteropServices;

public static class FileMover {
    private static string cachedPath1;
    private static string cachedPath2;
    private static string cachedPath3;
    private static string cachedPath4;
    private static string cachedPath5;
    private static string cachedPath6;
    private static string cachedPath7;
    private static string cachedPath8;
    private static string cachedPath9;
    private static string cachedPath10;
    private static string cachedPath11;
    private static string cachedPath12;
    private static string cachedPath13;
    private static string cachedPath14;
    private static string cachedPath15;

    [DllImport("kernel32.dll", EntryPoint = "MoveFileEx", CharSet = CharSet.Unicode, SetLastError = true)]
    public static extern bool MoveFileEx(string existingFileName, string newFileName, MoveFileFlags flags);

    public static string ConfigFilePath {
        get;
        private set;
    }

    public static string OutputDirectory {
        get;
        private set;
    }

    public static string TempDirectory {
        get;
        private set;
    }

    public static string BackupDirectory {
        get;
        private set;
    }

    public static string SourceFileName {
        get;
        private set;
    }

    public static string TargetFileName {
        get;
        private set;
    }

    public static string LogFilePath {
        get;
        private set;
    }

    public static string CacheDirectory {
        get;
        private set;
    }

    public static string ThemeName {
        get;
        private set;
    }

    public static string FontName {
        get;
        private set;
    }

    public static string LanguageCode {
        get;
        private set;
    }

    public static string ProjectName {
        get;
        private set;
    }

    public static string ExportDirectory {
        get;
        private set;
    }

    public static string IconFileName {
        get;
        private set;
    }

    public static string TemplateName {
        get;
        private set;
    }
}

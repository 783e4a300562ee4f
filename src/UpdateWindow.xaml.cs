/*
 * Update window that raises PropertyChanged for data binding and holds download state: a queue of
 * string arrays, a WebClient, a worker thread, byte and size counters, progress, version text and
 * a list of files to delete. Static fields keep the version list, update flag, license key and
 * check status shared across all instances, while per-download values live on each window.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows;
using ValteNix.UserControls.ServiceReference1;

public partial class UpdateWindow : Window, INotifyPropertyChanged
{
    /// <summary>
    /// Index for GetWindowLong and SetWindowLong that selects the window style bits (Win32
    /// GWL_STYLE).
    /// </summary>
    private const int GwlStyle = -16;

    /// <summary>
    /// Style bit 0x80000 (Win32 WS_SYSMENU), which governs the title-bar system menu and its close
    /// button.
    /// </summary>
    private const int WsSysMenu = 524288;

    private const string LicenseValueName = "license7";

    public static readonly string BaseUrl;

    private static readonly string ServiceUrl;

    /// <summary>
    /// Static, so every UpdateWindow instance shares one key.
    /// </summary>
    private static string _licenseKey;

    private static bool _canUpdate;

    private static string _downloadFolder;

    private static double _downloadedSize;

    private static double _totalSize;

    private static double _elapsedSeconds;

    private static VersionInfo[] _versions;

    /// <summary>
    /// Static flag shared across instances, usable to tell whether a version check is already under
    /// way.
    /// </summary>
    private static bool _isChecking;

    /// <summary>
    /// First-in, first-out queue of string arrays; readonly means the reference is fixed but its
    /// contents can change.
    /// </summary>
    private readonly Queue<string[]> _downloadQueue;

    private WebClient _webClient;

    private Thread _workerThread;

    private string _installPath;

    private double _totalBytes;

    private string _tempFolder;

    private string _currentVersion;

    private bool _isCancelled;

    private bool _hasError;

    private string _fileInfo;

    private string _latestVersion;

    private List<string> _deleteFileList;

    private string _fileName;

    private double _progress;

    private string _versionFeatures;

    private string _message;

    private string _bugFix;

    /// <summary>
    /// SetLastError lets a failed call's error code be read through Marshal.GetLastWin32Error.
    /// </summary>
    [DllImport("user32.dll", EntryPoint = "GetWindowLong", SetLastError = true)]
    private static extern int GetWindowLong(IntPtr hWnd, int nIndex);

    [DllImport("user32.dll", EntryPoint = "SetWindowLong")]
    private static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);

    /// <summary>
    /// Raised so WPF bindings to the instance properties pick up new values.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Static, so the same version array is visible from every window.
    /// </summary>
    public static VersionInfo[] TTversions { get; set; }

    public static bool CanUpdate { get; set; }

    public string Fileinfo { get; set; }

    public string Latestver { get; set; }

    public bool IsRunningUpdate { get; set; }

    public double Ttprogress { get; set; }

    public string Filename { get; set; }

    public List<string> DeletefileList { get; set; }

    public string VersionFeatures { get; set; }

    public string Message { get; set; }

    public string BugFix { get; set; }

    public bool Isautoupdate { get; set; }
}

/*
 * A WPF window holding static license state, a pending action and a command, plus two read-only
 * delegate fields typed by private two-argument generic delegates.
 */
using System;
using System.Windows;
using System.Windows.Input;

/// <summary>
///     Interaction logic for MainWindow.xaml
/// </summary>
public class MainWindow : Window {
    #region Constants

    private const string LicenseKeyName = "license7";

    #endregion

    #region Fields

    private static string _licenseValue;

    /// <summary>
    /// Static, so a single checked flag is shared by every MainWindow in the process.
    /// </summary>
    private static bool _isLicenseChecked;

    private static Action _pendingAction;

    private readonly StringResolver<string, string> _resolveValue;
    private readonly PairAction<string, string> _applyValue;

    private readonly string _applyBehaviours;

    /// <summary>
    ///     The command
    /// </summary>
    private ICommand _command;

    #endregion Fields

    private delegate string StringResolver<T0, T1>(T0 first, T1 second);

    private delegate void PairAction<T0, T1>(T0 first, T1 second);
}

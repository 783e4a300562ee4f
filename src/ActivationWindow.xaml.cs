/*
 * Code-behind state for an activation window: the saved key and the activation flag are static, so
 * every instance shares them, while the two delegates, the command and the license text are held
 * per instance.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

public partial class ActivationWindow : Window
{
    private const string LicenseKeyName = "license7";

    private static string _savedKey;

    private static bool _isActivated;

    private readonly TextTransform<string, string> _transform;

    private readonly ValueSetter<string, string> _setValue;

    private readonly string _licenseInfo;

    private ICommand _command;

    private static Action _callback;

    /// <summary>
    /// Generic two-argument delegate returning a string; _transform closes it over two strings.
    /// </summary>
    private delegate string TextTransform<T0, T1>(T0 first, T1 second);

    private delegate void ValueSetter<T0, T1>(T0 first, T1 second);
}

/*
 * Static holder of a root registry key and two assignable string callbacks for logging and errors.
 */
using System;
using System.Windows;
using Microsoft.Win32;

public static class RegistryHelper
{
    private static readonly RegistryKey _rootKey;
    private static Action<string> _logAction;
    private static Action<string> _errorAction;
}

/*
 * Static holder exposing a single dependency property field for WPF elements.
 */
using System.Windows;

public static class ElementProperties
{
    public static readonly DependencyProperty ElementProperty;
}

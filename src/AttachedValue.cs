/*
 * Holds one readonly static DependencyProperty field, assignable only during type initialization.
 */
using System.Windows;

public static class AttachedValue
{
    public static readonly DependencyProperty ValueProperty;
}

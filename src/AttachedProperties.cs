/*
 * Holds one static, read-only dependency property field that carries an item style.
 */
using System.Windows;

public static partial class AttachedProperties
{
    public static readonly DependencyProperty ItemStyleProperty;
}

/*
 * Holds one public static read-only WPF dependency property field, ValueProperty.
 */
using System.Windows;

public static class PropertyRegistry
{
	public static readonly DependencyProperty ValueProperty;
}

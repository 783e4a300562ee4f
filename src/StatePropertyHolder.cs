/*
 * Keeps one private static read-only WPF dependency property field for state.
 */
using System.Windows;

public class StatePropertyHolder
{
	private static readonly DependencyProperty _stateProperty;
}

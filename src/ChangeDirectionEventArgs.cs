/*
 * Routed event data that carries a ChangeDirection value, which only this class can assign through
 * Info.
 */
using System.Windows;

// ReSharper disable once CheckNamespace
public class ChangeDirectionEventArgs : RoutedEventArgs
{
    private ChangeDirection info;

    public ChangeDirection Info
    {
        get => info;
        private set => info = value;
    }
}

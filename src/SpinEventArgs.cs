using System;

/// <summary>
/// Arguments of a spinner's SpinDirectionChanged event.
/// </summary>
public class SpinEventArgs : EventArgs
{
}

using System;

/// <summary>
/// Arguments of the DragDelta event of the resize controls.
/// </summary>
public class ResizeEventArgs : EventArgs
{
}

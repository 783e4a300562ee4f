using System;
using System.Windows;
using System.Windows.Interactivity;

/// <summary>
/// Event arguments carrying a changed rectangle
/// </summary>
public class RectChangedArgs : EventArgs
{
    #region Private Fields
    /// <summary>
    /// A Rect defaults to an empty zero-size rectangle at 0,0.
    /// </summary>
    private Rect bounds;
    #endregion

    #region Public Properties
    /// <summary>
    /// Gets bounds
    /// </summary>
    public Rect Bounds { get; private set; }
    #endregion
}

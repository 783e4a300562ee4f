using System;

/// <summary>
/// Editor media image class
/// </summary>
public class EditorMediaImage
{
    /// <summary>
    /// Gets and sets image source
    /// </summary>
    public Uri Source
    {
        // Source is a Uri rather than a string, so plain file or relative paths must be wrapped in
        // a Uri before they are assigned.
        get;
        set;
    }
}

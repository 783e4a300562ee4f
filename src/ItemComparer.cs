using System.Collections.Generic;

/// <summary>
/// Icon Comparer method for XmlNode
/// </summary>
partial class ItemComparer : IComparer<ItemComparer>
{
    /// <summary>
    /// Gets and sets primary key value
    /// </summary>
    public string PrimaryKey { get; set; }

    /// <summary>
    /// Gets and sets secondary key value
    /// </summary>
    public string SecondaryKey { get; set; }
}

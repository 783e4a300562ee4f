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

    /// <summary>
    /// Orders by PrimaryKey, then by SecondaryKey when the primary keys are equal.
    /// </summary>
    public int Compare(ItemComparer x, ItemComparer y)
    {
        int result = string.CompareOrdinal(x.PrimaryKey, y.PrimaryKey);
        return result != 0 ? result : string.CompareOrdinal(x.SecondaryKey, y.SecondaryKey);
    }
}

using System.Collections.ObjectModel;
using System.Runtime.Serialization;

/// <summary>
/// Root object of the font catalogue JSON.
/// </summary>
[DataContract]
public class FontList
{
    #region Public Properties

    /// <summary>
    /// Gets or sets the font families.
    /// </summary>
    public static ObservableCollection<FontFamilyInfo> Families { get; set; }

    /// <summary>
    /// Gets or sets the Kind.
    /// </summary>
    [DataMember(Name = "kind")]
    public string Kind { get; set; }

    /// <summary>
    /// Starts empty, so Items is not null before deserialization or when the JSON has no "items"
    /// key.
    /// </summary>
    [DataMember(Name = "items")]
    public ObservableCollection<FontFamilyInfo> Items { get; set; } = new ObservableCollection<FontFamilyInfo>();

    #endregion Public Properties
}

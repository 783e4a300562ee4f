using System.Runtime.Serialization;

/// <summary>
/// Episode downloader image user model
/// </summary>
[DataContract]
public class ImageReference
{
    /// <summary>
	/// Gets and sets source of image
	/// </summary>
    [DataMember(Name = "src")]
    public string Source { get; set; }

    /// <summary>
	/// Gets and sets alt of image
	/// </summary>
    [DataMember(Name = "alt")]
    public string Alt { get; set; }
}

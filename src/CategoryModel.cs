using System.Runtime.Serialization;

/// <summary>
/// Episode downloader post user model
/// </summary>
[DataContract]
public class CategoryModel
{
    /// <summary>
	/// Gets and sets id of User
	/// </summary>
    [DataMember(Name = "id")]
    public string Id { get; set; }

    /// <summary>
	/// Gets and sets slug of User
	/// </summary>
    [DataMember(Name = "slug")]
    public string Slug { get; set; }

    /// <summary>
	/// Gets and sets name of User
	/// </summary>
    [DataMember(Name = "name")]
    public string Name { get; set; }
}

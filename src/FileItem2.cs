using System.Runtime.Serialization;

/// <summary>
/// Episode downloader issuu doc user model 
/// </summary>
[DataContract]
public class FileItem2
{
    /// <summary>
	/// Gets and sets file related details from json
	/// </summary>
    [DataMember(Name = "file")]
    public string File { get; set; }
}

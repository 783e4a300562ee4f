/*
 * Describes one font family as a data contract: each property binds to the lowercase key given in
 * its DataMember name, and the files key nests a FontFileVariants object.
 */
using System.Runtime.Serialization;

[DataContract]
public class FontFamilyInfo
{
    /// <summary>
    /// No member sets IsRequired, so a key absent from the input leaves its property null.
    /// </summary>
    [DataMember(Name = "family")]
    public string Family { get; set; }

    [DataMember(Name = "files")]
    public FontFileVariants FileVariants { get; set; }

    [DataMember(Name = "kind")]
    public string Kind { get; set; }

    [DataMember(Name = "lastModified")]
    public string LastModified { get; set; }

    [DataMember(Name = "subsets")]
    public System.Collections.ObjectModel.ObservableCollection<string> Subsets { get; set; }

    [DataMember(Name = "variants")]
    public System.Collections.ObjectModel.ObservableCollection<string> Variants { get; set; }

    [DataMember(Name = "version")]
    public string Version { get; set; }
}

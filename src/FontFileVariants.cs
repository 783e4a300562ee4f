/*
 * Maps font style keys to string properties: regular, italic, numeric weights, and weights
 * followed by italic. A key missing from the input leaves its property null, and there is no
 * member here for any key beyond those listed.
 */
using System.Runtime.Serialization;

[DataContract]
public class FontFileVariants
{
    [DataMember(Name = "regular")]
    public string Regular { get; set; }

    [DataMember(Name = "italic")]
    public string Italic { get; set; }

    /// <summary>
    /// Keys that begin with a digit are not valid C# identifiers, so the DataMember Name carries
    /// the key and the property takes a Weight prefix; for example, 700italic binds to
    /// Weight700Italic.
    /// </summary>
    [DataMember(Name = "100")]
    public string Weight100 { get; set; }

    [DataMember(Name = "200")]
    public string Weight200 { get; set; }

    [DataMember(Name = "300")]
    public string Weight300 { get; set; }

    [DataMember(Name = "500")]
    public string Weight500 { get; set; }

    [DataMember(Name = "600")]
    public string Weight600 { get; set; }

    [DataMember(Name = "700")]
    public string Weight700 { get; set; }

    [DataMember(Name = "700italic")]
    public string Weight700Italic { get; set; }

    [DataMember(Name = "900")]
    public string Weight900 { get; set; }

    [DataMember(Name = "900italic")]
    public string Weight900Italic { get; set; }

    [DataMember(Name = "100italic")]
    public string Weight100Italic { get; set; }

    [DataMember(Name = "300italic")]
    public string Weight300Italic { get; set; }

    [DataMember(Name = "500italic")]
    public string Weight500Italic { get; set; }

    [DataMember(Name = "800")]
    public string Weight800 { get; set; }

    [DataMember(Name = "800italic")]
    public string Weight800Italic { get; set; }

    [DataMember(Name = "600italic")]
    public string Weight600Italic { get; set; }

    [DataMember(Name = "200italic")]
    public string Weight200Italic { get; set; }
}

/*
 * Earning and sales figures kept as strings under "earning" and "sales", unparsed.
 */
using System.Runtime.Serialization;

[DataContractAttribute]
public class SalesTotals
{
    private string _earning;
    private string _sales;

    [DataMember(Name = "earning")]
    public string Earning { get; set; }

    [DataMember(Name = "sales")]
    public string Sales { get; set; }
}

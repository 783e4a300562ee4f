/*
 * Carries the fields of a licence check reply for data contract serialization; the DataMember
 * names map the lowercase keys status, hash, url and reason onto these properties.
 */
using System.Runtime.Serialization;

[DataContractAttribute]
public class LicenseCheckResponse
{
    private LicenseStatus status;
    private string hash;
    private string url;
    private string reason;

    [DataMember(Name = "status")]
    public LicenseStatus Status { get; set; }

    [DataMember(Name = "hash")]
    public string Hash { get; set; }

    [DataMember(Name = "url")]
    public string Url { get; set; }

    [DataMember(Name = "reason")]
    public string Reason { get; set; }
}

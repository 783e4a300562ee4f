using System.Runtime.Serialization;

/// <summary>
/// Product class 
/// </summary>
[DataContract]
public class SalesSummary
{
    /// <summary>
    /// Gets and sets product amount details
    /// </summary>
    [DataMember(Name = "earning")]
    public string Earning { get; set; }

    /// <summary>
    /// Gets id product display value
    /// </summary>
    [DataMember(Name = "sales")]
    public string Sales { get; set; }
}

using System.Runtime.Serialization;

/// <summary>
/// Earning model for write a review class 
/// </summary>
[DataContract]
public class AmountModel
{
    /// <summary>
    /// Gets and sets earning details
    /// </summary>
    [DataMember(Name = "amount")]
    public string Amount { get; set; } 
}

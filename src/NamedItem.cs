/*
 * Data-contract item whose Name serializes under the key "name".
 */
using System.Runtime.Serialization;

// ReSharper disable once CheckNamespace
[DataContractAttribute]
public class NamedItem
{
    private string _name;

    [DataMember(Name = "name")]
    public string Name { get; set; }
}

/*
 * Data-contract product record: name, status, price, downloads, images and categories map to
 * lowercase keys, while IsLocal and SectionType carry no DataMember and are left out of
 * serialization.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.Serialization;

// ReSharper disable once CheckNamespace
[DataContractAttribute]
public class ProductItem : INotifyPropertyChanged
{
    /// <summary>
    /// The auto-property setters never raise this event, so bound views are not told of later
    /// changes.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;

    private bool _isLocal;
    private ObservableCollection<FileItem2> _downloads;
    private SectionKind _sectionType;
    private ObservableCollection<CategoryModel> _category;
    private string _name;
    private ProductStatus _status;
    private string _price;
    private ObservableCollection<ImageReference> _images;

    [DataMember(Name = "name")]
    public string Name { get; set; }

    [DataMember(Name = "status")]
    public ProductStatus Status { get; set; }

    [DataMember(Name = "price")]
    public string Price { get; set; }

    [DataMember(Name = "downloads")]
    public ObservableCollection<FileItem2> Downloads { get; set; }

    /// <summary>
    /// Not serialized, so a deserialized item reads false here until code sets it.
    /// </summary>
    public bool IsLocal { get; set; }

    public SectionKind SectionType { get; set; }

    [DataMember(Name = "images")]
    public ObservableCollection<ImageReference> Images { get; set; }

    [DataMember(Name = "categories")]
    public ObservableCollection<CategoryModel> Category { get; set; }
}

/// <summary>
/// An entry of FileTypeRegistry.Entries; AllFileTypes hands the entries on as FileItems.
/// </summary>
public class ItemGroup : FileItem
{
}

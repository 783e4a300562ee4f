/// <summary>
/// The status of a product (ProductItem.Status). No value is named by the code.
/// </summary>
public enum ProductStatus
{
}

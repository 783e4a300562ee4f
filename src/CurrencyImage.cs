using System.Windows.Controls;

/// <summary>
/// The currency symbol image of a CurrencyControl's template.
/// </summary>
public class CurrencyImage : Image
{
}

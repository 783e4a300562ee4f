using System.Windows.Controls;

/// <summary>
/// The number box of the typography template parts (margins, shadow depth, blur and angle).
/// </summary>
public class NumericBox : TextBox
{
}

using System.Globalization;
using System.Windows.Controls;

public partial class LicenseValidationRule : ValidationRule
{
    #region Private Members
    /// <summary>
    /// IsRequired switches the rule between requiring a value and allowing an empty one.
    /// </summary>
    private bool isRequired;
    #endregion

    #region Public Properties
    /// <summary>
    /// Gets or sets a value indicating whether a value is required
    /// </summary>
    public bool IsRequired { get; set; }
    #endregion

    /// <summary>
    /// An empty entry fails when a value is required. A key that was entered is never accepted here:
    /// nothing in the program can verify one, so the licence check stays in force.
    /// </summary>
    public override ValidationResult Validate(object value, CultureInfo cultureInfo)
    {
        if (string.IsNullOrWhiteSpace(value as string))
            return IsRequired ? new ValidationResult(false, "A value is required.") : ValidationResult.ValidResult;
        return new ValidationResult(false, "The licence key can't be verified.");
    }
}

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
    /// An empty entry fails only when a value is required; this checks presence, not the licence.
    /// </summary>
    public override ValidationResult Validate(object value, CultureInfo cultureInfo)
    {
        if (IsRequired && string.IsNullOrWhiteSpace(value as string))
            return new ValidationResult(false, "A value is required.");
        return ValidationResult.ValidResult;
    }
}

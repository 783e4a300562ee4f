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
}

/*
 * Declares settable typography, background and nullable button-type values. IsSelected here is a
 * plain bool, unlike the nullable ones elsewhere.
 */
using ValteNix.Core;

public interface IRegistrationModel
{
    TextTypography BDHeadingTypography { get; set; }
    TextTypography BDContentTypography { get; set; }
    bool IsSelected { get; set; }
    BackgroundStructure BDBackground { get; set; }
    BootstrapButtonType? BDButtons { get; set; }
    TextTypography BDCheckText { get; set; }
}

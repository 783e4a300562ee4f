/*
 * Declares settings for a login and registration area: heading and content typography, background,
 * a selection flag, and optional button types.
 */
using ValteNix.Core;

public interface ILoginRegistration
{
    TextTypography RLHeadingTypography { get; set; }

    TextTypography RLContentTypography { get; set; }

    BackgroundStructure RLBackground { get; set; }
    bool IsSelected { get; set; }

    BootstrapButtonType? RegisterationButton { get; set; }

    BootstrapButtonType? LoginButton { get; set; }
}

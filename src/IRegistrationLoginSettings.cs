/*
 * Settings for a registration and login block: heading and content typography, background,
 * selection state, and optional button types for register and login.
 */
using ValteNix.Core;
using ValteNix.Core.Model;
using ValteNix.Core.Model.Ribbon;

public interface IRegistrationLoginSettings
{
	ValteNix.Core.TextTypography RLHeadingTypography { get; set; }

	ValteNix.Core.TextTypography RLContentTypography { get; set; }

	ValteNix.Core.BackgroundStructure RLBackground { get; set; }

	bool IsSelected { get; set; }

	ValteNix.Core.BootstrapButtonType? RegisterationButton { get; set; }

	ValteNix.Core.BootstrapButtonType? LoginButton { get; set; }
}

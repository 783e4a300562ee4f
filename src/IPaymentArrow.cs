/*
 * Contract for payment arrow visuals: colors, border, optional thickness, text styling and
 * selection state, all settable.
 */
using ValteNix.Core;

public interface IPaymentArrow
{
	BackgroundStructure PaymentArrowStrokeColor { get; set; }

	BackgroundStructure PaymentIconColor { get; set; }

	BorderProperties PaymentArrowBorder { get; set; }

	/// <summary>
	/// Nullable, so thickness may be left unset.
	/// </summary>
	double? PaymentArrowThickness { get; set; }

	BackgroundStructure PaymentCheckColor { get; set; }

	BackgroundStructure PaymentBankColor { get; set; }

	TextTypography PaymentText { get; set; }

	bool IsSelected { get; set; }
}

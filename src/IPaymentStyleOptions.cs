/*
 * Groups the style settings for a payment element. It covers arrow stroke, icon, check and bank
 * colours, an arrow border, a text typography, and a selection flag. Every member is a read-write
 * property.
 */
using System;
using ValteNix.Core;
using ValteNix;

public interface IPaymentStyleOptions {
    ValteNix.Core.BackgroundStructure PaymentArrowStrokeColor {
        get;
        set;
    }

    ValteNix.Core.BackgroundStructure PaymentIconColor {
        get;
        set;
    }

    ValteNix.Core.BorderProperties PaymentArrowBorder {
        get;
        set;
    }

    /// <summary>
    /// Nullable, so an implementer can leave the thickness unset.
    /// </summary>
    System.Nullable<double> PaymentArrowThickness {
        get;
        set;
    }

    ValteNix.Core.BackgroundStructure PaymentCheckColor {
        get;
        set;
    }

    ValteNix.Core.BackgroundStructure PaymentBankColor {
        get;
        set;
    }

    ValteNix.Core.TextTypography PaymentText {
        get;
        set;
    }
    bool IsSelected {
        get;
        set;
    }
}

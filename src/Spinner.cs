/*
 * An abstract control that declares which spin directions are valid, as SpinOptions, and an event
 * carrying SpinEventArgs; SpinnerBase holds one as its Spinner part.
 */
using System;
using System.Windows;
using System.Windows.Controls;

public abstract class Spinner
    : Control
{
    public static readonly DependencyProperty ValidSpinDirectionProperty;

    public event EventHandler<SpinEventArgs>
            SpinDirectionChanged;

    public SpinOptions ValidSpinDirection
    {
        get;
        set;
    }
}

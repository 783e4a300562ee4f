/*
 * Extends ButtonHostBase with a CornerRadius dependency property, zero on every corner by default,
 * for its template to bind; the template is declared to hold a Button named PART_ActionButton.
 */
using System;
using System.Windows;
using System.Windows.Controls;

[TemplatePart(Name = ActionButtonPartName, Type = typeof(Button))]
public class ActionButtonControl : ButtonHostBase
{
    private const string ActionButtonPartName = "PART_ActionButton";
    public CornerRadius CornerRadius
    {
        get { return (CornerRadius)GetValue(CornerRadiusProperty); }
        set { SetValue(CornerRadiusProperty, value); }
    }
    public static readonly DependencyProperty CornerRadiusProperty = DependencyProperty.Register(
          "CornerRadius",
          typeof(CornerRadius),
          typeof(ActionButtonControl),
          new PropertyMetadata(new CornerRadius()));
}

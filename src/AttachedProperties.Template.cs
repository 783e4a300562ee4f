/*
 * Declares the Template dependency property on the shared partial AttachedProperties class.
 */
using System.Windows;

public static partial class AttachedProperties {
    public static readonly DependencyProperty TemplateProperty;
}

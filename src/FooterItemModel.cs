/*
 * Extends ItemsControl with six ICommand dependency properties, a general command plus selection,
 * delete, copy, move and resize commands, so an item template or style can bind each action to a
 * command from a view model. Every property defaults to null, and each CLR wrapper goes straight
 * through GetValue and SetValue, so values set by binding, style or code all reach the wrapper.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

public class FooterItemModel : ItemsControl
{
    /// <summary>
    /// Registered by a string literal, so renaming the Command wrapper means changing this string
    /// too, or XAML that refers to the property by name stops matching it.
    /// </summary>
    public static readonly DependencyProperty CommandProperty =
        DependencyProperty.Register(
            "Command",
            typeof(ICommand),
            typeof(FooterItemModel),
            new PropertyMetadata(null));

    public static readonly DependencyProperty SelectionCommandProperty =
        DependencyProperty.Register(
            "SelectionCommand",
            typeof(ICommand),
            typeof(FooterItemModel),
            new PropertyMetadata(null));
    /// <summary>
    /// Follows the same pattern as the others; each command is stored on its own, so setting
    /// DelCommand leaves Command and the rest untouched.
    /// </summary>
    public static readonly DependencyProperty DelCommandProperty =
        DependencyProperty.Register(
        "DelCommand",
        typeof(ICommand),
        typeof(FooterItemModel),
        new PropertyMetadata(null));

    public static readonly DependencyProperty CopyCommandProperty =
        DependencyProperty.Register(
            "CopyCommand",
            typeof(ICommand),
            typeof(FooterItemModel),
            new PropertyMetadata(null));
    public static readonly DependencyProperty MoveCommandProperty =
        DependencyProperty.Register(
            "MoveCommand",
            typeof(ICommand),
            typeof(FooterItemModel),
            new PropertyMetadata(null));
    public static readonly DependencyProperty ResizeCommandProperty =
        DependencyProperty.Register(
            "ResizeCommand",
            typeof(ICommand),
            typeof(FooterItemModel),
            new PropertyMetadata(null));

    /// <summary>
    /// Null until assigned, so a caller must check it before calling Execute or CanExecute.
    /// </summary>
    public ICommand Command
    {
        get { return (ICommand)GetValue(CommandProperty); }
        set { SetValue(CommandProperty, value); }
    }
    public ICommand SelectionCommand
    {
        get { return (ICommand)GetValue(SelectionCommandProperty); }
        set { SetValue(SelectionCommandProperty, value); }
    }
    public ICommand DelCommand
    {
        get { return (ICommand)GetValue(DelCommandProperty); }
        set { SetValue(DelCommandProperty, value); }
    }
    public ICommand CopyCommand
    {
        get { return (ICommand)GetValue(CopyCommandProperty); }
        set { SetValue(CopyCommandProperty, value); }
    }
    public ICommand MoveCommand
    {
        get { return (ICommand)GetValue(MoveCommandProperty); }
        set { SetValue(MoveCommandProperty, value); }
    }
    public ICommand ResizeCommand
    {
        get { return (ICommand)GetValue(ResizeCommandProperty); }
        set { SetValue(ResizeCommandProperty, value); }
    }
}

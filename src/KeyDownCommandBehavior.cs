using System.Windows;
using System.Windows.Input;
using System.Windows.Interactivity;

/// <summary>
/// A command that when done on 
/// i. WPF Element triggers a ViewModel method implementation 
/// ii. in one ViewModel triggeres a method in self or other ViewModel.
/// CommandAction ensures the ViewModel method execution whenever the 
/// target element is the source of UI Event.
/// With this CommandAction we no more need the button's Click event to be handled in code behind , 
/// we just need to configure the button's command to point command declared in any of
/// a View or View Model.
/// </summary>
public class KeyDownCommandBehavior : Behavior<UIElement>
{
    #region Public Static Fields
    /// <summary>
    /// DependecyProperty holding Viewmodel command implemetation 
    /// </summary>
    public static readonly DependencyProperty KeyDownCommandProperty =
        DependencyProperty.Register("KeyDownCommand",
        typeof(ICommand),
        typeof(KeyDownCommandBehavior),
        new PropertyMetadata(null));
    #endregion

    #region Public Properties
    /// <summary>
    /// Gets or sets KeyDownCommand for Behavior
    /// </summary>
    public ICommand KeyDownCommand
    {
        get { return (ICommand)GetValue(KeyDownCommandProperty); }
        set { SetValue(KeyDownCommandProperty, value); }
    }
    #endregion

    protected override void OnAttached()
    {
        AssociatedObject.KeyDown += OnKeyDown;
    }

    protected override void OnDetaching()
    {
        AssociatedObject.KeyDown -= OnKeyDown;
    }

    /// <summary>
    /// Runs KeyDownCommand with the key event as its parameter, if the command can run.
    /// </summary>
    private void OnKeyDown(object sender, KeyEventArgs e)
    {
        if (KeyDownCommand != null && KeyDownCommand.CanExecute(e))
            KeyDownCommand.Execute(e);
    }
}

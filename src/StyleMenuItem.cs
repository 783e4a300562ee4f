/*
 * Declares a MenuItem subclass that carries collections of thickness, radius and style choices
 * together with a preview command. All four are dependency properties reached through CLR
 * wrappers, so templates, bindings and code share one store.
 */
#region References

using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

#endregion

/// <summary>
/// TemplatePart only declares that the template is expected to contain a MenuItem named mainItem.
/// It neither fetches nor checks that part, so a template without mainItem still applies.
/// </summary>
[TemplatePart(Name = "mainItem", Type = typeof(MenuItem))]
public class StyleMenuItem : MenuItem
{
    #region Fields

    private MenuItem _mainItem;

    #endregion

    #region Public Properties

    /// <summary>
    /// Each collection reads null until set. The getter returns the stored instance itself, so
    /// adding to it changes the shared collection, and ObservableCollection raises change events
    /// that bound item lists follow.
    /// </summary>
    public ObservableCollection<object> ThicknessCollection { get { return (ObservableCollection<object>)GetValue(ThicknessCollectionProperty); } set { SetValue(ThicknessCollectionProperty, value); } }
    public ObservableCollection<object> RadiusCollection { get { return (ObservableCollection<object>)GetValue(RadiusCollectionProperty); } set { SetValue(RadiusCollectionProperty, value); } }
    public ObservableCollection<object> StyleCollection { get { return (ObservableCollection<object>)GetValue(StyleCollectionProperty); } set { SetValue(StyleCollectionProperty, value); } }
    /// <summary>
    /// PreviewDelegateCommand reads null until a command is assigned or bound.
    /// </summary>
    public ICommand PreviewDelegateCommand { get { return (ICommand)GetValue(PreviewDelegateCommandProperty); } set { SetValue(PreviewDelegateCommandProperty, value); } }
    #endregion

    #region StyleProperties

    /// <summary>
    /// Because the type is ObservableCollection&lt;object&gt; and generic classes are not
    /// covariant, SetValue refuses a collection with a narrower element type, such as
    /// ObservableCollection&lt;double&gt;.
    /// </summary>
    public static readonly DependencyProperty ThicknessCollectionProperty =
        DependencyProperty.RegisterAttached("ThicknessCollection", typeof(ObservableCollection<object>), typeof(StyleMenuItem));
    public static readonly DependencyProperty RadiusCollectionProperty =
        DependencyProperty.RegisterAttached("RadiusCollection", typeof(ObservableCollection<object>), typeof(StyleMenuItem));
    public static readonly DependencyProperty StyleCollectionProperty =
      DependencyProperty.RegisterAttached("StyleCollection", typeof(ObservableCollection<object>), typeof(StyleMenuItem));

    public static readonly DependencyProperty PreviewDelegateCommandProperty =
        DependencyProperty.RegisterAttached("PreviewDelegateCommand", typeof(ICommand), typeof(StyleMenuItem));

    #endregion
}

/*
 * Holds the state of a ribbon tab: readonly control models, a flag, a preference model and
 * commands, with the commands and preference model exposed as properties that outside code sets.
 */
using System.Windows.Input;

#pragma warning disable

public class PreferencesViewModel : RibbonTabModel
{
    #region Initializing...

    /// <summary>
    /// Being readonly, these models can be assigned only in initializers or a constructor of this
    /// class.
    /// </summary>
    private readonly SplitButtonModel splitButton1;
    private readonly CheckableViewModel checkable;
    private readonly LineSpacingModel lineSpacing1;
    private readonly ButtonAlignmentViewModel buttonAlignment1;
    private readonly ButtonAlignmentViewModel buttonAlignment2;
    private readonly LineSpacingModel lineSpacing2;
    private readonly SizedTextModel sizedText1;
    private readonly SizedTextModel sizedText2;
    private readonly MenuItemViewModel2 menuItem1;
    private readonly MenuItemViewModel2 menuItem2;
    private readonly SplitButtonModel splitButton2;
    private readonly MenuItemViewModel2 menuItem3;
    private readonly MenuItemViewModel2 menuItem4;
    private readonly ButtonAlignmentViewModel buttonAlignment3;
    private readonly SplitButtonModel splitButton3;
    private readonly ControlGroup controlGroup;
    private readonly MenuItemViewModel2 menuItem5;
    private readonly MenuItemViewModel2 menuItem6;


    private bool issuebar;

    /// <summary>
    /// Distinct from the Prefrencemodel property, which has its own backing store, so setting that
    /// property leaves this field unchanged; callers can set the property, but only this class can
    /// read it.
    /// </summary>
    private ValteNix.Core.PreferenceModel prefrencemodel;

    /// <summary>
    /// Private, so only this class can assign them, unlike GoBackCommand and ResponsiveCommand,
    /// which callers can replace.
    /// </summary>
    private ICommand _SaveCommand;
    private ICommand _SelectTabCountCommand;

    /// <summary>
    /// Go back to Project from preference
    /// </summary>
    public ICommand GoBackCommand { get; set; }


    /// <summary>
    /// Preferencemodel
    /// </summary>
    public ValteNix.Core.PreferenceModel Prefrencemodel { private get; set; }

    /// <summary>
    /// Resposive bar show hide value
    /// </summary>
    public ICommand ResponsiveCommand { get; set; }
    #endregion


}

/*
 * Holds the preference view model's state: readonly style, border, amount, background and shadow
 * models with a validator and event broker, mutable command and view-state fields, and command
 * properties that outside code sets.
 */
using System.Windows.Input;
using Microsoft.Windows.Input;
using ValteNix.Core;

public partial class PreferenceViewModel : ViewModelBase
{
    #region Data Members

    /// <summary>
    /// Because these fields are readonly, only a constructor or initializer can assign them, so the
    /// model references stay fixed afterwards.
    /// </summary>
    private readonly BodyStyleModel _bodyStyle;
    private readonly ContainerStyleModel _containerStyle;
    private readonly AmountModel _amount;
    private readonly ElementStyleModel _elementStyle;
    private readonly HeaderStyleModel _headerStyle;
    private readonly ShadowModel _shadow;
    private readonly IValidator _validator;
    private readonly BorderModel _border;
    private readonly BorderModel _innerBorder;
    private readonly IEventBroker _eventBroker;
    private readonly AmountModel _widthAmount;
    private readonly AmountModel _heightAmount;
    private readonly ElementStyleModel _primaryElementStyle;
    private readonly ElementStyleModel _secondaryElementStyle;
    private readonly ElementStyleModel _tertiaryElementStyle;
    private readonly BackgroundModel _background;
    private readonly BackgroundModel _secondaryBackground;
    private readonly BorderModel _outerBorder;
    private readonly ShadowModel _secondaryShadow;
    private readonly BorderModel _leftBorder;
    private readonly BorderModel _rightBorder;
    private readonly string _primaryText;
    private readonly string _secondaryText;

    private bool _bPreferenceCloseState;
    private GeneralManager _generalManager;
    private IPreviewCommand _previewCtrlDCommand;

    private ICommand _cancelChangesCmd;

    private IViewState _modificationInfoUI;
    private IViewState _customMessageUI;
    private object _selectedPreferenceTab;
    private PreferenceModel _preference;

    private ICommand _saveChangesCmd;
    private ICommand _restoreDefaultsCmd;
    private ICommand _closeCmd;

    /// <summary>
    /// The auto-property has its own hidden backing field, so setting it leaves _preference
    /// unchanged.
    /// </summary>
    public PreferenceModel Preference { get; set; }
    #endregion

    #region Designer Preference command as Fixed and Fluid

    public ICommand TabEnableDisableCommand { get; set; }

    public ICommand TabReferenceCommand { get; set; }

    /// <summary>
    /// Callers can assign this command, but only this class can read it back.
    /// </summary>
    public ICommand FixedFluidCommad
    {
        private get;set;
    }

    /// <summary>
    /// Code in this assembly can set the manager, only this class reads it, and it is stored
    /// separately from _generalManager.
    /// </summary>
    internal GeneralManager GeneralModel
    {
        private get;
        set;
    }

    #endregion


}

/*
 * Declares the state of a ribbon window view model built on ViewModelBase: read-only references to
 * commands, style, option, border and spacing models, event brokers and a dialog service, plus
 * settable command and body-model properties. No methods act on this state here. The only accessor
 * with a body is a pass-through property over a default-values field.
 */
using Microsoft.Win32;
using Microsoft.Windows.Input;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

using ValteNix.Core;
using ValteNix.Core.Model.Ribbon;
using ValteNix.Model.Canvas;


public class BodyRibbonWindowViewModel : ViewModelBase
{
    #region Class level Declarations

    readonly IPreviewCommand _NewCommand;
    readonly ICommand _SaveCommand;
    readonly ICommand _OpenCommand;
    readonly BodyStyleModel _bodyStyle;
    readonly ElementStyleModel _elementStyle;
    readonly HeaderStyleModel _headerStyle;
    readonly CommandItem _primaryCommandItem;
    readonly CommandItem _secondaryCommandItem;
    readonly CommandItem _tertiaryCommandItem;
    readonly IEventBroker _eventBroker;
    readonly IEventBroker _secondEventBroker;
    readonly DialogService _dialogService;
    readonly OptionModel _optionModel;
    readonly EffectModel _effectModel;
    readonly SpacingModel _spacingModel;
    readonly OptionModel _secondOptionModel;
    readonly OptionModel _thirdOptionModel;
    readonly AmountModel _amount;
    readonly BorderModel _border;
    readonly ElementStyleModel _secondElementStyle;
    readonly BackgroundModel _backgroundModel;
    readonly BorderModel _secondBorder;
    readonly BorderModel _thirdBorder;
    readonly string _firstText;
    readonly IEventBroker _thirdEventBroker;
    readonly SpacingModel _secondSpacingModel;
    readonly string _secondText;
    readonly OptionModel _fourthOptionModel;
    readonly IPreviewCommand _previewCommand;
    readonly ICommand _command;
    /// <summary>
    /// Static, so a single command is shared by every instance, and assigning it through any
    /// instance replaces it for all of them.
    /// </summary>
    public static ICommand BodyGalleryUpdateCommand { get; set; }
    public BodyModel ResultantBodyModel { get; set; }
    public ICommand BodyTabReferencesCommand { get; set; }
    VideoControlModel _uCVideo;
    ValteNix.Core.BackgroundStructure bkStructure;


    #endregion

    #region Properties

    /// <summary>
    /// The getter is private, so outside code can assign this command but only this class can read
    /// it.
    /// </summary>
    public System.Windows.Input.ICommand BookMrk { private get; set; }

    object _BgBorderColor;
    object _bgLayoutBackground;
    object _bgLayoutBorderColor;
    object _bgBackground;
    object _bgbottomBorderColor;
    /// <summary>
    /// Both arrays start as null, so code that reads them must handle null until they are assigned.
    /// </summary>
    object[,] background = null;
    object[] body = null;
    ValteNix.Core.Model.Ribbon.DefaultValuesModel _ScrollDefaultValues;
    string path;
    bool _IsLoadedBody = false;
    Microsoft.Win32.RegistryKey _registryKey;
    bool _HelpScreenControlFocus = false;

    public ValteNix.Core.Model.Ribbon.DefaultValuesModel ScrollDefaultValues
    {
        get
        {
            return _ScrollDefaultValues;
        }
        // The value is stored as given, with no check and no change notification of its own.
        set
        {
            _ScrollDefaultValues = value;

        }
    }


    BodyModel _currentBodyModel;
    #endregion
}

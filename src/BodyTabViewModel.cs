/*
 * Holds the state of another ribbon tab that derives from RibbonTabModel. Commands, buttons,
 * galleries, checkable items, radio items and control groups are readonly and fixed at
 * construction. Video settings, a background structure, flags, untyped state slots, a grid, a
 * registry key and default values are mutable. Its static command field and property are shared by
 * every instance of this class and are separate from any other class's static members.
 */
using System.Runtime.CompilerServices;
using System.Windows.Input;

public class BodyTabViewModel : RibbonTabModel
{
    private readonly Microsoft.Windows.Input.IPreviewCommand _previewCommand1;
    private readonly ICommand _command1;
    private readonly ICommand _command2;
    private readonly SplitButtonModel _splitButton;
    private readonly GalleryView _gallery1;
    private readonly BackgroundEditorViewModel _backgroundEditor;
    private readonly CheckableModel _checkable1;
    private readonly CheckableModel _checkable2;
    private readonly CheckableModel _checkable3;
    private readonly ButtonAlignmentViewModel _buttonAlignment1;
    private readonly ButtonAlignmentViewModel _buttonAlignment2;
    private readonly CheckableViewModel _checkableViewModel;
    private readonly ControlGroup _controlGroup1;
    private readonly EffectSettingsModel _effectSettings;
    private readonly RadioGroupItem _radioGroupItem1;
    private readonly ControlGroup _controlGroup2;
    private readonly ControlGroup _controlGroup3;
    private readonly MenuButtonModel _menuButton;
    private readonly MenuItemViewModel2 _menuItem1;
    private readonly GalleryView _gallery2;
    private readonly GalleryCategory _galleryCategory;
    private readonly MenuItemViewModel2 _menuItem2;
    private readonly MenuItemViewModel2 _menuItem3;
    private readonly string _text1;
    private readonly ButtonAlignmentViewModel _buttonAlignment3;
    private readonly RadioGroupItem _radioGroupItem2;
    private readonly string _text2;
    private readonly ControlGroup _controlGroup4;
    private readonly Microsoft.Windows.Input.IPreviewCommand _previewCommand2;
    private readonly ICommand _command3;
    /// <summary>
    /// These video fields are not readonly and can be reassigned at any time; each stays null until
    /// assigned.
    /// </summary>
    private ValteNix.Core.Model.Ribbon.VideoControlModel _videoControl;
    private IBodyVideoSettings _bodyVideoSettings1;
    private IBodyVideoSettings _bodyVideoSettings2;
    private ValteNix.Core.BackgroundStructure bkStructure;
    private bool _flag1;
    private bool _flag2;
    private object _state1;
    private object _state2;
    private object _state3;
    private object _state4;
    private object _state5;
    /// <summary>
    /// This is a rectangular two-dimensional array, so every row has the same length, and both
    /// dimensions are fixed once it is created.
    /// </summary>
    private object[,] _grid;
    private object[] _values;
    private string _text3;
    /// <summary>
    /// The registry key is mutable and null until assigned.
    /// </summary>
    private Microsoft.Win32.RegistryKey _registryKey;
    private static ICommand _staticCommand;
    private ICommand _command4;
    private ICommand _command5;
    private ValteNix.Core.Model.Ribbon.DefaultValuesModel _defaultValues;

    /// <summary>
    /// This static auto-property is shared across all instances and can be set by any caller.
    /// </summary>
    public static ICommand BodyGalleryUpdateCommand { get; set; }
    public IBodyVideoSettings ResultantBodyModel { get; set; }
    public ICommand BodyTabReferencesCommand { get; set; }
    /// <summary>
    /// With a private getter, outside code can only assign this command, and only this class can
    /// read it.
    /// </summary>
    public ICommand BookMrk { private get; set; }
    /// <summary>
    /// This auto-property has its own backing field, so assigning it does not change the private
    /// default-values field of the same type, and the reverse holds as well.
    /// </summary>
    public ValteNix.Core.Model.Ribbon.DefaultValuesModel ScrollDefaultValues { get; set; }
}

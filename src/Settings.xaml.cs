/*
 * Holds state for a shadow editor window: named controls, commands, flags and a selected preset.
 * Each is exposed as a property over a private field with no change notification, so bindings are
 * not told of later assignments. SharedItems and SharedIndexes are static, so every window shares
 * them.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ValteNix.Core;

/// <summary>
/// Interaction logic for the shadow editor window
/// </summary>
public class ShadowEditorWindow : Window
{
    public static readonly DependencyProperty SelectedShadowProperty;

    private static List<int> _sharedIndexes;
    private ObservableCollection<TextTypography> elements;
    private ShadowPreset _selectedPreset;
    private string _presetName;
    private ICommand _presetCommand;
    private ICommand _previewCommand;

    internal ShadowEditorWindow RootControl;
    internal RadioButton BlurRadio;
    internal RadioButton SpreadRadio;
    internal RadioButton OffsetRadio;
    internal TextBox ValueTextBox;
    internal ListBox PresetListBox;
    public TextStyleEditor PreviewControl;

    private static IList _sharedItems;
    private ICommand _applyCommand;
    private ICommand _resetCommand;
    private Visibility _panelVisibility;
    private ICommand _closeCommand;
    private bool _isPreviewEnabled;
    private bool _isShadowInset;
    private bool _isModified;

    /// <summary>
    /// Static get and set over _sharedItems. Assigning from one window replaces the list that all
    /// windows see, and it is null until first set.
    /// </summary>
    public static IList SharedItems
    {
        get => _sharedItems;
        set => _sharedItems = value;
    }

    public static List<int> SharedIndexes
    {
        get => _sharedIndexes;
        set => _sharedIndexes = value;
    }

    /// <summary>
    /// The commands are plain get and set pairs; they are null until assigned, and nothing in this
    /// class creates them.
    /// </summary>
    public ICommand ApplyCommand
    {
        get => _applyCommand;
        set => _applyCommand = value;
    }

    public ICommand ResetCommand
    {
        get => _resetCommand;
        set => _resetCommand = value;
    }

    public Visibility PanelVisibility
    {
        get => _panelVisibility;
        set => _panelVisibility = value;
    }

    public ICommand CloseCommand
    {
        get => _closeCommand;
        set => _closeCommand = value;
    }

    public bool IsPreviewEnabled
    {
        get => _isPreviewEnabled;
        set => _isPreviewEnabled = value;
    }

    public bool IsShadowInset
    {
        get => _isShadowInset;
        set => _isShadowInset = value;
    }

    public bool IsModified
    {
        get => _isModified;
        set => _isModified = value;
    }

    public ShadowPreset SelectedPreset
    {
        get => _selectedPreset;
        set => _selectedPreset = value;
    }

    /// <summary>
    /// Auto-property, null until assigned.
    /// </summary>
    public DropShadowModel BackupShadowModel { get; set; }
}

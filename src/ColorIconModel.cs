/*
 * Backs a color-picking ribbon icon. It stores the picked color, the selected item, the icon
 * settings, a role, a collection kind and a property description. Every setter stores its value
 * and then calls the base NotifyPropertyChanged without checking whether the value differs, so
 * assigning the same value again still notifies.
 */
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows;
using GongSolutions.Wpf.DragDrop;
using System.Windows.Input;
using System.Xml.Serialization;
using ValteNix.Core;
using ValteNix.ColorPickerLib;

public class ColorIconModel : RibbonButtonModel
{
    /// <summary>
    /// Icon and MoreCommand start as new instances, so they stay non-null until a caller assigns
    /// null.
    /// </summary>
    private IconProperties icon=new IconProperties();
    private ICommand moreCommand = new EditorCommand();
    /// <summary>
    /// Role starts as Agent, SelectedColor as Red and CollectionType as None; SelectedItem and the
    /// property description start null.
    /// </summary>
    private RoleType role = RoleType.Agent;
    private Color selectedColor = Colors.Red;
    private object selectedItem;
    private CollectionKind collectionType = CollectionKind.None;
    ModelPropertyDescription modelPropertyDescription;

    public IconProperties Icon
    {
        get
        {
            return icon;
        }
        set
        {
            icon = value;
            NotifyPropertyChanged();
        }
    }
    public ICommand MoreCommand
    {
        get
        {
            return moreCommand;
        }
        set
        {
            moreCommand = value;
            NotifyPropertyChanged();
        }
    }
    public RoleType Role
    {
        get
        {
            return role;
        }
        set
        {
            role = value;
            NotifyPropertyChanged();
        }
    }
    public Color SelectedColor
    {
        get
        {
            return selectedColor;
        }
        set
        {
            selectedColor = value;
            NotifyPropertyChanged();
        }
    }
    public object SelectedItem
    {
        get
        {
            return selectedItem;
        }
        set
        {
            selectedItem = value;
            NotifyPropertyChanged();
        }
    }
    public CollectionKind CollectionType
    {
        get
        {
            return collectionType;
        }
        set
        {
            collectionType = value;
            NotifyPropertyChanged();
        }
    }
    public ModelPropertyDescription ModelPropertyDescription
    {
        get
        {
            return modelPropertyDescription;
        }
        set
        {
            modelPropertyDescription = value;
            NotifyPropertyChanged();
        }
    }
}

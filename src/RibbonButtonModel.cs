using System;
using System.Windows;
using System.Windows.Input;
using ValteNix.Core;

/// <summary>
/// A settings model for ribbon buttons. Subclasses raise PropertyChanged through
/// NotifyPropertyChanged and SetProperty; the setters here raise nothing, so bound ribbon controls
/// see these values as they were when binding happened.
/// </summary>
public class RibbonButtonModel : System.ComponentModel
                                                .INotifyPropertyChanged
{
    private HorizontalAlignment horizontalContentAlignment;
    private bool canAddToQuickAccessToolbar;
    private FontWeight fontWeight;
    private System.Windows.Controls.ToolTip typoToolTip;
    private double dropDownHeight;
    private ICommand command;
    private IInputElement commandTarget;
    /// <summary>
    /// Which editions this restricts, and how, is not enforced here; the value is stored only.
    /// </summary>
    private Editions restrictInEdition;
    private double fontSize;
    private string notation;
    /// <summary>
    /// A bool field defaults to false, and the Visibility field defaults to its zero member,
    /// Visible. A new model is therefore visible but disabled until set.
    /// </summary>
    private bool isEnabled;
    private string keyTip;
    private Uri smallImage;
    private Thickness margin;
    private Uri toolTipImage;
    private string toolTip;
    private string header;
    private Uri largeImage;
    private Visibility visibility;
    private string toolTipDescription;
    private object commandParameter;

    public event System.ComponentModel.PropertyChangedEventHandler
                             PropertyChanged;

    /// <summary>
    /// Raises PropertyChanged with the calling property's name.
    /// </summary>
    protected void NotifyPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = "")
    {
        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }

    /// <summary>
    /// Stores a changed value and raises PropertyChanged; an equal value changes nothing.
    /// </summary>
    protected bool SetProperty<T>(ref T field, T value, [System.Runtime.CompilerServices.CallerMemberName] string propertyName = "")
    {
        if (Equals(field, value))
            return false;
        field = value;
        NotifyPropertyChanged(propertyName);
        return true;
    }

    public double DropDownHeight
    {
        get { return dropDownHeight; }
        set
        {
            dropDownHeight = value;
        }
    }

    public HorizontalAlignment HorizontalContentAlignment
    {
        get { return horizontalContentAlignment; }
        set
        {
            horizontalContentAlignment = value;
        }
    }

    /// <summary>
    /// Text message to show on tooltip if icon not found.
    /// </summary>
    public string Notation
    {
        get { return notation; }
        set
        {
            notation = value;
        }
    }

    /// <summary>
    /// Gets and Sets command parameter
    /// </summary>
    public object CommandParameter
    {
        get { return commandParameter; }
        set
        {
            commandParameter = value;
        }
    }

    public bool CanAddToQuickAccessToolbar
    {
        get { return canAddToQuickAccessToolbar; }
        set
        {
            canAddToQuickAccessToolbar = value;
        }
    }

    /// <summary>
    /// Gets and Sets command
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility
                                    (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public ICommand Command
    {
        get { return command; }
        set
        {
            command = value;
        }
    }

    /// <summary>
    /// CommandTarget is not hidden, unlike Command, and it is stored as given. It is a UI element
    /// reference and usually needs to be set at runtime.
    /// </summary>
    public IInputElement CommandTarget
    {
        get { return commandTarget; }
        set
        {
            commandTarget = value;
        }
    }

    /// <summary>
    /// Gets and Sets name of the control
    /// </summary>
    [System.ComponentModel.Localizable(false)]
    public string Header
    {
        get { return header; }
        set
        {
            header = value;
        }
    }

    public bool IsEnabled
    {
        get { return isEnabled; }
        set
        {
            isEnabled = value;
        }
    }

    /// <summary>
    /// Gets and Sets key description of the control
    /// </summary>
    public string KeyTip
    {
        get { return keyTip; }
        set
        {
            keyTip = value;
        }
    }

    /// <summary>
    /// Gets and Sets large icon image
    /// </summary>
    public Uri LargeImage
    {
        get { return largeImage; }
        set
        {
            largeImage = value;
        }
    }

    public Thickness Margin
    {
        get { return margin; }
        set
        {
            margin = value;
        }
    }

    /// <summary>
    /// Edition Based control restriction
    /// </summary>
    public Editions RestrictInEdition
    {
        get { return restrictInEdition; }
        set
        {
            restrictInEdition = value;
        }
    }

    /// <summary>
    /// Gets and Sets small icon image
    /// </summary>
    public Uri SmallImage
    {
        get { return smallImage; }
        set
        {
            smallImage = value;
        }
    }

    /// <summary>
    /// Get and Sets tooltip header 
    /// </summary>
    public string ToolTip
    {
        get { return toolTip; }
        set
        {
            toolTip = value;
        }
    }

    /// <summary>
    /// Get and Sets tooltip description
    /// </summary>
    public string ToolTipDescription
    {
        get { return toolTipDescription; }
        set
        {
            toolTipDescription = value;
        }
    }

    /// <summary>
    /// Get and sets tooltip image 
    /// </summary>
    public Uri ToolTipImage
    {
        get { return toolTipImage; }
        set
        {
            toolTipImage = value;
        }
    }

    /// <summary>
    /// Get and sets visibility for control
    /// </summary>
    public Visibility Visibility
    {
        get { return visibility; }
        set
        {
            visibility = value;
        }
    }

    /// <summary>
    /// Font size of typography
    /// </summary>
    public double FontSize
    {
        get { return fontSize; }
        set
        {
            fontSize = value;
        }
    }

    /// <summary>
    /// Font weight of typography
    /// </summary>
    public FontWeight FontWeight
    {
        get { return fontWeight; }
        set
        {
            fontWeight = value;
        }
    }

    /// <summary>
    /// Tooltip message for typography
    /// </summary>
    public System.Windows.Controls.ToolTip TypoToolTip
    {
        get { return typoToolTip; }
        set
        {
            typoToolTip = value;
        }
    }
}

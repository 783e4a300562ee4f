/*
 * Window-side line-style settings: line type, width, a System.Windows.Media color and the stroke
 * thickness as text, each in a plain field whose setter raises no PropertyChanged.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Media;

public partial class LineStyleWindow : Window, INotifyPropertyChanged
{
    public event PropertyChangedEventHandler PropertyChanged;

    private LineStyle lineType;
    private Color strokeColor;
    private double lineWidth;
    private string strokeThickness;

    public LineStyle LineType {
        get { return lineType; }
        set { lineType = value; }
    }

    public double LineWidth {
        get { return lineWidth; }
        set { lineWidth = value; }
    }

    public Color StrokeColor {
        get { return strokeColor; }
        set { strokeColor = value; }
    }

    /// <summary>
    /// Unlike the control's Thickness, this is a string.
    /// </summary>
    public string StrokeThickness {
        get { return strokeThickness; }
        set { strokeThickness = value; }
    }
}

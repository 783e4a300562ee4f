/*
 * Line-style settings for a user control: line type, a System.Drawing color, stroke thickness and
 * width, each stored in a plain field. The setters only assign and never raise PropertyChanged, so
 * a binding is not told of later changes.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows;
using System.Windows.Controls;

public partial class LineStyleControl : UserControl, INotifyPropertyChanged
{
    public event PropertyChangedEventHandler PropertyChanged;

    private LineStyle _lineType;
    private Color _strokeColor;
    private Thickness _strokeThickness;
    private double _lineWidth;

    public LineStyle LineType {
        get { return _lineType; }
        set { _lineType = value; }
    }

    public Color StrokeColor {
        get { return _strokeColor; }
        set { _strokeColor = value; }
    }

    public double LineWidth {
        get { return _lineWidth; }
        set {
            _lineWidth = value;
        }
    }

    public Thickness StrokeThickness {
        get { return _strokeThickness; }
        set { _strokeThickness = value; }
    }
}

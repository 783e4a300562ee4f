/*
 * A Thumb, the draggable WPF primitive, that adds an outline brush, an outline thickness and a
 * thumb color for drawing a pointer.
 */
using GongSolutions.Wpf.DragDrop.Utilities;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;

public class PointerThumb
    : Thumb
{
    public static readonly DependencyProperty PointerOutlineBrushProperty;
    public static readonly DependencyProperty PointerOutlineThicknessProperty;
    public static readonly DependencyProperty ThumbColorProperty;

    public Brush PointerOutlineBrush
    {
        get;
        set;
    }

    /// <summary>
    /// Double is the same type as double.
    /// </summary>
    public Double PointerOutlineThickness
    {
        get;
        set;
    }

    public Color ThumbColor
    {
        get;
        set;
    }
}

/*
 * Declares one position bar: its names and index, selection flags, the visibility of the bar and
 * of its up and down buttons, borders, backgrounds, glare and texture brushes, sizing, a
 * collection of Cell columns, and menu and section identifiers. It also declares a command lookup
 * by string. It holds no logic. TargetControl here is a UIElement, whereas ContentProperties
 * declares an IInputElement of the same name.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using ValteNix.Core;

public interface PositionBarItem
{
    string DrawingName { get; set; }
    string PositionbarName { get; set; }
    int PositionIndex { get; set; }
    /// <summary>
    /// IsTabSelected and IsSelected are separate nullable flags, so each can be true, false or null
    /// on its own.
    /// </summary>
    bool? IsTabSelected { get; set; }
    bool? IsSelected { get; set; }
    BorderProperties PositionBarBorder { get; set; }
    BackgroundStructure PositionBarBackground { get; set; }
    ObservableCollection<Cell> Columns { get; set; }
    Visibility? PositionBarVisibility { get; set; }
    Visibility? UpButtonVisibility { get; set; }
    Visibility? DownButtonVisibility { get; set; }
    BackgroundStructure PositionOuterBackground { get; set; }
    LayoutType PositionOuterLayout { get; set; }
    VisualBrush PositionBarGlare { get; set; }
    double? PositionBarHeight { get; set; }
    Thickness? PositionBarMargin { get; set; }
    VisualBrush PositionBarTexture { get; set; }
    BorderProperties PostInnerBorder { get; set; }
    BorderProperties PostOuterBorder { get; set; }
    int? SelectedIndex { get; set; }
    UIElement TargetControl { get; set; }
    bool? IsPositionBar { get; set; }
    int? PositionBarCellIndex { get; set; }
    ControlWidth PositionBarWidth { get; set; }
    string MenuId { get; set; }
    string MenuTitle { get; set; }
    string SectionName { get; set; }
    string PositionType { get; set; }
    ICommand PositionBarCommandMethod(string str);
}

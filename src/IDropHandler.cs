/*
 * Drop target contract: CanDrop answers whether a drag may land, Drop carries it out.
 */
using GongSolutions.Wpf.DragDrop;

internal interface IDropHandler
{
    bool CanDrop(DragInfo dragInfo, DropInfo dropInfo);

    void Drop(DragInfo dragInfo, DropInfo dropInfo);
}

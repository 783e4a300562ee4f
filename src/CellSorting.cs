/*
 * An empty static class; it declares no members at all.
 */
using System.Runtime.CompilerServices;
using System.Drawing.Design;
using System.Windows.Controls;
using System.Windows;

public static class CellSorting
{
}

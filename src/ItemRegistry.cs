/*
 * Static holder of a private OpenSideBar list and a read-only Count.
 */
using System.Collections.Generic;
using ValteNix.Core;

public static class ItemRegistry
{
    private static readonly List<OpenSideBar> items;

    public static int Count { get; }
}

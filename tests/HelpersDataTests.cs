/*
 * Checks the two comparers: SortOrderComparer's direction argument and ItemComparer's ordering on
 * two keys.
 */
using System.Collections.Generic;
using Xunit;

public class HelpersDataTests
{
    [Fact]
    public void SortOrderComparer_SortsAscendingOrDescendingByDirection()
    {
        var ascending = new object[] { 3, 1, 2 };
        // A direction of 1 sorts 3, 1, 2 into 1, 2, 3, and -1 sorts it into 3, 2, 1.
        System.Array.Sort(ascending, new SortOrderComparer(1));
        Assert.Equal(new object[] { 1, 2, 3 }, ascending);

        var descending = new object[] { 3, 1, 2 };
        System.Array.Sort(descending, new SortOrderComparer(-1));
        Assert.Equal(new object[] { 3, 2, 1 }, descending);
    }

    [Fact]
    public void ItemComparer_OrdersByPrimaryKeyThenSecondaryKey()
    {
        var items = new List<ItemComparer>
        {
            new ItemComparer { PrimaryKey = "b", SecondaryKey = "a" },
            new ItemComparer { PrimaryKey = "a", SecondaryKey = "z" },
            new ItemComparer { PrimaryKey = "a", SecondaryKey = "c" },
        };
        // ItemComparer is both the element and the comparer; the tie on primary key "a" is broken
        // by the secondary key, so a/c comes before a/z.
        items.Sort(new ItemComparer());
        Assert.Equal(new[] { "a/c", "a/z", "b/a" }, items.ConvertAll(i => i.PrimaryKey + "/" + i.SecondaryKey));
    }
}

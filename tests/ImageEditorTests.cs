/*
 * Tests the eviction stack with steps whose state is a number. Pushing keeps some items' states
 * and evicts the others; pops, RemoveBottom and Clear must refill or free the states so that every
 * item reads back correctly and the memory count stays right.
 */
using System.Collections.Generic;
using ValteNix.Controls.ImageEditor.History;
using Xunit;

namespace RegisteredUser.Models { }

public class ImageEditorTests
{
    /// <summary>
    /// Item i of a history holds the state after i steps. As in the editor's image history, an
    /// evicted item is made again by replaying the steps from the nearest item below that still
    /// holds its state; the memory count is the number of items holding a state.
    /// </summary>
    private sealed class Step
    {
        public int? State;
    }

    private sealed class StepStack : EvictionStack<Step>
    {
        /// <summary>
        /// Raised and lowered by the memory hooks; the tests expect it to equal the number of items
        /// whose State is set.
        /// </summary>
        public int ItemsInMemory;

        public int? StateAt(int index) => this[index].State;

        protected override void EvictItemAt(int index) => this[index].State = null;

        protected override void FillItemAt(int index)
        {
            // The walk down relies on some item below still holding its state, as the bottom item
            // is expected to do.
            int start = index - 1;
            while (this.IsItemEvicted(start))
            {
                start--;
            }

            // Adds the steps between: if item 3 is evicted and item 2 holds 2, then start is 2 and
            // the state is 2 + (3 - 2) = 3.
            this[index].State = this[start].State + (index - start);
        }

        protected override bool IsItemEvicted(int index) => this[index].State == null;

        protected override void OnMemoryAllocated(int index) => this.ItemsInMemory++;

        protected override void OnMemoryFreeing(int index) => this.ItemsInMemory--;
    }

    private static StepStack Push(int count, int gap)
    {
        var stack = new StepStack { Gap = gap };
        for (int i = 0; i < count; i++)
        {
            // Item i is pushed with state i, so every refilled state can be checked against its
            // place in the push order.
            stack.Push(new Step { State = i });
        }

        return stack;
    }

    [Fact]
    public void EvictionStack_UndoingEveryStepGivesBackEachStateInTurn()
    {
        StepStack stack = Push(10, 3);

        var popped = new List<int?>();
        while (stack.Count > 0)
        {
            popped.Add(stack.Pop().State);
        }

        // Each pop must give back the state pushed at that place, evicted items included.
        Assert.Equal(new int?[] { 9, 8, 7, 6, 5, 4, 3, 2, 1, 0 }, popped);
        // Once every item is popped, nothing is left in memory.
        Assert.Equal(0, stack.ItemsInMemory);
    }

    [Fact]
    public void EvictionStack_Push_KeepsTheBottomTheTailAndEveryGapthItem()
    {
        StepStack stack = Push(8, 2);

        var evicted = new List<int>();
        for (int i = 0; i < stack.Count; i++)
        {
            if (stack.StateAt(i) == null)
            {
                evicted.Add(i);
            }
        }

        // With a gap of 2 over 8 items, items 1 and 3 are evicted while 0, 2, 4 and the tail 5, 6,
        // 7 keep their states, which makes 6 in memory.
        Assert.Equal(new[] { 1, 3 }, evicted);
        Assert.Equal(6, stack.ItemsInMemory);
    }

    [Fact]
    public void EvictionStack_RemoveBottom_FillsTheItemThatBecomesTheBottom()
    {
        StepStack stack = Push(8, 4);

        stack.RemoveBottom();

        Assert.Equal(7, stack.Count);
        // The item that becomes the bottom must hold state 1, even if it had been evicted.
        Assert.Equal(1, stack.StateAt(0));
        // The pops below check items that are refilled from the new bottom upward.
        Assert.Equal(7, stack.Pop().State);
        Assert.Equal(6, stack.Pop().State);
        Assert.Equal(5, stack.Pop().State);
        Assert.Equal(4, stack.Pop().State);
        Assert.Equal(3, stack.Pop().State);
    }

    [Fact]
    public void EvictionStack_Clear_FreesOnlyTheItemsThatHoldTheirState()
    {
        StepStack stack = Push(9, 2);

        stack.Clear();

        Assert.Equal(0, stack.Count);
        // The memory count returns to 0 only if freeing is reported just for items that hold a
        // state.
        Assert.Equal(0, stack.ItemsInMemory);
    }
}

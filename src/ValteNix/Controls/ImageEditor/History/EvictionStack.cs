using RegisteredUser.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace ValteNix.Controls.ImageEditor.History
{
    /// <summary>
    /// A stack of history items whose data can be evicted and filled back in. Subclasses decide how
    /// each item is freed, restored and tested.
    /// </summary>
    internal abstract class EvictionStack<T>
    {
        #region Fields
        /// <summary>
        /// Starting values for Gap and Tail.
        /// </summary>
        private const int DefaultGap = 1;
        private const int DefaultTail = 3;
        private int gap;
        private List<T> list;
        private int tail;
        #endregion

        #region Constructors
        protected EvictionStack()
        {
            this.list = new List<T>();
            this.gap = DefaultGap;
            this.tail = DefaultTail;
        }
        #endregion

        #region Properties
        public int Count
        {
            get
            {
                return list.Count();
            }
        }

        public int Gap
        {
            get
            {
                return gap;
            }
            set
            {
                gap = value;
            }
        }

        public int Tail
        {
            get
            {
                return tail;
            }
            set
            {
                tail = value;
            }
        }

        /// <summary>
        /// Only subclasses can index items. An out-of-range index throws
        /// ArgumentOutOfRangeException from List.
        /// </summary>
        protected T this[int index]
        {
            get
            {
                return list[index];
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// EvictItemAt frees an item's data, FillItemAt restores it, and IsItemEvicted reports
        /// which state the item is in.
        /// </summary>
        protected abstract void EvictItemAt(int index);

        protected abstract void FillItemAt(int index);

        protected abstract bool IsItemEvicted(int index);

        /// <summary>
        /// Hooks called around allocating and freeing an item's memory.
        /// </summary>
        protected abstract void OnMemoryAllocated(int index);

        protected abstract void OnMemoryFreeing(int index);

        /// <summary>
        /// Adds the item on top, then evicts the data of every item below the last Tail items
        /// whose index is not a multiple of Gap. The bottom item always keeps its data.
        /// </summary>
        public void Push(T item)
        {
            this.list.Add(item);
            this.OnMemoryAllocated(this.list.Count - 1);

            for (int index = 1; index < this.list.Count - this.tail; index++)
            {
                if (index % this.gap != 0 && !this.IsItemEvicted(index))
                {
                    this.OnMemoryFreeing(index);
                    this.EvictItemAt(index);
                }
            }
        }

        /// <summary>
        /// Removes the top item and returns it with its data filled back in.
        /// </summary>
        public T Pop()
        {
            int index = this.list.Count - 1;
            this.FillIfEvicted(index);

            T item = this.list[index];
            this.OnMemoryFreeing(index);
            this.list.RemoveAt(index);
            return item;
        }

        /// <summary>
        /// Drops the bottom (oldest) item. The item above it is filled first, since it becomes
        /// the bottom that the others are filled from.
        /// </summary>
        public void RemoveBottom()
        {
            if (this.list.Count > 1)
            {
                this.FillIfEvicted(1);
            }

            this.OnMemoryFreeing(0);
            this.list.RemoveAt(0);
        }

        public void Clear()
        {
            for (int index = 0; index < this.list.Count; index++)
            {
                if (!this.IsItemEvicted(index))
                {
                    this.OnMemoryFreeing(index);
                }
            }

            this.list.Clear();
        }

        private void FillIfEvicted(int index)
        {
            if (this.IsItemEvicted(index))
            {
                this.FillItemAt(index);
                this.OnMemoryAllocated(index);
            }
        }
        #endregion
    }
}

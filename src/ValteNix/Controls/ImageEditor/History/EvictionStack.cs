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
        #endregion
    }
}

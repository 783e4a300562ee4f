using RegisteredUser.Models;
using ValteNix.Controls.ImageEditor.Commands;

namespace ValteNix.Controls.ImageEditor.History
{
    internal class ImageEvictionStack : EvictionStack<ImageHistoryItem>
    {
        #region Fields
        /// <summary>
        /// 512 * 1024 * 1024 = 536,870,912 bytes. This fits in int, so the constant expression does
        /// not overflow.
        /// </summary>
        private const long DefaultMaximumHistoryBytes = 512 * 1024 * 1024; // 512 MB
        /// <summary>
        /// Upper bound for Gap.
        /// </summary>
        private const int MaxGap = 128;

        /// <summary>
        /// Maximum memory allocated for the image buffer.
        /// </summary>
        private long maximumHistoryBytes;

        /// <summary>
        /// Running total of image bytes currently held in memory.
        /// </summary>
        private long volumeOfImagesInMemory;
        #endregion

        #region Constructors
        public ImageEvictionStack()
        {
            this.maximumHistoryBytes = DefaultMaximumHistoryBytes;
        }
        #endregion

        #region Properties
        /// <summary>
        /// The total number of bytes that represents the image(-s) in memory.
        /// </summary>
        public long MaximumMemoryBufferSize
        {
            get
            {
                return maximumHistoryBytes;
            }
            set
            {
                maximumHistoryBytes = value;
            }
        }
        #endregion

        #region Methods
        protected override void EvictItemAt(int index)
        {
            this[index].Image = null;
        }

        /// <summary>
        /// An item's image is the one its command was run on, so it is made again by running the
        /// commands from the nearest item below that still holds its image.
        /// </summary>
        protected override void FillItemAt(int index)
        {
            int start = index - 1;
            while (this.IsItemEvicted(start))
            {
                start--;
            }

            RadBitmap image = this[start].Image;
            for (int i = start; i < index; i++)
            {
                image = this[i].Command.Execute(image, this[i].Context);
            }

            this[index].Image = image;
        }

        protected override bool IsItemEvicted(int index)
        {
            return this[index].Image == null;
        }

        /// <summary>
        /// Past the memory limit, the Gap doubles (up to MaxGap), so fewer images stay in memory.
        /// </summary>
        protected override void OnMemoryAllocated(int index)
        {
            this.volumeOfImagesInMemory += SizeOf(this[index].Image);
            while (this.volumeOfImagesInMemory > this.maximumHistoryBytes && this.Gap < MaxGap)
            {
                this.Gap *= 2;
            }
        }

        protected override void OnMemoryFreeing(int index)
        {
            this.volumeOfImagesInMemory -= SizeOf(this[index].Image);
        }

        /// <summary>
        /// Pbgra32 pixels take four bytes each.
        /// </summary>
        private static long SizeOf(RadBitmap image)
        {
            return (long)image.Width * image.Height * 4;
        }
        #endregion
    }
}

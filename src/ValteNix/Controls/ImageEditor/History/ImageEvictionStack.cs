using RegisteredUser.Models;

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
    }
}

namespace ValteNix.Controls.ImageEditor.Commands {
    /// <summary>
    /// Contains all built in commands included in the image editor component.
    /// </summary>
    public static class ImageCommands {
        /// <summary>
        ///     Represents a blur command which may be used to blur the image.
        /// </summary>
        public static readonly BlurCommand Blur = new BlurCommand();

        /// <summary>
        ///     Represents a canvas resize command which may be used to resize the canvas of the image.
        /// </summary>
        public static readonly CanvasResizeCommand CanvasResize = new CanvasResizeCommand();

        /// <summary>
        ///     Represents a contrast adjustment command which may be used to adjust image contrast
        /// </summary>
        public static readonly ContrastCommand Contrast = new ContrastCommand();

        /// <summary>
        ///     Represents a image crop command which may be used to crop the image
        /// </summary>
        public static readonly CropCommand Crop = new CropCommand();

        /// <summary>
        ///     Represents an image quality command.
        /// </summary>
        public static readonly ImageQualityCommand ImageQuality = new ImageQualityCommand();

        /// <summary>
        ///     Represents a text command which may be used to add text on the image
        /// </summary>
        public static readonly DrawTextCommand DrawText = new DrawTextCommand();

        /// <summary>
        ///     Represents a flip command which may be used to flip the image.
        /// </summary>
        public static readonly FlipCommand Flip = new FlipCommand();

        /// <summary>
        ///     Represents a hue shift command which may be used to shift hue.
        /// </summary>
        public static readonly HueShiftCommand HueShift = new HueShiftCommand();

        /// <summary>
        ///     Represents a negative transformation command.
        /// </summary>
        public static readonly InvertColorsCommand InvertColors = new InvertColorsCommand();

        /// <summary>
        ///     Represents a resize command which may be used to resize the image.
        /// </summary>
        public static readonly ResizeCommand Resize = new ResizeCommand();

        /// <summary>
        ///     Represents a rotate command which may be used to rotate the image.
        /// </summary>
        public static readonly RotateCommand Rotate = new RotateCommand();

        /// <summary>
        /// Represents a round corners command. Every command here is a single shared instance, so
        /// any state a command holds is shared by every caller that uses it.
        /// </summary>
        public static readonly RoundCornersCommand RoundCorners = new RoundCornersCommand();

        /// <summary>
        ///     Represents a saturation command.
        /// </summary>
        public static readonly SaturationCommand Saturation = new SaturationCommand();

        /// <summary>
        ///     Represents a sharpen command.
        /// </summary>
        public static readonly SharpenCommand Sharpen = new SharpenCommand();
    }
}

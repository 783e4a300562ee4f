/*
 * Holds the layout and display state of one image structure: position, size, angle, scale, ratio,
 * flips, several indexes, alignment, visibilities and limits. Each property is a plain wrapper
 * over its own backing field, so properties do not depend on one another. Some properties are
 * hidden from designer code serialization, and the class declares INotifyPropertyChanged.
 */
using System.ComponentModel;
using System.Windows;

namespace ValteNix.Core.Helpers
{
    public class DiffImageStructure : INotifyPropertyChanged
    {
        private double angle;
        private bool flipx;
        private bool flipy;
        private double height;
        private int index;
        private int qualityLevel;
        private bool isselected;
        private double left;
        private double top;
        private SiteSettingKey typeImageStructure;
        private double width;
        private double actualWidth;
        /// <summary>
        /// Visibility is an enum whose zero value is Visible, so this field and the other
        /// Visibility fields start as Visible until they are assigned.
        /// </summary>
        private Visibility structureVisibility;
        private int textIndex;
        private int slideshowIndex;
        private HorizontalPlacement horizontalAlignment;
        private Visibility stickyPinVisibility;
        private Visibility copybuttonvisibility;
        private bool isStickyPinEnabled;
        /// <summary>
        /// The zero value of VerticalAlignment is Top, so an unassigned structure reports Top.
        /// </summary>
        private VerticalAlignment verticalAlignment;
        /// <summary>
        /// Like every double field here, scale starts at 0 rather than 1 until it is assigned;
        /// ratio does the same.
        /// </summary>
        private double scale;
        /// <summary>
        /// These limits are ints, while width and height are doubles, so assigning a double to them
        /// needs an explicit cast.
        /// </summary>
        private int maxHeight;
        private int maxWidth;
        private double ratio;
        private AttributesHelper animation;
        private string isImageHover;

        /// <summary>
        /// None of the property setters below raises this event; they only store the new value in
        /// their field.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        public string IsImageHover
        {
            get { return isImageHover; }
            set { isImageHover = value; }
        }

        public AttributesHelper Animation
        {
            get { return animation; }
            set { animation = value; }
        }

        public double Ratio
        {
            get { return ratio; }
            set { ratio = value; }
        }

        public double Scale
        {
            get { return scale; }
            set { scale = value; }
        }

        public Visibility StructureVisibility
        {
            get { return structureVisibility; }
            set { structureVisibility = value; }
        }

        public double Angle
        {
            get { return angle; }
            set { angle = value; }
        }

        public int TextIndex
        {
            get { return textIndex; }
            set { textIndex = value; }
        }

        public int SlideShowIndex
        {
            get { return slideshowIndex; }
            set { slideshowIndex = value; }
        }

        public SiteSettingKey TypeImageStructure
        {
            get { return typeImageStructure; }
            set { typeImageStructure = value; }
        }

        /// <summary>
        /// Hidden makes the designer's code serializer skip this property when it writes code, and
        /// the same holds for every property below that carries the attribute.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool Flipx
        {
            get { return flipx; }
            set { flipx = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool Flipy
        {
            get { return flipy; }
            set { flipy = value; }
        }

        public double Height
        {
            get { return height; }
            set { height = value; }
        }

        public int Index
        {
            get { return index; }
            set { index = value; }
        }

        public int QualityLevel
        {
            get { return qualityLevel; }
            set { qualityLevel = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsSelected
        {
            get { return isselected; }
            set { isselected = value; }
        }

        public double Left
        {
            get { return left; }
            set { left = value; }
        }

        public double Top
        {
            get { return top; }
            set { top = value; }
        }

        public double Width
        {
            get { return width; }
            set { width = value; }
        }

        /// <summary>
        /// Stored apart from Width, so setting one leaves the other unchanged.
        /// </summary>
        public double ActualWidth
        {
            get { return actualWidth; }
            set { actualWidth = value; }
        }

        /// <summary>
        /// The property shares its type's name, so inside this class the name VerticalAlignment can
        /// mean either the property or the enum, and C# picks by context.
        /// </summary>
        public VerticalAlignment VerticalAlignment
        {
            get { return verticalAlignment; }
            set { verticalAlignment = value; }
        }

        /// <summary>
        /// Typed as HorizontalPlacement, not as the WPF HorizontalAlignment enum, even though the
        /// property name matches that enum.
        /// </summary>
        public HorizontalPlacement HorizontalAlignment
        {
            get { return horizontalAlignment; }
            set { horizontalAlignment = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Visibility StickyPinVisibility
        {
            get { return stickyPinVisibility; }
            set { stickyPinVisibility = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Visibility CopyButtonVisibility
        {
            get { return copybuttonvisibility; }
            set { copybuttonvisibility = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsStickyPinEnabled
        {
            get { return isStickyPinEnabled; }
            set { isStickyPinEnabled = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int MaxWidth
        {
            get { return maxWidth; }
            set { maxWidth = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int MaxHeight
        {
            get { return maxHeight; }
            set { maxHeight = value; }
        }
    }
}

/*
 * Describes one image element whose usable data lives in two parts, a CommonImageStructure and a
 * DiffImageStructure, reached through CommonProperties and Differentproperties. Every other public
 * property is obsolete with the error flag and hidden from designer serialization, so compiled
 * source cannot touch them, though their backing fields remain. PropertyChanged handlers are
 * gathered through explicit event accessors into a private delegate field.
 */
using System;
using System.ComponentModel;
using System.Windows.Media.Animation;
using System.Xml.Serialization;
using ValteNix.Core.Helpers;

namespace ValteNix.Core
{

    public class ImageStructure : INotifyPropertyChanged
    {
        /// <summary>
        /// Combined handler list behind PropertyChanged; subscribing one handler twice keeps two
        /// entries, and a single removal takes away only the last one added.
        /// </summary>
        PropertyChangedEventHandler propertyChanged;
        public event PropertyChangedEventHandler PropertyChanged { add { propertyChanged += value; } remove { propertyChanged -= value; } }
        private double angle;
        private int begin;
        private IEasingFunction easingfunction;
        private double effectduration;
        private bool flipx;
        private bool flipy;
        private double height;
        private bool isselected;
        private double left;
        private string link;
        private double opacity;
        private TransitionEffectKind slideeffect;
        private double top;
        private double width;
        private string image;
        private int index;

        /// <summary>
        /// Obsolete with the error flag set, so any source reference is a compile error rather than
        /// a warning, while reflection can still reach it; Hidden stops serializers that honour
        /// DesignerSerializationVisibility from writing it. Every property from here down to Width
        /// carries this same pair.
        /// </summary>
        [Obsolete("Angle",true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double Angle
        {
            get { return angle; }
            set { angle = value; }
        }

        /// <summary>
        /// Backed by the field begin rather than a field named after the property; as an int it
        /// cannot hold fractional values.
        /// </summary>
        [Obsolete("Begintime", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int Begintime
        {
            get { return begin; }
            set { begin = value; }
        }

        /// <summary>
        /// Stores the easing-function reference itself, so the caller that set it and this object
        /// share one instance.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("Easingfunction", true)]
        public IEasingFunction Easingfunction
        {
            get { return easingfunction; }
            set { easingfunction = value; }
        }

        [Obsolete("EffectDuration", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double EffectDuration
        {
            get { return effectduration; }
            set { effectduration = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("Flipx", true)]
        public bool Flipx
        {
            get { return flipx; }
            set { flipx = value; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("Flipy", true)]
        public bool Flipy
        {
            get { return flipy; }
            set { flipy = value; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("Height", true)]
        public double Height
        {
            get { return height; }
            set { height = value; }
        }
        [Obsolete("Image", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Image
        {
            get { return image; }
            set { image = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("Index", true)]
        public int Index
        {
            get { return index; }
            set { index = value; }
        }

        [Obsolete("IsSelected", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsSelected
        {
            get { return isselected; }
            set { isselected = value; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("Left", true)]
        public double Left
        {
            get { return left; }
            set { left = value; }
        }
        [Obsolete("Link", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Link
        {
            get { return link; }
            set { link = value; }
        }

        [Obsolete("Opacity", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double Opacity
        {
            get { return opacity; }
            set { opacity = value; }
        }
        /// <summary>
        /// A never-assigned value reads as the zero value of TransitionEffectKind.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("SlideEffect", true)]
        public TransitionEffectKind SlideEffect
        {
            get { return slideeffect; }
            set { slideeffect = value; }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("Top", true)]
        public double Top
        {
            get { return top; }
            set { top = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("Width", true)]
        public double Width
        {
            get { return width; }
            set { width = value; }
        }

        /// <summary>
        /// One of the two live parts of the image data; null until assigned, and it keeps the
        /// reference as given, so edits made through another holder of the same instance show up
        /// here.
        /// </summary>
        private CommonImageStructure commonProperties;

        public CommonImageStructure CommonProperties
        {
            get { return commonProperties; }
            set { commonProperties = value; }
        }


        /// <summary>
        /// Second live part; the lowercase p in Differentproperties belongs to the public name, so
        /// any binding or serialization keyed by property name must spell it exactly this way.
        /// </summary>
        private DiffImageStructure differentproperties;

        public DiffImageStructure Differentproperties
        {
            get { return differentproperties; }
            set { differentproperties = value; }
        }
    }
}

/*
 * Holds the settings of one page on the design canvas: its content blocks, sidebars, header,
 * slideshow, footer, menu, borders, background effects, sizing, target website type and responsive
 * view. Each instance property reads and writes its own field directly, with no validation and no
 * notification raised by the setters shown here. The static commands are shared by every page and
 * stay null until outside code assigns them. Serialization attributes decide what binary and XAML
 * or designer serializers write for each property, and older border and width properties are kept
 * only as compile-time-blocked members.
 */
using System;
using System.ComponentModel;
using System.Windows.Input;
using System.Windows.Media;
using ValteNix.Core;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Markup;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace ValteNix.Model.Canvas
{
   /// <summary>
   /// Binary serialization stores every instance field except the NonSerialized brush. The base
   /// list names global::PageModel because a plain PageModel inside this namespace would resolve to
   /// this class itself.
   /// </summary>
   [Serializable]
    public class PageModel :  IMenuStyleSettings, global::PageModel
    {
       
       

         static ICommand tabEnableDisableCommand;
        static ICommand pageLayoutCommand;
        static ICommand pageSetLayoutCommand;
        static ICommand pageCommand;

        static ICommand pageMouseDownCommand;
        static ICommand selectedItemCommand;

        /// <summary>
        /// The static command properties belong to the type, not to an instance, so one assignment
        /// affects every page and none of them is written with a page's instance data.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand PageMouseDownCommand
        {
            get;
            set;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand PageSetLayoutCommand
        {
            get;
            set;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand PageCommand
        {
            get;
            set;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand PageLayoutCommand
        {
            get;
            set;
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand TabEnableDisableCommand
        {
            get;
            set;
        }
        /// <summary>
        /// Like the other static commands, this must be assigned before anything invokes it, since
        /// an auto-property starts out null.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SelectedItemCommand
        {
            get;
            set;
        }
        static bool? isSelected = false;

        ButtonModel button;
        CmsContentModel cmsContent;
        IProductDescriptionSettings productDescription;
        FooterModel footer;
        IHeaderSettings header;
        IHeaderSettings slideshow;
        ContentProperties htmlContent;
        ObservableCollection<Layout> layout;
        IMenuVisualSettings menu;
        BackgroundStructure pageBackground;
        BorderProperties pageBorder;
        BorderProperties productImageBorder;
        double pageMaxWidth;
        /// <summary>
        /// Serializers that honour NonSerialized skip this brush. Binary deserialization does not
        /// run field initializers, so a restored page has a null brush here rather than the initial
        /// colour.
        /// </summary>
        [NonSerialized]
        SolidColorBrush pageBorderBrush = (SolidColorBrush)(new BrushConverter().ConvertFromString("#d3745b"));
        DropShadowModel pageBorderShadow;
        /// <summary>
        /// These border defaults (dashed style, width 1, zero corner radius) are reachable only
        /// through the obsolete properties below.
        /// </summary>
        BorderStyle pageBorderStyle = BorderStyle.Dashed;
        Thickness pageBorderWidth = new Thickness(1);
        CornerRadius pageCornerRadius = new CornerRadius(0.0, 0.0, 0.0, 0.0);
        GlareStruct pageGlare;
        Nullable<Thickness> pageMargin = new Thickness(0);
        TextureStruct pageTexture;
        /// <summary>
        /// The initial 800 equals the DefaultValue on PageWidth, so a serializer that omits default
        /// values writes nothing for a new page's width.
        /// </summary>
        Nullable<double> pageWidth = new System.Nullable<double>(800);
        Layout tabLayout;
        PositionBarItem positionBar;
        BlockModel sidebar1;
        BlockModel sidebar2;
        WebsiteLayoutMode websiteLayout;
        /// <summary>
        /// Joomla here matches the DefaultValue on WebsiteType, so a new page's website type counts
        /// as default.
        /// </summary>
        Nullable<WebsiteType> websiteType = ValteNix.Core.WebsiteType.Joomla;
        Nullable<ResponsiveLayout> pageResponsiveView = ResponsiveLayout.Desktop;

        IDeleteButtonModel productCheckOut;

        /// <summary>
        /// This auto-property uses its own compiler-generated field, starts as null, and is not
        /// written by designer serialization.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(false)]
        public Nullable<bool> IsSelected { get; set; }

        /// <summary>
        /// Layout uses its own compiler-generated field, not the layout field above. The collection
        /// is turned into and read back from a single attribute value through LayoutTypeConverter
        /// and LayoutValueSerializer.
        /// </summary>
        [ValueSerializer(typeof(LayoutValueSerializer))]
        [TypeConverter(typeof(LayoutTypeConverter))]
        public ObservableCollection<Layout> Layout { get; set; }


        public ButtonModel Button
        {
            get { return button; }
            set { button = value; }
        }

        

        public CmsContentModel CmsContent
        {
            get { return cmsContent; }
            set { cmsContent = value; }
        }

        
        public IProductDescriptionSettings ProductDescription
        {
            get { return productDescription; }
            set { productDescription = value; }
        }

        
        public FooterModel Footer
        {
            get { return footer; }
            set { footer = value; }
        }

        
        public IHeaderSettings Header
        {
            get { return header; }
            set { header = value; }
        }

        
        /// <summary>
        /// SlideShow shares the IHeaderSettings type with Header but keeps its own field, so the
        /// two can hold different objects.
        /// </summary>
        public IHeaderSettings SlideShow
        {
            get { return slideshow; }
            set { slideshow = value; }
        }

        
        public ContentProperties HtmlContent
        {
            get { return htmlContent; }
            set { htmlContent = value; }
        }

        
        public IMenuVisualSettings Menu
        {
            get { return menu; }
            set { menu = value; }
        }

        
        public BackgroundStructure PageBackground
        {
            get { return pageBackground; }
            set { pageBackground = value; }
        }

        
        public Layout TabLayout
        {
            get { return tabLayout; }
            set { tabLayout = value; }
        }

        
        public BorderProperties PageBorder
        {
            get { return pageBorder; }
            set { pageBorder = value; }
        }

        public BorderProperties ProductImageBorder
        {
            get { return productImageBorder; }
            set { productImageBorder = value; }
        }

        /// <summary>
        /// The true flag in Obsolete turns any compiled reference to these border members into an
        /// error. Their fields keep the initial values unless something sets them by reflection.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use PageBorder", true)]
        public SolidColorBrush PageBorderBrush
        {
            get { return pageBorderBrush; }
            set { pageBorderBrush = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use PageBorder", true)]
        public DropShadowModel PageBorderShadow
        {
            get { return pageBorderShadow; }
            set { pageBorderShadow = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use PageBorder", true)]
        public BorderStyle PageBorderStyle
        {
            get { return pageBorderStyle; }
            set { pageBorderStyle = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use PageBorder", true)]
        public Thickness PageBorderWidth
        {
            get { return pageBorderWidth; }
            set { pageBorderWidth = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use PageBorder", true)]
        public CornerRadius PageCornerRadius
        {
            get { return pageCornerRadius; }
            set { pageCornerRadius = value; }
        }

        
        /// <summary>
        /// The glare value is written and read as text through its own type converter and value
        /// serializer, as is PageTexture.
        /// </summary>
        [TypeConverter(typeof(GlareStructureTypeConverter))]
        [ValueSerializer(typeof(GlareStructureSerializer))]
        public GlareStruct PageGlare
        {
            get { return pageGlare; }
            set { pageGlare = value; }
        }

        /// <summary>
        /// The string "0" is converted to a Thickness for the default comparison, giving
        /// Thickness(0), which equals the initial margin. A null margin is not equal to this
        /// default.
        /// </summary>
        [DefaultValue(typeof(Thickness), "0")]
        public Nullable<Thickness> PageMargin
        {
            get { return pageMargin; }
            set { pageMargin = value; }
        }

        
        [TypeConverter(typeof(TextureStructureTypeConverter))]
        [ValueSerializer(typeof(TextureStructureSerializer))]
        public TextureStruct PageTexture
        {
            get { return pageTexture; }
            set { pageTexture = value; }
        }

        /// <summary>
        /// The double literal 800.0 matches the type of the field's initial value, so the default
        /// comparison succeeds for an untouched page.
        /// </summary>
        [DefaultValue(800.0)]
        public Nullable<double> PageWidth
        {
            get { return pageWidth; }
            set { pageWidth = value; }
        }

        /// <summary>
        /// PositionBar is hidden from designer serialization, so it must be rebuilt or set by other
        /// code after a page is loaded from such output.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public PositionBarItem PositionBar
        {
            get { return positionBar; }
            set { positionBar = value; }
        }
        
        public BlockModel Sidebar1
        {
            get { return sidebar1; }
            set { sidebar1 = value; }
        }

        
        public BlockModel Sidebar2
        {
            get { return sidebar2; }
            set { sidebar2 = value; }
        }

        [Obsolete("use WebsiteLayout", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public WebsiteLayoutMode WebsiteLayout
        {
            get { return websiteLayout; }
            set { websiteLayout = value; }
        }

       
        /// <summary>
        /// The default is an enum member, so serializers that omit defaults drop WebsiteType only
        /// while it is still Joomla.
        /// </summary>
        [DefaultValue(ValteNix.Core.WebsiteType.Joomla)]
        public Nullable<WebsiteType> WebsiteType
        {
            get { return websiteType; }
            set { websiteType = value; }
        }

        /// <summary>
        /// The responsive view is hidden from designer serialization, so it is not persisted
        /// through that path and starts again at Desktop.
        /// </summary>
        [DefaultValue(ResponsiveLayout.Desktop)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Nullable<ResponsiveLayout> PageResponsiveView
        {
            get { return pageResponsiveView; }
            set { pageResponsiveView = value; }
        }

        
        public IDeleteButtonModel ProductCheckOut
        {
            get { return productCheckOut; }
            set { productCheckOut = value; }
        }

		/// <summary>
		/// Obsolete with error set, and hidden from designer serialization, so no compiled code or
		/// designer output uses this width.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("not in use", true)]
		public double PageMaxWidth {
			get { return pageMaxWidth; }
			set { pageMaxWidth = value; }
		}

        
    }

 }

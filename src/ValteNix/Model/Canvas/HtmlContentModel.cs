/*
 * Serializable model of one content block: contact-form settings with SMTP and reCAPTCHA models,
 * layout, background, glare, texture and border styling, a list of position bars, and display
 * properties that designer serialization leaves out. Several references are created on first read,
 * so their getters never return null, and three nullable numbers read back fixed defaults while
 * unset. Border values live in a BorderProperties object and in older flat fields. The flat
 * properties forward to the object once it exists and always keep a local copy. Static commands
 * are found by name through reflection, and bars can be reordered by dragging.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Ribbon;
using System.Windows.Media;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Markup;
using ValteNix.Core;
using CT = ValteNix.Core.CSSCreator.Templates;
using GongSolutions.Wpf.DragDrop;

namespace ValteNix.Model.Canvas
{
    [Serializable]
    public class HtmlContentModel : IMenuStyleSettings, IDropTarget, ContentProperties
    {
        string adminMail;
        string mailMessage;
        static ICommand htmlCommand;
        static ICommand htmlContentItemsControlSelectionChange;
        static ICommand htmlContentMouseDownCommand;
        static ICommand positionBarMouseDownCommand;
        static ICommand selectedPositionBarCommand;
       
        Thickness? formMargin;
        BootstrapButtonType contactFormButtonType;
        ButtonSize contactFormButtonSize;
        string contactFormButtonHeader;

        Thickness contentEqualMargin;

        Thickness contentEqualPadding;

        ObservableCollection<PositionBarItem> htmlContentBarCollection;

        BorderProperties htmlContentBorder;

        /// <summary>
        /// The flat border fields hold the border values until HtmlContentBorder is first read;
        /// that read copies them into the new object, and the setters below keep them as copies
        /// afterwards.
        /// </summary>
        SolidColorBrush htmlContentBorderColor;

       
        DropShadowModel htmlContentBorderShadow;

        BorderStyle htmlContentBorderStyle;

        Thickness htmlContentBorderWidth;

        LayoutType htmlContentControlLayout;

        CornerRadius htmlContentCornerRadius;

        PositionBarItem htmlContentSelectedbar;

        int? htmlcolumns;

        BackgroundStructure htmlcontentBackground;

        GlareStruct htmlcontentBodyGlare;

        TextureStruct htmlcontentBodyTexture;

        int? htmlfeaturedPosts;

        bool? isSelected;

        Block richTextBoxContent;

        TextTypography cFormTypography, browseTextTypography;

        double? contactFormWidth;
        bool isScaleAll;
        SMTPModel  sMTPModel;
        RecaptchaModel recaptchaModel;
       
        bool isAdded;
        /// <summary>
        /// AdminMail, MailMessage and FormMargin are automatic properties that start as null; any
        /// value, including null, is stored unchecked.
        /// </summary>
        public string AdminMail { get; set; }
        public string MailMessage { get; set; }
        public Thickness? FormMargin { get; set; }

        public BootstrapButtonType ContactFormButtonType
        {
            get { return contactFormButtonType; }
            set
            {

                contactFormButtonType = value;
            }
        }

        public ButtonSize ContactFormButtonSize
        {
            get { return contactFormButtonSize; }
            set
            {

                contactFormButtonSize = value;
            }
        }

        public string ContactFormButtonHeader
        {
            get { return contactFormButtonHeader; }
            set
            {

                contactFormButtonHeader = value;
            }
        }

        /// <summary>
        /// Display properties marked Hidden are left out when designer serialization writes the
        /// model. LargeImage, SmallImage and IsContentEnabled carry no such mark, so they are
        /// written.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool? CanAddToQuickAccessToolbar { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Header { get; set; }

        PositionBarItem dragPos;

        /// <summary>
        /// PositionBarCollectionSerializer and PositionBarCollectionConverter turn the bar list
        /// into text and back. Assigning null is undone on the next read, which returns a new empty
        /// collection, so CanDrop and Drop never see null.
        /// </summary>
        [System.Windows.Markup.ValueSerializer(typeof(PositionBarCollectionSerializer))]
        [TypeConverter(typeof(PositionBarCollectionConverter))]
        public ObservableCollection<PositionBarItem> HtmlContentBarCollection
        {
            get
            {
                if (htmlContentBarCollection == null)
                    htmlContentBarCollection = new ObservableCollection<PositionBarItem>();
                return htmlContentBarCollection;
            }
            set
            {  
                htmlContentBarCollection = value;
            }
        }

        /// <summary>
        /// Unset reads as 3: after HtmlColumns = null a read gives 3, and after HtmlColumns = 4 it
        /// gives 4. DefaultValue(3) lets designer serialization skip a stored 3, and the field then
        /// stays null on load, so the getter still returns 3.
        /// </summary>
        [DefaultValue(3)]
        public int? HtmlColumns
        {
            get { return htmlcolumns ?? 3; }
            set
            {
                htmlcolumns = value;
            }
        }

        public BackgroundStructure HtmlContentBackground
        {
            get
            {
                return htmlcontentBackground;
            }
            set
            {
              
                htmlcontentBackground = value;
            }
        }

        /// <summary>
        /// A missing glare is replaced on first read by an empty glare that names no effect, so
        /// callers never get null.
        /// </summary>
        [System.Windows.Markup.ValueSerializer(typeof(GlareStructureSerializer))]
        [TypeConverter(typeof(GlareStructureTypeConverter))]
        public GlareStruct HtmlContentBodyGlare
        {
            get
            {
                if (htmlcontentBodyGlare == null)
                    htmlcontentBodyGlare = new GlareStruct();
                return htmlcontentBodyGlare;
            }
            set
            {               
                htmlcontentBodyGlare = value;
            }
        }

        /// <summary>
        /// A missing texture is replaced on first read by an empty texture that names none, so
        /// callers never get null.
        /// </summary>
        [System.Windows.Markup.ValueSerializer(typeof(TextureStructureSerializer))]
        [TypeConverter(typeof(TextureStructureTypeConverter))]
        public TextureStruct HtmlContentBodyTexture
        {
            get
            {

                if (htmlcontentBodyTexture == null)
                    htmlcontentBodyTexture = new TextureStruct();
                return htmlcontentBodyTexture;
            }
            set
            {
              
                htmlcontentBodyTexture = value;
            }
        }

        /// <summary>
        /// Same pattern as HtmlColumns: null reads back as 100, and DefaultValue(100d) lets
        /// designer serialization skip that value.
        /// </summary>
        [DefaultValue(100d)]
        public double? ContactFormWidth
        {
            get { return contactFormWidth ?? 100; }
            set
            {
                contactFormWidth = value;
            }
        }

        /// <summary>
        /// Unlike the glare and texture, BrowseTextTypography and CFormTypography are not created
        /// on first read, so either may be null.
        /// </summary>
        public TextTypography BrowseTextTypography
        {
            get { return browseTextTypography; }
            set
            {
               
                browseTextTypography = value;
            }
        }

        public TextTypography CFormTypography
        {
            get { return cFormTypography; }
            set
            {
                cFormTypography = value;
            }
        }

        public bool IsScaleAll
        {
            get
            {
                return isScaleAll;
            }
            set
            {
                isScaleAll = value;
            }
        }

        /// <summary>
        /// The border object is created on first read, from the values the older flat border
        /// properties below hold until then; after that they pass through to it.
        /// </summary>
        public BorderProperties HtmlContentBorder
        {
            get
            {
                // Only stroke, shadow, style and thickness are copied from the flat fields. The
                // corner radius field is not copied, so after creation HtmlContentCornerRadius
                // reads the new object's own BorderRadius. Assigning a new object later also
                // leaves the flat fields as they were.
                if (htmlContentBorder == null)
                    htmlContentBorder = new BorderProperties
                    {
                        BorderStroke = htmlContentBorderColor,
                        BorderShadow = htmlContentBorderShadow,
                        BorderStyle = htmlContentBorderStyle,
                        BorderThickness = htmlContentBorderWidth
                    };
                return htmlContentBorder;
            }
            set
            {
                this.htmlContentBorder = value;
              
            }
        }

        public SolidColorBrush HtmlContentBorderColor
        {
            get
            {
                // This checks the field, not the property, so reading the color never creates the
                // border object; before that object exists, the flat field's value is returned.
                if (htmlContentBorder != null)
                    return HtmlContentBorder.BorderStroke;
              
                return htmlContentBorderColor;
            }
            set
            {
                // The setter writes both places, so a border object created later by the getter
                // above starts from this color rather than an older one.
                if (htmlContentBorder != null)
                    HtmlContentBorder.BorderStroke = value;
                htmlContentBorderColor = value;
            }
        }

        /// <summary>
        /// This is marked obsolete as an error, so new code that uses it will not compile. It stays
        /// hidden from designer serialization. Its value is kept in HtmlContentBorder.BorderShadow
        /// when the border exists, and in the local field otherwise.
        /// </summary>
        [Obsolete("use HtmlContentBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DropShadowModel HtmlContentBorderShadow
        {
            get
            {
                if (htmlContentBorder != null)
                    return HtmlContentBorder.BorderShadow;
             
                return this.htmlContentBorderShadow;
            }
            set
            {
                if (htmlContentBorder != null)
                    HtmlContentBorder.BorderShadow = value;
            
                this.htmlContentBorderShadow = value;
            }
        }

        /// <summary>
        /// This is obsolete as an error and hidden from serialization. It goes through to
        /// HtmlContentBorder.BorderStyle once the border exists, and the local field always
        /// gets a copy.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use HtmlContentBorder", true)]
        public BorderStyle HtmlContentBorderStyle
        {
            get
            {
                if (htmlContentBorder != null)
                    return HtmlContentBorder.BorderStyle;

                return htmlContentBorderStyle;
            }
            set
            {
                if (htmlContentBorder != null)
                    HtmlContentBorder.BorderStyle = value;
                this.htmlContentBorderStyle = value;
            }
        }

        /// <summary>
        /// This is obsolete as an error. Once the border exists, the width is read from
        /// BorderThickness and written to it, with a copy always kept in the local field.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use HtmlContentBorder", true)]
        public Thickness HtmlContentBorderWidth
        {
            get
            {
                if (htmlContentBorder != null)
                    return HtmlContentBorder.BorderThickness;
                
                return htmlContentBorderWidth;
            }
            set
            {
                if (htmlContentBorder != null)
                    HtmlContentBorder.BorderThickness = value;
                htmlContentBorderWidth = value;
            }
        }

        public LayoutType HtmlContentControlLayout
        {
            get { return htmlContentControlLayout; }
            set
            {
                this.htmlContentControlLayout = value;
            }
        }

        /// <summary>
        /// This is obsolete as an error. The radius is read from HtmlContentBorder.BorderRadius
        /// when the border exists, and from the local field otherwise.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use HtmlContentBorder", true)]
        public CornerRadius HtmlContentCornerRadius
        {
            get
            {
                if (htmlContentBorder != null)
                    return HtmlContentBorder.BorderRadius;
                return htmlContentCornerRadius;
            }
            set
            {
                if (htmlContentBorder != null)
                    HtmlContentBorder.BorderRadius = value;
                htmlContentCornerRadius = value;
            }
        }

        /// <summary>
        /// These two hold only their own fields: unlike the border properties, nothing here
        /// forwards them to HtmlContentControlLayout or reads them elsewhere in this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use HtmlContentControlLayout", true)]
        public Thickness HtmlContentEqualMargin
        {
            get { return contentEqualMargin; }
            set
            {
                contentEqualMargin = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use HtmlContentControlLayout", true)]
        public Thickness HtmlContentEqualPadding
        {
            get { return contentEqualPadding; }
            set
            {
                contentEqualPadding = value;
            }
        }

        /// <summary>
        /// The selected bar is not checked against HtmlContentBarCollection; any bar, or null, is
        /// stored as given.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public PositionBarItem HtmlContentSelectedbar
        {
            get { return htmlContentSelectedbar; }
            set
            {
                htmlContentSelectedbar = value;
            }
        }

        /// <summary>
        /// Null reads back as 1, and DefaultValue(1) lets designer serialization skip that value,
        /// so a reloaded model also reads 1.
        /// </summary>
        [DefaultValue(1)]
        public int? HtmlFeaturedPosts
        {
            get { return htmlfeaturedPosts ?? 1; }
            set
            {
                htmlfeaturedPosts = value;
            }
        }

        /// <summary>
        /// DefaultValue(false) only guides serialization; the automatic property itself starts as
        /// null, not false. The same holds for IsSelected below.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(false)]
        public bool? IsEnabled { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(false)]
        public bool? IsSelected
        {
            get { return isSelected; }
            set
            {
                isSelected = value;
            }
        }

        /// <summary>
        /// SMTPModel and RecaptchaModel below both use the create-on-first-read pattern: assigning
        /// null is undone by the next read, which creates and keeps a fresh Core instance.
        /// </summary>
        public SMTPModel SMTPModel
        {
            get
            {
                if (sMTPModel == null)
                    sMTPModel =  new Core.SMTPModel();
                return sMTPModel;
            }
            set
            {
                sMTPModel = value;
            }
        }

        public RecaptchaModel RecaptchaModel
        {
            get
            {
                if (recaptchaModel == null)
                    recaptchaModel = new Core.RecaptchaModel();
                return recaptchaModel;
            }
            set
            {
                recaptchaModel = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string KeyTip { get; set; }

        public Uri LargeImage { get; set; }

     

        /// <summary>
        /// The string "0" is turned into a Thickness only for the default-value comparison; the
        /// property itself starts as null.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(typeof(Thickness), "0")]
        public Thickness? Margin { get; set; }

        /// <summary>
        /// Starts as null; Editions.Standard is only the value designer serialization treats as the
        /// default.
        /// </summary>
        [DefaultValue(Editions.Standard)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Editions? RestrictInEdition { get; set; }

        public Block RichTextBoxContent
        {
            get { return richTextBoxContent; }
            set
            {
                richTextBoxContent = value;

            }
        }

        public Uri SmallImage { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IInputElement TargetControl { get; set; }

         [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ToolTip { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ToolTipDescription { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Uri ToolTipImage { get; set; }

        /// <summary>
        /// Starts as null even though the declared default is Collapsed; code that needs a
        /// Visibility must handle null.
        /// </summary>
        [DefaultValue(typeof(Visibility), "Collapsed")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Visibility? Visibility { get; set; }

        /// <summary>
        /// HtmlContentCommandMethod reads these public static properties by exact, case-sensitive
        /// name. The commands are shared by every instance. The method returns null when the named
        /// property was never assigned, and also for an instance property name such as
        /// IsContentEnabled, while a null name throws ArgumentNullException.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static System.Windows.Input.ICommand HtmlCommand { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static System.Windows.Input.ICommand HtmlContentItemsControlSelectionChange { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static System.Windows.Input.ICommand HtmlContentMouseDownCommand { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static System.Windows.Input.ICommand PositionBarMouseDownCommand { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static System.Windows.Input.ICommand SelectedPositionBarCommand { get; set; }

        public bool IsContentEnabled { get; set; }

        /// <summary>
        /// Returns the shared command whose property has the given name, or null for another name.
        /// </summary>
        public ICommand HtmlContentCommandMethod(string name)
            => (ICommand)typeof(HtmlContentModel).GetProperty(name, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)?.GetValue(null);

        /// <summary>
        /// A bar of this content may be dropped within the content.
        /// </summary>
        public bool CanDrop(DragInfo dragInfo, DropInfo dropInfo)
            => dragInfo.Data is PositionBarItem bar && HtmlContentBarCollection.Contains(bar);

        /// <summary>
        /// Moves the dropped bar to the place of the bar under the pointer.
        /// </summary>
        public void Drop(DragInfo dragInfo, DropInfo dropInfo)
        {
            // CanDrop only checks that the dragged object is a bar of this collection; Drop also
            // needs the target to be one, and then relies on that check, because a dragged object
            // outside the list makes IndexOf return -1 and Move throw. With bars A, B, C, D,
            // dropping A on C calls Move(0, 2) and gives B, C, A, D; dropping D on B calls Move(3,
            // 1) and gives A, D, B, C.
            if (dropInfo.TargetItem is PositionBarItem target && HtmlContentBarCollection.Contains(target))
                HtmlContentBarCollection.Move(HtmlContentBarCollection.IndexOf((PositionBarItem)dragInfo.Data), HtmlContentBarCollection.IndexOf(target));
        }
    }
}

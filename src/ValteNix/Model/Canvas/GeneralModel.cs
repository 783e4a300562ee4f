/*
 * Holds a serializable set of settings: a favicon, web fonts, default values, colour and
 * typography scheme indices, layout and website type, two flags, a theme screenshot and a
 * Bootstrap release. Most properties pass straight through to a field, with no validation and no
 * change notification. The command properties are assigned from outside and marked Hidden, so
 * designer serialization leaves them out. The screenshot and favicon have their own value
 * serializers and type converters for conversion to and from text. DefaultValuesModel is created
 * on first read, so callers can use it without a null check.
 */
using System;


using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Ribbon;
using System.Windows.Input;
using ValteNix.Core;
using ValteNix.Core.Model.Ribbon;
using CT = ValteNix.Core.CSSCreator.Templates;
namespace ValteNix.Model.Canvas
{
    [Serializable]
    public class GeneralModel : IMenuStyleSettings, IGeneralModel
    {      
        Uri faviconImageSource;
        string[] webfont;
        DefaultValuesModel defaultValuesModel;
        int colorSchemeIndex;
        int typographySchemeIndex;
        WebsiteLayoutMode? websiteLayout;
        WebsiteType? websiteType;  
        bool isSinglePageWebsite;
        bool isWordPressContent;
        ThemeScreenShortModel themeScreenShortModel;

        BootstrapRelease bootstrapVersion;

        ICommand typographySchemeCommand;
        ICommand typographySchemeDialogCommand;
        ICommand colorSchemeCommand;
        ICommand colorSchemeDialogCommand;
        ICommand cancelSchemeCommand;

        ICommand imageClickCommand, updateGalleryCommand;      

        /// <summary>
        /// Marked Hidden, so designer serialization leaves out the command assigned at run time,
        /// and reloading the model leaves it null until it is assigned again; the same holds for
        /// the other command properties below.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ICommand ImageClickCommand { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ICommand UpdateGalleryCommand { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ICommand CancelSchemeCommand { get; set; }

        /// <summary>
        /// ThemeScreenShortSerializer writes this value as text, and ValueTypeConverter turns that
        /// text back into a model when XAML is read.
        /// </summary>
        [System.Windows.Markup.ValueSerializer(typeof(ThemeScreenShortSerializer))]
        [TypeConverter(typeof(ValueTypeConverter))]
        public ThemeScreenShortModel ThemeScreenShortModel
        {
            get
            { return themeScreenShortModel; }
            set
            {
                themeScreenShortModel = value;
              
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ICommand ColorSchemeDialogCommand { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ICommand TypographySchemeCommand { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ICommand TypographySchemeDialogCommand { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ICommand ColorSchemeCommand { get; set; }

        /// <summary>
        /// BulletImageSourceSerializer and BulletImageSourceConverter turn the Uri into text and
        /// back when XAML is written and read. The setter stores null or any other value unchanged.
        /// </summary>
        [System.Windows.Markup.ValueSerializer(typeof(BulletImageSourceSerializer))]
        [TypeConverter(typeof(BulletImageSourceConverter))]
        public Uri FaviconImageSource
        {
            get
            {
                return faviconImageSource;
            }
            set
            {
                faviconImageSource = value;
            }
        }

        /// <summary>
        /// The array is stored and returned by reference, so a caller that changes its elements
        /// also changes the fonts this model reports; null is kept as null.
        /// </summary>
        public string[] WebFont
        {
            get { return webfont; }
            set { webfont = value; }
        }

        public DefaultValuesModel DefaultValuesModel
        {
            get
            {
                // Assigning null does not stay: the next read creates a fresh DefaultValuesModel.
                // Every read after that returns the same instance until the setter replaces it.
                if (defaultValuesModel == null)
                    defaultValuesModel = new DefaultValuesModel();
                return defaultValuesModel;
            }
            set
            {               
                defaultValuesModel = value;
            }
        }

        /// <summary>
        /// Both scheme indices are stored as given. Nothing here checks them against a list of
        /// schemes, so a negative or too large value reaches whoever reads it.
        /// </summary>
        public int ColorSchemeIndex
        {
            get { return colorSchemeIndex; }
            set { colorSchemeIndex = value; }
        }

        public int TypographySchemeIndex
        {
            get { return typographySchemeIndex; }
            set { typographySchemeIndex = value; }
        }
      
        /// <summary>
        /// WebsiteLayout and WebsiteType are automatic properties that start as null. A null value
        /// reads back as null, with no default put in its place.
        /// </summary>
        public WebsiteLayoutMode? WebsiteLayout
        { get; set; }

        public WebsiteType? WebsiteType
        { get; set; }        

        public bool IsSinglePageWebsite
        {
            get { return isSinglePageWebsite; }
            set { isSinglePageWebsite = value; }
        }

        public bool IsWordPressContent
        {
            get { return isWordPressContent; }
            set { isWordPressContent = value; }
        }

        public BootstrapRelease BootstrapVersion
        {
            get { return bootstrapVersion; } set { bootstrapVersion = value; }
        }
             
    }
}

/*
 * Holds the style and content settings for a content area as plain get/set properties. It has no
 * logic, no constructor and no initializers, so every reference-typed, nullable and collection
 * property starts null, and every plain value-typed property starts at its type's zero value.
 * Attributes tell designers and serializers how to treat each member: DefaultValue marks the value
 * a serializer may treat as default, TypeConverter and ValueSerializer pairs turn structured
 * values into strings and back, and DesignerSerializationVisibility.Hidden keeps a property out of
 * written output. Most members carry Obsolete with its error flag set, so any compiled reference
 * to them fails; the usable settings sit beside them, grouped in regions by page element. Three
 * static ICommand properties are shared by every instance rather than held per object.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media;
using ValteNix.Core;

namespace ValteNix.Model.Canvas
{
    /// <summary>
    /// Serializable lets formatter-based serialization copy the instance fields, including the
    /// compiler-generated backing field of each auto property. That kind of serialization ignores
    /// DefaultValue, Hidden and the converter attributes, which only serializers built on property
    /// metadata read. Static members such as the three commands further down are not instance
    /// state, so it never copies them.
    /// </summary>
    [Serializable]
    public class ContentModel : IMenuStyleSettings, CmsContentModel
    {
        #region Content Structure

        #region Post Control Level Properties

        #region Post Control

        /// <summary>
        /// Nothing assigns this at construction. Reading members of it on a fresh instance depends
        /// on whatever LayoutType's default is, so callers assign it before use. The same holds for
        /// every other LayoutType property in the class.
        /// </summary>
        public LayoutType PostControlLayout { get; set; }

        /// <summary>
        /// Obsolete with the error flag turns any source reference into a build error, but the
        /// property stays on the type, so reflection-based loaders can still find it by name.
        /// Hidden tells metadata-driven writers to skip it, so a value can be read in but is never
        /// written back out. The same pair appears on every member below whose Obsolete attribute
        /// passes true.
        /// </summary>
        [Obsolete("Shifts to Button", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public LayoutType CellPaddingControlLayout { get; set; }
        /// <summary>
        /// adding addtocart button to post
        /// </summary>
        public BootstrapButtonType? AddToCartButton { get; set; }

        /// <summary>
        /// Nullable, so an unset value is null and stays distinct from HorizontalAlignment.Left.
        /// Left is the enum's zero value, so a non-nullable field would make "never chosen" and
        /// "chosen Left" look the same.
        /// </summary>
        public HorizontalAlignment? ButtonAlignment { get; set; }

        /// <summary>
        /// Same nullable pattern as ButtonAlignment. Null means no alignment was chosen, and
        /// readers must handle that case themselves because no DefaultValue is declared for a
        /// serializer to compare against.
        /// </summary>
        public HorizontalAlignment? LinksAlignment { get; set; }

        /// <summary>
        /// These four members describe one metadata block: its layout, background, outer border and
        /// the border around its image. None is initialized, so each starts at its type's default
        /// until set, and none carries a converter attribute, so a serializer writes them with
        /// whatever handling their own types declare.
        /// </summary>
        public LayoutType PostMetaDataContentControlLayout { get; set; }
        public BackgroundStructure PostMetaDataContentBackgroundStructure { get; set; }
        public BorderProperties PostMetaDataContentBorder { get; set; }
        public BorderProperties PostMetaDataContentImageBorder { get; set; }

        /// <summary>
        /// The error-level Obsolete keeps code from compiling against this table-cell border, and
        /// Hidden keeps it out of written output. The table members further down name it in their
        /// Obsolete messages.
        /// </summary>
        [Obsolete("Shifts to Button", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BorderProperties TableCellBorder { get; set; }

        /// <summary>
        /// DefaultValue assigns nothing: a new instance reads null here, not Headline. The
        /// attribute only tells metadata-driven serializers that Headline counts as the default. A
        /// stored Headline may therefore be left out of written output, and reading that output
        /// back leaves the property at null rather than Headline.
        /// </summary>
        [DefaultValue(TypographyTarget.Headline)]
        public TypographyTarget? PostBorderLayout { get; set; }

        #endregion

        #region Page Title

        /// <summary>
        /// A free-form string with no default and no validation in this class, so null, an empty
        /// string and any other text are all accepted as they are.
        /// </summary>
        public string PageTitleType { get; set; }

        /// <summary>
        /// Without a DefaultValue, a serializer has nothing to compare against, so any non-null
        /// value it sees is treated as set. Null is a fourth state beside Visible, Hidden and
        /// Collapsed, and renderers must decide what it means.
        /// </summary>
        public Visibility? PageTitleVisibility { get; set; }

        /// <summary>
        /// A usable typography value, unlike the blocked TextTypography members later in the class,
        /// so code may read and write it freely. It starts at the type's default until assigned.
        /// </summary>
        public TextTypography PageTitleTypography { get; set; }

        #endregion

        #region AbovePositionBar

        /// <summary>
        /// The ValueSerializer lets a XAML writer emit the collection as a single attribute string,
        /// and the TypeConverter lets a reader parse that string back, so the two must agree on one
        /// format. There is no initializer, so calling Add before assigning a collection throws
        /// NullReferenceException. ObservableCollection raises CollectionChanged for added and
        /// removed items, but replacing the whole property raises nothing, because this class has
        /// no change notification of its own.
        /// </summary>
        [ValueSerializer(typeof(PositionBarCollectionSerializer))]
        [TypeConverter(typeof(PositionBarCollectionConverter))]
        public ObservableCollection<PositionBarItem> AbovePositionBarCollection { get; set; }

        #endregion

        #region Headline1

        #region Headline1Typography
        /// <summary>
        /// The blocked Headline1 members split one heading's look into separate alignment,
        /// background, font, colour, margin and shadow properties. Each is compile-blocked and
        /// hidden, so nothing in the program can build against them and nothing writes them out.
        /// </summary>
        [Obsolete("use Heading1Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextAlignment Headline1Alignment { get; set; }

        /// <summary>
        /// For heading 1, as for heading 6, the background property is blocked with the message
        /// "Removed". For headings 2 to 5 the Background property carries neither attribute, so
        /// those four stay usable and are written out.
        /// </summary>
        [Obsolete("Removed", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush Headline1Background { get; set; }

        [Obsolete("use Heading1Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontFamily Headline1FontFamily { get; set; }

        /// <summary>
        /// Value-typed blocked members such as this double still hold a zero value in every
        /// instance (0.0 here), because blocking a property at compile time does not remove its
        /// backing field.
        /// </summary>
        [Obsolete("use Heading1Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double Headline1FontSize { get; set; }

        [Obsolete("use Heading1Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontStyle Headline1FontStyles { get; set; }

        [Obsolete("use Heading1Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontWeight Headline1FontWeight { get; set; }

        [Obsolete("use Heading1Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SolidColorBrush Headline1Foreground { get; set; }

        [Obsolete("use Heading1Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Thickness Headline1Margin { get; set; }

        [Obsolete("use Heading1Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DropShadowModel Headline1TextShadow { get; set; }

        /// <summary>
        /// This TextTypography member is compile-blocked and hidden like the flat Headline1 members
        /// above it, so the class offers no usable typography property dedicated to heading 1.
        /// </summary>
        [Obsolete("Shifts to Button", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextTypography Heading1Typography { get; set; }
        #endregion
        #endregion
        #region Headline2

        #region Headline2Typography
        /// <summary>
        /// The heading 2 group repeats the heading 1 layout, member for member, with one
        /// difference: its Background property is not blocked.
        /// </summary>
        [Obsolete("use Heading2Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextAlignment Headline2Alignment { get; set; }

        /// <summary>
        /// Unlike Headline1Background and Headline6Background, this carries no Obsolete and no
        /// Hidden attribute. Code can read and write it, metadata-driven serializers write it out,
        /// and it starts null.
        /// </summary>
        public Brush Headline2Background { get; set; }

        [Obsolete("use Heading2Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontFamily Headline2FontFamily { get; set; }

        [Obsolete("use Heading2Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double Headline2FontSize { get; set; }

        [Obsolete("use Heading2Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontStyle Headline2FontStyles { get; set; }

        [Obsolete("use Heading2Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontWeight Headline2FontWeight { get; set; }

        [Obsolete("use Heading2Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SolidColorBrush Headline2Foreground { get; set; }

        [Obsolete("use Heading2Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Thickness Headline2Margin { get; set; }

        [Obsolete("use Heading2Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DropShadowModel Headline2TextShadow { get; set; }

        /// <summary>
        /// Compile-blocked and hidden like Heading1Typography, so heading 2 keeps only its
        /// Background as a usable member.
        /// </summary>
        [Obsolete("Shifts to Button", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextTypography Heading2Typography { get; set; }
        #endregion
        #endregion
        #region Headline3
        #region Headline3Typography
        /// <summary>
        /// The heading 3 group follows the same pattern as heading 2: eight blocked members, plus a
        /// TextTypography that is also blocked.
        /// </summary>
        [Obsolete("use Heading3Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextAlignment Headline3Alignment { get; set; }

        /// <summary>
        /// Usable and serialized like Headline2Background, and null on a new instance.
        /// </summary>
        public Brush Headline3Background { get; set; }

        [Obsolete("use Heading3Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontFamily Headline3FontFamily { get; set; }

        [Obsolete("use Heading3Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double Headline3FontSize { get; set; }

        [Obsolete("use Heading3Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontStyle Headline3FontStyles { get; set; }

        [Obsolete("use Heading3Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontWeight Headline3FontWeight { get; set; }

        [Obsolete("use Heading3Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SolidColorBrush Headline3Foreground { get; set; }

        [Obsolete("use Heading3Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Thickness Headline3Margin { get; set; }

        [Obsolete("use Heading3Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DropShadowModel Headline3TextShadow { get; set; }

        /// <summary>
        /// Compile-blocked like the other heading typographies, so any attempt to bind or assign it
        /// from code fails to build.
        /// </summary>
        [Obsolete("Shifts to Button", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextTypography Heading3Typography { get; set; }
        #endregion
        #endregion
        #region Headline4
        #region Headline4Typography
        /// <summary>
        /// The heading 4 group mirrors heading 3, with the Background property left usable.
        /// </summary>
        [Obsolete("use Heading4Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextAlignment Headline4Alignment { get; set; }

        /// <summary>
        /// Same as Headline2Background: it can be read and written, is written out by serializers,
        /// and starts null.
        /// </summary>
        public Brush Headline4Background { get; set; }

        [Obsolete("use Heading4Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontFamily Headline4FontFamily { get; set; }

        [Obsolete("use Heading4Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double Headline4FontSize { get; set; }

        [Obsolete("use Heading4Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontStyle Headline4FontStyles { get; set; }

        [Obsolete("use Heading4Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontWeight Headline4FontWeight { get; set; }

        [Obsolete("use Heading4Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SolidColorBrush Headline4Foreground { get; set; }

        [Obsolete("use Heading4Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Thickness Headline4Margin { get; set; }

        [Obsolete("use Heading4Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DropShadowModel Headline4TextShadow { get; set; }

        /// <summary>
        /// Compile-blocked and hidden, so heading 4 has no usable typography member in this class.
        /// </summary>
        [Obsolete("Shifts to Button", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextTypography Heading4Typography { get; set; }
        #endregion
        #endregion
        #region Headline5
        #region Headline5Typography
        /// <summary>
        /// The heading 5 group repeats the same set. Its FontStyle and FontWeight members are
        /// structs, so they hold default struct values rather than null.
        /// </summary>
        [Obsolete("use Heading5Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextAlignment Headline5Alignment { get; set; }

        /// <summary>
        /// The last of the four usable heading backgrounds. Like the others it has no default, so
        /// readers must handle null.
        /// </summary>
        public Brush Headline5Background { get; set; }

        [Obsolete("use Heading5Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontFamily Headline5FontFamily { get; set; }

        [Obsolete("use Heading5Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double Headline5FontSize { get; set; }

        [Obsolete("use Heading5Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontStyle Headline5FontStyles { get; set; }

        [Obsolete("use Heading5Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontWeight Headline5FontWeight { get; set; }

        [Obsolete("use Heading5Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SolidColorBrush Headline5Foreground { get; set; }

        [Obsolete("use Heading5Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Thickness Headline5Margin { get; set; }

        [Obsolete("use Heading5Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DropShadowModel Headline5TextShadow { get; set; }

        /// <summary>
        /// Compile-blocked and hidden like the other heading typographies.
        /// </summary>
        [Obsolete("Shifts to Button", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextTypography Heading5Typography { get; set; }
        #endregion
        #endregion
        #region Headline6
        #region Headline6Typography
        /// <summary>
        /// The heading 6 group matches heading 1: both its Background and all its font members are
        /// blocked.
        /// </summary>
        [Obsolete("use Heading6Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextAlignment Headline6Alignment { get; set; }

        /// <summary>
        /// Blocked with the message "Removed", the same as Headline1Background, so among the
        /// heading backgrounds only headings 2 to 5 keep a usable property.
        /// </summary>
        [Obsolete("Removed", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush Headline6Background { get; set; }

        [Obsolete("use Heading6Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontFamily Headline6FontFamily { get; set; }

        [Obsolete("use Heading6Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double Headline6FontSize { get; set; }

        [Obsolete("use Heading6Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontStyle Headline6FontStyles { get; set; }

        [Obsolete("use Heading6Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontWeight Headline6FontWeight { get; set; }

        [Obsolete("use Heading6Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SolidColorBrush Headline6Foreground { get; set; }

        [Obsolete("use Heading6Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Thickness Headline6Margin { get; set; }

        [Obsolete("use Heading6Typography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DropShadowModel Headline6TextShadow { get; set; }

        /// <summary>
        /// Compile-blocked and hidden, which completes the set of six heading typographies that no
        /// code can reference.
        /// </summary>
        [Obsolete("Shifts to Button", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextTypography Heading6Typography { get; set; }
        #endregion
        #endregion

        #region HoverLink
        #region HoverLinkTypography
        /// <summary>
        /// The hover-link group has no Alignment or Margin members, unlike the heading groups.
        /// Every member here is blocked, and the message for the background is "Removed".
        /// </summary>
        [Obsolete("Removed", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush HoverLinkBackground { get; set; }

        [Obsolete("use HoverLinkTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontFamily HoverLinkFontFamily { get; set; }

        [Obsolete("use HoverLinkTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double HoverLinkFontSize { get; set; }

        [Obsolete("use HoverLinkTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontStyle HoverLinkFontStyles { get; set; }

        [Obsolete("use HoverLinkTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontWeight HoverLinkFontWeight { get; set; }

        [Obsolete("use HoverLinkTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SolidColorBrush HoverLinkForeground { get; set; }

        [Obsolete("use HoverLinkTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DropShadowModel HoverLinkTextShadow { get; set; }

        /// <summary>
        /// Compile-blocked and hidden. The flat hover-link members point to it in their messages,
        /// but it cannot be used either.
        /// </summary>
        [Obsolete("Shifts To Button", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextTypography HoverLinkTypography { get; set; }
        #endregion
        #endregion

        #region ActiveLink
        #region ActiveLinkTypography

        /// <summary>
        /// The active-link group repeats the hover-link layout of background, font, foreground and
        /// shadow. All of it is compile-blocked.
        /// </summary>
        [Obsolete("Removed", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush ActiveLinkBackground { get; set; }


        [Obsolete("use ActiveLinkTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontFamily ActiveLinkFontFamily { get; set; }

        [Obsolete("use ActiveLinkTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double ActiveLinkFontSize { get; set; }

        [Obsolete("use ActiveLinkTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontStyle ActiveLinkFontStyles { get; set; }

        [Obsolete("use ActiveLinkTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontWeight ActiveLinkFontWeight { get; set; }

        [Obsolete("use ActiveLinkTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SolidColorBrush ActiveLinkForeground { get; set; }

        [Obsolete("use ActiveLinkTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DropShadowModel ActiveLinkTextShadow { get; set; }

        /// <summary>
        /// Compile-blocked and hidden like HoverLinkTypography, so neither link state has a usable
        /// typography member here.
        /// </summary>
        [Obsolete("Shifts To Button", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextTypography ActiveLinkTypography { get; set; }
        #endregion
        #endregion

        #region BlockQuote
        #region BlockQuoteTypography

        /// <summary>
        /// The block-quote group adds two members the heading groups lack: an icon colour, typed as
        /// the Color struct, and an explicit Margin. Its foreground is typed as Brush rather than
        /// SolidColorBrush. Every member is blocked.
        /// </summary>
        [Obsolete("use BlockQuoteTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextAlignment BlockQuoteAlignment { get; set; }

        /// <summary>
        /// Blocked with a message pointing to a Button setting rather than to a property of this
        /// class.
        /// </summary>
        [Obsolete("use Button", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush BlockQuoteBackground { get; set; }

        [Obsolete("use BlockQuoteTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontFamily BlockQuoteFontFamily { get; set; }

        [Obsolete("use BlockQuoteTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double BlockQuoteFontSize { get; set; }

        [Obsolete("use BlockQuoteTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontStyle BlockQuoteFontStyles { get; set; }

        [Obsolete("use BlockQuoteTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontWeight BlockQuoteFontWeight { get; set; }

        [Obsolete("use BlockQuoteTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush BlockQuoteForeground { get; set; }

        /// <summary>
        /// A Color struct, so every instance still holds Color's default value in its backing
        /// field, even though no code can reference the property.
        /// </summary>
        [Obsolete("use from Button Model", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color BlockQuoteIconColor { get; set; }

        [Obsolete("use BlockQuoteTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Thickness BlockQuoteMargin { get; set; }

        [Obsolete("use BlockQuoteTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DropShadowModel BlockQuoteTextShadow { get; set; }
        #endregion

        /// <summary>
        /// The TypeConverter lets a reader build the StereoImageModel from an attribute string.
        /// With no ValueSerializer and with Hidden set, nothing writes it back out.
        /// </summary>
        [Obsolete("use BlockquoteImageSource", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [TypeConverter(typeof (BlockquoteStructureTypeConverter))]
        public StereoImageModel BlockquoteImageSource { get; set; }

        /// <summary>
        /// This is the same IconProperties converter and serializer pair that the usable icon
        /// members further down use. The two block-quote bullets are blocked at compile time and
        /// hidden from output.
        /// </summary>
        [Obsolete("use BlockquoteImageSource", true)]
        [TypeConverter(typeof(IconPropertiesConverter))]
        [ValueSerializer(typeof(IconPropertiesValueSerializer))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IconProperties BlockquoteleftBullet { get; set; }

        [Obsolete("use BlockquoteImageSource", true)]
        [TypeConverter(typeof(IconPropertiesConverter))]
        [ValueSerializer(typeof(IconPropertiesValueSerializer))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IconProperties BlockquoterightBullet { get; set; }

        #endregion
        #region UoList
        #region UoListTypography
        /// <summary>
        /// The unordered-list group has no Alignment member. Its members are compile-blocked, and
        /// the background is marked "Removed".
        /// </summary>
        [Obsolete("Removed", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush UoListBackground { get; set; }

        [Obsolete("use UoListTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontFamily UoListFontFamily { get; set; }

        [Obsolete("use UoListTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double UoListFontSize { get; set; }

        [Obsolete("use UoListTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontStyle UoListFontStyles { get; set; }

        [Obsolete("use UoListTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontWeight UoListFontWeight { get; set; }

        [Obsolete("use UoListTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush UoListForeground { get; set; }

        [Obsolete("use UoListTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Thickness UoListMargin { get; set; }

        [Obsolete("use UoListTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DropShadowModel UoListTextShadow { get; set; }

        /// <summary>
        /// Compile-blocked and hidden, so no unordered-list typography can be set through this
        /// class.
        /// </summary>
        [Obsolete("Shifts To Button", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextTypography UoListTypography { get; set; }

        #endregion

        /// <summary>
        /// DefaultValue with a type and a string runs "0" through Thickness's converter, which
        /// yields a uniform zero thickness for the serializer to compare against. The property
        /// itself is nullable and starts null, not zero.
        /// </summary>
        [Obsolete("Shifts To Button", true)]
        [DefaultValue(typeof(Thickness), "0")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Thickness? UoListLayoutControl { get; set; }

        /// <summary>
        /// Sits in the unordered-list region under the name OuListLabelForeground. It is blocked
        /// with "Removed", so its value is never read or written by code.
        /// </summary>
        [Obsolete("Removed", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush OuListLabelForeground { get; set; }

        #endregion
        #region OList

        #region OListTypography
        /// <summary>
        /// The ordered-list group matches the unordered-list group member for member, and is
        /// equally blocked.
        /// </summary>
        [Obsolete("Removed", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush OListBackground { get; set; }

        [Obsolete("use OListTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontFamily OListFontFamily { get; set; }

        [Obsolete("use OListTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double OListFontSize { get; set; }

        [Obsolete("use OListTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontStyle OListFontStyles { get; set; }

        [Obsolete("use OListTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontWeight OListFontWeight { get; set; }

        [Obsolete("use OListTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush OListForeground { get; set; }

        [Obsolete("use OListTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Thickness OListMargin { get; set; }
        [Obsolete("use OListTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DropShadowModel OListTextShadow { get; set; }

        /// <summary>
        /// Compile-blocked and hidden, like UoListTypography.
        /// </summary>
        [Obsolete("Shift to Button", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextTypography OListTypography { get; set; }
        #endregion

        /// <summary>
        /// Same DefaultValue conversion as UoListLayoutControl: the string "0" becomes a zero
        /// Thickness for comparison only, while the property itself starts null.
        /// </summary>
        [Obsolete("Shift to Button", true)]
        [DefaultValue(typeof(Thickness), "0")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Thickness? OListLayoutControl { get; set; }

        #endregion

        #region Table

        #region TableTextTypography
        /// <summary>
        /// The table text group follows the same split of alignment, font, foreground and shadow.
        /// All of it is compile-blocked and hidden.
        /// </summary>
        [Obsolete("use TableTextTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextAlignment TableTextAlignment { get; set; }

        [Obsolete("use TableTextTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontFamily TableTextFontFamily { get; set; }

        [Obsolete("use TableTextTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double TableTextFontSize { get; set; }

        [Obsolete("use TableTextTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontStyle TableTextFontStyle { get; set; }

        [Obsolete("use TableTextTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontWeight TableTextFontWeight { get; set; }

        [Obsolete("use TableTextTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush TableTextForeground { get; set; }

        [Obsolete("use TableTextTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DropShadowModel TableTextShadow { get; set; }

        [Obsolete("Shifts to Button", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextTypography TableTextTypography { get; set; }

        /// <summary>
        /// The header text has its own TextTypography, kept separate from the body text, and both
        /// are compile-blocked.
        /// </summary>
        [Obsolete("Shifts to Button", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextTypography TableHeaderTextTypography { get; set; }

        /// <summary>
        /// The table backgrounds come in pairs: a SolidColorBrush member whose message names a
        /// BackgroundStructure member with a "1" suffix. Both members of each pair are blocked.
        /// </summary>
        [Obsolete("use TableHeaderBackground1", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SolidColorBrush TableHeaderBackground { get; set; }

        [Obsolete("Shifts to Button", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BackgroundStructure TableHeaderBackground1 { get; set; }
        [Obsolete("use TableBackground1", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SolidColorBrush TableBackground { get; set; }

        [Obsolete("Shifts to Button", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BackgroundStructure TableBackground1 { get; set; }

        /// <summary>
        /// The enum default Single converts nothing, because it is already the enum value. The
        /// nullable property starts null, and a serializer may omit a stored Single.
        /// </summary>
        [Obsolete("Shifts to Button", true)]
        [DefaultValue(TableKind.Single)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TableKind? TableType { get; set; }
        #endregion

        /// <summary>
        /// 2d is a double literal, so the boxed default matches a stored 2.0 under Equals. A plain
        /// 2 would box as int, and a boxed int 2 never equals a boxed double 2.0, so the value
        /// would never count as default.
        /// </summary>
        [DefaultValue(2d)]
        [Obsolete("Shifts to Button", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double? CellSpacing { get; set; }

        /// <summary>
        /// The table border members (brush, background, width and style) are blocked with messages
        /// that name TableBorderBrush1 or TableCellBorder.
        /// </summary>
        [Obsolete("Use TableBorderBrush1", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush TableBorderBrush { get; set; }

        [Obsolete("TableCellBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BackgroundStructure TableBorderBrush1 { get; set; }

        [Obsolete("TableCellBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double? TableBorderWidth { get; set; }

        /// <summary>
        /// Blocked with the message "Removed" and no replacement named.
        /// </summary>
        [Obsolete("Removed", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush TableForeground { get; set; }

        [Obsolete("TableCellBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BorderStyle? TableStyle { get; set; }

        #endregion
        #region Paragraph
        #region ParagraphTypography
        /// <summary>
        /// The paragraph group adds label, padding and line-height members to the usual font set.
        /// All but ContentLineHeight are compile-blocked.
        /// </summary>
        [Obsolete("use ParagraphTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextAlignment ParagraphAlignment { get; set; }

        [Obsolete("Removed", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush ParagraphBackground { get; set; }

        [Obsolete("use ParagraphTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontFamily ParagraphFontFamily { get; set; }

        [Obsolete("use ParagraphTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double ParagraphFontSize { get; set; }

        [Obsolete("use ParagraphTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontStyle ParagraphFontStyles { get; set; }

        [Obsolete("use ParagraphTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontWeight ParagraphFontWeight { get; set; }

        [Obsolete("use ParagraphTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush ParagraphForeground { get; set; }

        [Obsolete("Removed", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush ParagraphLabelForeground { get; set; }

        [Obsolete("Removed", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Thickness ParagraphLabelPadding { get; set; }

        /// <summary>
        /// Blocked with a message naming ContentLineHeight, which is the usable property declared
        /// just below it.
        /// </summary>
        [Obsolete("use ContentLineHeight", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double? ParagraphLineHeight { get; set; }

        /// <summary>
        /// 1.42 is a double literal, so it compares equal to a stored 1.42 and a serializer may
        /// omit that value; any other value, such as 1.5, is written out. A new instance reads
        /// null, so readers need their own fallback when nothing was set.
        /// </summary>
        [DefaultValue(1.42)]
        public double? ContentLineHeight { get; set; }

        [Obsolete("use ParagraphTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Thickness? ParagraphMargin { get; set; }

        [Obsolete("Removed", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Thickness ParagraphPadding { get; set; }

        [Obsolete("use ParagraphTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DropShadowModel ParagraphTextShadow { get; set; }

        /// <summary>
        /// Compile-blocked and hidden, so the paragraph text style has no usable typography member
        /// here.
        /// </summary>
        [Obsolete("shift to ButtonModel", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextTypography ParagraphTypography { get; set; }
        #endregion
        #endregion

        #region ContentLink
        #region Visited Link

        /// <summary>
        /// The visited-link group mirrors the hover-link and active-link groups and is blocked in
        /// the same way.
        /// </summary>
        [Obsolete("Removed", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush VisitedLinkBackground { get; set; }

        [Obsolete("use VisitedLinkTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontFamily VisitedLinkFontFamily { get; set; }

        [Obsolete("use VisitedLinkTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double VisitedLinkFontSize { get; set; }

        [Obsolete("use VisitedLinkTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontStyle VisitedLinkFontStyles { get; set; }

        [Obsolete("use VisitedLinkTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontWeight VisitedLinkFontWeight { get; set; }

        [Obsolete("use VisitedLinkTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SolidColorBrush VisitedLinkForeground { get; set; }

        [Obsolete("use VisitedLinkTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DropShadowModel VisitedLinkTextShadow { get; set; }

        /// <summary>
        /// Compile-blocked and hidden, so none of the three link states has a usable typography
        /// member in this class.
        /// </summary>
        [Obsolete("Shifts To Button", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextTypography VisitedLinkTypography { get; set; }
        #endregion
        #endregion

        /// <summary>
        /// These two foregrounds are blocked with "Removed" and name no replacement.
        /// </summary>
        [Obsolete("Removed", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush LinksForeground { get; set; }

        [Obsolete("Removed", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush ListLabelForeground { get; set; }

        #region ImageCaption
        /// <summary>
        /// The five image-caption font members are all blocked with "Removed", and none names a
        /// replacement.
        /// </summary>
        [Obsolete("Removed", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontFamily ImageCaptionFontFamily { get; set; }

        [Obsolete("Removed", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double ImageCaptionFontSize { get; set; }

        [Obsolete("Removed", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontStyle ImageCaptionFontStyles { get; set; }

        [Obsolete("Removed", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontWeight ImageCaptionFontWeight { get; set; }

        [Obsolete("Removed", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush ImageCaptionForeground { get; set; }

        #endregion

        #region ImageLabel

        /// <summary>
        /// The image-label group matches the image-caption group, with all five members blocked
        /// with "Removed".
        /// </summary>
        [Obsolete("Removed", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontFamily ImageLabelFontFamily { get; set; }
        [Obsolete("Removed", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double ImageLabelFontSize { get; set; }

        [Obsolete("Removed", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontStyle ImageLabelFontStyles { get; set; }

        [Obsolete("Removed", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontWeight ImageLabelFontWeight { get; set; }

        [Obsolete("Removed", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush ImageLabelForeground { get; set; }
        #endregion
        #region MetaData

        /// <summary>
        /// This is the first of four usable TextTypography members for metadata: plain text, link,
        /// link hover and visited link. The blocked shadow members between them name
        /// MetaLinkTypography or MetaDataTypography in their messages.
        /// </summary>
        public TextTypography MetaDataTypography { get; set; }

        [Obsolete("use MetaLinkTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DropShadowModel MetaLinkTextShadow { get; set; }
        public TextTypography MetaLinkTypography { get; set; }

        [Obsolete("use MetaDataTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DropShadowModel MetadataTextShadow { get; set; }
        public TextTypography MetaLinkHoverTypography { get; set; }
        public TextTypography MetaVisitedLinkTypography { get; set; }

        /// <summary>
        /// DefaultValue marks Visible only for serializer comparison. A new instance reads null,
        /// and a stored Visible may be omitted from output, so a reader of that output also gets
        /// null back.
        /// </summary>
        [DefaultValue(Visibility.Visible)]
        public Visibility? MetadataVisibility { get; set; }

        /// <summary>
        /// The flat post-metadata font members are compile-blocked. Their messages name
        /// MetaDataTypography.
        /// </summary>
        [Obsolete("use MetaDataTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontFamily PostMetaDataFontFamily { get; set; }

        [Obsolete("use MetaDataTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush PostMetaDataFontForeground { get; set; }

        [Obsolete("use MetaDataTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double PostMetaDataFontSize { get; set; }

        [Obsolete("use MetaDataTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontStyle PostMetaDataFontStyles { get; set; }

        [Obsolete("use MetaDataTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontWeight PostMetaDataFontWeight { get; set; }

        #endregion

        #region PostSource

        /// <summary>
        /// The ValueSerializer writes the glare value as one string, and the TypeConverter parses
        /// it back. ContentBodyGlare uses the same pair in the other attribute order, which makes
        /// no difference to how either attribute is applied.
        /// </summary>
        [ValueSerializer(typeof (GlareStructureSerializer))]
        [TypeConverter(typeof(GlareStructureTypeConverter))]
        public GlareStruct PostGlare { get; set; }

        /// <summary>
        /// The texture value round-trips through its own serializer and converter pair, the same
        /// way PostGlare does.
        /// </summary>
        [ValueSerializer(typeof (TextureStructureSerializer))]
        [TypeConverter(typeof(TextureStructureTypeConverter))]
        public TextureStruct PostTexture { get; set; }

        #endregion
        #region ActiveLinkSource

        /// <summary>
        /// The active-link font members are compile-blocked, with messages naming
        /// PostContentTypography, which is usable further down.
        /// </summary>
        [Obsolete("use PostContentTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontFamily PostActiveLinkFontFamily { get; set; }

        [Obsolete("use PostContentTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double PostActiveLinkFontSize { get; set; }

        [Obsolete("use PostContentTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontStyle PostActiveLinkFontStyles { get; set; }

        [Obsolete("use PostContentTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontWeight PostActiveLinkFontWeight { get; set; }

        [Obsolete("use PostContentTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush PostActiveLinkForeground { get; set; }

        /// <summary>
        /// The Brush-typed background is blocked and names the BackgroundStructure member declared
        /// just after it.
        /// </summary>
        [Obsolete("use PostActiveLinkBackground1", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush PostActiveLinkBackground { get; set; }

        /// <summary>
        /// This BackgroundStructure is usable and serialized. It starts at its type's default until
        /// set.
        /// </summary>
        public BackgroundStructure PostActiveLinkBackground1 { get; set; }

        [Obsolete("use PostContentTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextAlignment PostActiveLinkAlignment { get; set; }
        #endregion
        #region AprilLinkSource

        /// <summary>
        /// The AprilLinkSource members are all compile-blocked. Their messages name
        /// MetaLinkTypography, and the background is marked "Removed".
        /// </summary>
        [Obsolete("use MetaLinkTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontFamily PostAprilLinkFontFamily { get; set; }

        [Obsolete("use MetaLinkTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double PostAprilLinkFontSize { get; set; }

        [Obsolete("use MetaLinkTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontStyle PostAprilLinkFontStyles { get; set; }

        [Obsolete("use MetaLinkTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontWeight PostAprilLinkFontWeight { get; set; }

        [Obsolete("use MetaLinkTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush PostAprilLinkForeground
        {
            get;
            set;
        }

        [Obsolete("Removed", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush PostAprilLinkBackground { get; set; }
        #endregion
        #region HeadLineSource
        /// <summary>
        /// The headline font, shadow and alignment members are compile-blocked, and their messages
        /// name PostHeadlineTypography or PostHeadlineHoverTypography.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use PostHeadlineTypography", true)]
        public FontFamily PostHeadLineFontFamily { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use PostHeadlineTypography", true)]
        public double PostHeadLineFontSize { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use PostHeadlineTypography", true)]
        public FontStyle PostHeadLineFontStyles { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use PostHeadlineTypography", true)]
        public FontWeight PostHeadLineFontWeight { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use PostHeadlineHoverTypography", true)]
        public DropShadowModel PostHeadLineHoverTextShadow { get; set; }

        [Obsolete("use PostHeadlineTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DropShadowModel PostHeadLineTextShadow { get; set; }

        [Obsolete("use PostHeadlineTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public HorizontalAlignment PostHeadlineAlignment { get; set; }

        /// <summary>
        /// A usable icon. The IconProperties serializer and converter pair writes it as a string
        /// and reads it back, as with the other icon members below.
        /// </summary>
        [ValueSerializer(typeof(IconPropertiesValueSerializer))]
        [TypeConverter(typeof(IconPropertiesConverter))]
        public IconProperties PostHeadlineBullet { get; set; }

        public LayoutType PostHeadlineControlLayout { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use PostHeadlineHoverTypography", true)]
        public Brush PostHeadlineHoverForeground { get; set; }

        /// <summary>
        /// The hover and normal headline styles are two independent TextTypography values; nothing
        /// in this class copies one into the other.
        /// </summary>
        public TextTypography PostHeadlineHoverTypography { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use PostHeadlineTypography", true)]
        public Brush PostHeadlineForeground { get; set; }

        public TextTypography PostHeadlineTypography { get; set; }

        /// <summary>
        /// This blocked Uri has a converter for reading but no ValueSerializer, and Hidden stops it
        /// from being written anyway.
        /// </summary>
        [Obsolete("use PostHeadlineBullet", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [TypeConverter(typeof(BulletImageSourceConverter))]
        public Uri PostHeadlineIcon { get; set; }

        [Obsolete("use PostHeadlineBullet", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color PostHeadlineIconColor { get; set; }

        /// <summary>
        /// Both attributes sit in one bracket, which means the same as writing them in separate
        /// brackets. The property is blocked and starts null even though Numbered is declared as
        /// its default.
        /// </summary>
        [Obsolete("Shift to Button", true)]
        [DefaultValue(BulletStyle.Numbered), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BulletStyle? OBulletStyle { get; set; }

        /// <summary>
        /// The post-title hover font members are compile-blocked and name
        /// PostHeadlineHoverTypography.
        /// </summary>
        [Obsolete("use PostHeadlineHoverTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontFamily PostTitleHoverFontFamily { get; set; }

        [Obsolete("use PostHeadlineHoverTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double PostTitleHoverFontSize { get; set; }

        [Obsolete("use PostHeadlineHoverTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontStyle PostTitleHoverFontStyle { get; set; }

        [Obsolete("use PostHeadlineHoverTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontWeight PostTitleHoverFontWeight { get; set; }

        #endregion
        #region CommentProperties

        #region IndivComment

        /// <summary>
        /// The usable comment styling separates the outer comment block (border, layout,
        /// background), the comment body background, and the per-comment border and layout. Each
        /// starts at its type's default.
        /// </summary>
        public BorderProperties CommentBlockBorder { get; set; }
        public LayoutType CommentBlockControlLayout { get; set; }

        public BackgroundStructure CommentBlockBackgroundStructure { get; set; }

        public BackgroundStructure CommentBodyBackgroundStructure { get; set; }

        public BorderProperties PostCommentBorder { get; set; }

        public LayoutType PostCommentControlLayout { get; set; }

        /// <summary>
        /// The flat comment border and text members are compile-blocked. Their messages name
        /// PostCommentBorder, PostCommentTypography or CommentBodyBackgroundStructure.
        /// </summary>
        [Obsolete("use PostCommentBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BorderStyle PostCommentBorderStyle { get; set; }

        [Obsolete("use CommentBodyBackgroundStructure", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush CommentBodyColor { get; set; }

        [Obsolete("use PostCommentBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CornerRadius CommentBorderRadius { get; set; }

        [Obsolete("use PostCommentBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DropShadowModel CommentBorderShadow { get; set; }

        [Obsolete("use PostCommentBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush CommentBorderStroke { get; set; }

        [Obsolete("use PostCommentBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Thickness CommentBorderThickness { get; set; }

        [Obsolete("use PostCommentTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontFamily CommentTextFontFamily { get; set; }

        [Obsolete("use PostCommentTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double CommentTextFontSize { get; set; }

        [Obsolete("use PostCommentTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontStyle CommentTextFontStyle { get; set; }

        [Obsolete("use PostCommentTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontWeight CommentTextFontWeight { get; set; }

        [Obsolete("use PostCommentTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush CommentTextForeground { get; set; }

        [Obsolete("use PostCommentTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DropShadowModel CommentTextShadow { get; set; }

        #region [obsolete]
        /// <summary>
        /// Compile-blocked and hidden, although it sits in the comment region.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("Shifts to Button", true)]
        public LayoutType TableMarginControlLayout { get; set; }
        #endregion

        #region CommentTitleTypography
        /// <summary>
        /// Five separate TextTypography values style the comment title, name, text, date and reply
        /// or edit links. None falls back to another within this class.
        /// </summary>
        public TextTypography PostCommentTypography { get; set; }
        #endregion

        #region NameTypography
        public TextTypography NameTypography { get; set; }
        #endregion

        #region CommentTextTypography
        public TextTypography CommentTextTypography { get; set; }
        #endregion

        #region DateTypography
        public TextTypography DateTypography { get; set; }
        #endregion

        #region ReplyEditTypography
        public TextTypography ReplyEditTypography { get; set; }
        #endregion

        /// <summary>
        /// Both comment visibilities declare Visible as the default for serializer comparison only;
        /// each starts null on a new instance.
        /// </summary>
        [DefaultValue(Visibility.Visible)]
        public Visibility? PostCommentVisibilty { get; set; }

        [DefaultValue(Visibility.Visible)]
        public Visibility? CommentBlockVisibility { get; set; }
        #endregion
        #endregion
        #region ContentControl Properties
        /// <summary>
        /// This is the TextTypography named by the blocked active-link members. It is usable and
        /// starts at its type's default.
        /// </summary>
        public TextTypography PostContentTypography { get; set; }

        /// <summary>
        /// Starts null. A serializer that honours DefaultValue may leave out a stored Visible.
        /// </summary>
        [DefaultValue(Visibility.Visible)]
        public Visibility? PostContentVisibility { get; set; }
        #endregion
        #region Left Image Properties

        /// <summary>
        /// The left image has a usable background and border, plus a visibility whose declared
        /// default is Visible.
        /// </summary>
        public BackgroundStructure ImageBackgroundStructure { get; set; }

        public BorderProperties ImageBorder { get; set; }

        [DefaultValue(Visibility.Visible)]
        public Visibility? LeftImageVisibility { get; set; }
        #endregion

        #region RightImage Properties
        /// <summary>
        /// Hidden but not blocked: code can read and write it, but metadata-driven serializers
        /// never emit it, so its value is not written out by them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BackgroundStructure ImageSource { get; set; }

        /// <summary>
        /// The declared default here is Collapsed, the opposite of LeftImageVisibility; both still
        /// start null.
        /// </summary>
        [DefaultValue(Visibility.Collapsed)]
        public Visibility? RightImageVisibility { get; set; }

        #endregion
        #endregion
        #region obsolete
        /// <summary>
        /// The members in this region are compile-blocked and hidden, and none of them is read or
        /// written from code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("Removed", true)]
        public DropShadowModel ContentTextShadow { get; set; }

        [Obsolete("don't use", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush ContentTextboxBackground { get; set; }

        /// <summary>
        /// Uses the IconProperties serializer and converter pair, yet Hidden keeps it from being
        /// written out and the error flag keeps code from using it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("Shifts to Button", true)]
        [TypeConverter(typeof(IconPropertiesConverter))]
        [ValueSerializer(typeof(IconPropertiesValueSerializer))]
        public IconProperties ContentBodyIcon { get; set; }

        /// <summary>
        /// The bullet colour and image Uri are compile-blocked and name ContentBodyIcon, which is
        /// blocked as well.
        /// </summary>
        [Obsolete("use ContentBodyIcon", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color BulletImageColor { get; set; }

        [Obsolete("use ContentBodyIcon", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [TypeConverter(typeof(BulletImageSourceConverter))]
        public Uri BulletImageSource { get; set; }
        #endregion

        #endregion

        #region Content other Properties

        #region WebsiteType

        /// <summary>
        /// The attribute names the enum as Core.WebsiteType, which stays unambiguous even though
        /// this property shares the enum's name. The nullable property starts null rather than at
        /// the enum member given in the attribute.
        /// </summary>
        [DefaultValue(Core.WebsiteType.Joomla)]
        public WebsiteType? WebsiteType { get; set; }
        #endregion
        #region Content

        /// <summary>
        /// DefaultValue(4) is an int literal, matching int?. Trace: set Columns to 4, a writer that
        /// honours DefaultValue may omit it, and reading that output back leaves Columns null, not
        /// 4. The same round trip applies to FeaturedPosts with 2.
        /// </summary>
        [DefaultValue(4)]
        public int? Columns { get; set; }

        /// <summary>
        /// Nothing here constrains the count, so zero, negative or null values are all accepted as
        /// given.
        /// </summary>
        [DefaultValue(2)]
        public int? FeaturedPosts { get; set; }

        public BackgroundStructure ContentBackground { get; set; }

        public LayoutType ContentControlLayout { get; set; }

        /// <summary>
        /// Typed as object, so it accepts any value, and nothing in this class converts or checks
        /// it; readers must test or cast the type themselves.
        /// </summary>
        public object ContentControlView { get; set; }

        /// <summary>
        /// The same glare serializer and converter pair as PostGlare, listed in the other order,
        /// which does not change behaviour.
        /// </summary>
        [TypeConverter(typeof(GlareStructureTypeConverter))]
        [ValueSerializer(typeof(GlareStructureSerializer))]
        public GlareStruct ContentBodyGlare { get; set; }

        [TypeConverter(typeof(TextureStructureTypeConverter))]
        [ValueSerializer(typeof(TextureStructureSerializer))]
        public TextureStruct ContentBodyTexture { get; set; }

        #endregion
        #region ContentBorder

        /// <summary>
        /// A usable BorderProperties. The flat border members below that name it in their messages
        /// are compile-blocked.
        /// </summary>
        public BorderProperties ContentBorder { get; set; }

        /// <summary>
        /// Solid is declared as the default only for serializer comparison; a new instance reads
        /// null.
        /// </summary>
        [DefaultValue(BorderStyle.Solid)]
        public BorderStyle? CmsContentBorderStyle { get; set; }

        [Obsolete("use ContentBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SolidColorBrush ContentBorderColor { get; set; }

        [Obsolete("use ContentBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DropShadowModel ContentBorderShadow { get; set; }

        [Obsolete("use ContentBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Thickness ContentBorderWidth { get; set; }

        /// <summary>
        /// The margin and padding members are blocked with messages that name ContentControlLayout
        /// instead of ContentBorder.
        /// </summary>
        [Obsolete("use ContentControlLayout", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Thickness ContentEqualMargin { get; set; }

        [Obsolete("use ContentControlLayout", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Thickness ContentEqualPadding { get; set; }


        [Obsolete("use ContentBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CornerRadius ContentCornerRadius { get; set; }
        #endregion

        #region ContentHeaderHeadingType

        /// <summary>
        /// A free-form string with no default. Compare ContentTitleHeadingType below, which
        /// declares "h1" as its default.
        /// </summary>
        public string ContentHeaderHeadingType { get; set; }
        #endregion

        /// <summary>
        /// With typeof(string), the conversion returns the text unchanged, so "h1" is the
        /// comparison value. The property still starts null, and a stored "h1" may be omitted from
        /// output.
        /// </summary>
        [DefaultValue(typeof(string), "h1")]
        public string ContentTitleHeadingType { get; set; }

        #region ContentImage

        /// <summary>
        /// This Uri has both directions covered: the BulletImageSource serializer writes it as a
        /// string and the converter parses it back. Null is the starting value.
        /// </summary>
        [ValueSerializer(typeof(BulletImageSourceSerializer))]
        [TypeConverter(typeof(BulletImageSourceConverter))]
        public Uri ContentImage { get; set; }

        /// <summary>
        /// The Thickness margin is blocked and names ContentImageMargin1, which is typed as
        /// LayoutType rather than Thickness.
        /// </summary>
        [Obsolete("use ContentImageMargin1", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Thickness ContentImageMargin { get; set; }

        public LayoutType ContentImageMargin1 { get; set; }
        #endregion
        #region ContentLinks

        /// <summary>
        /// The two link decoration collections are Hidden but not blocked: code may set them, but
        /// metadata-driven serializers leave them out.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextDecorationCollection ContentLinksHoverStyle { get; set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextDecorationCollection ContentLinksStyle { get; set; }
        #endregion
        #region ContentOuterBorder

        /// <summary>
        /// A usable outer border. The separate brush, radius, shadow, width and style members are
        /// blocked, with messages naming this property.
        /// </summary>
        public BorderProperties PostOuterBorder { get; set; }

        [Obsolete("use PostOuterBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BorderStyle PostOuterBorderStyle { get; set; }

        [Obsolete("use PostOuterBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush ContentOuterBorderBrush { get; set; }

        /// <summary>
        /// Stays usable even though the other outer-border members are blocked, and it is typed as
        /// BackgroundStructure despite its name.
        /// </summary>
        public BackgroundStructure ContentOuterBorderBackgroundBrush { get; set; }

        [Obsolete("use PostOuterBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CornerRadius ContentOuterBorderRadius { get; set; }

        [Obsolete("use PostOuterBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DropShadowModel ContentOuterBorderShadow { get; set; }

        [Obsolete("use PostOuterBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Thickness ContentOuterBorderWidth { get; set; }
        #endregion
        #region ContentPostborder

        /// <summary>
        /// The inner border follows the same pattern as the outer border: one usable
        /// BorderProperties plus a usable BackgroundStructure, with the flat members blocked.
        /// </summary>
        public BorderProperties PostInnerBorder { get; set; }

        [Obsolete("use PostInnerBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush ContentPostBorderBrush { get; set; }

        public BackgroundStructure ContentPostBorderBackgroundBrush { get; set; }

        [Obsolete("use PostInnerBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CornerRadius ContentPostBorderRadius { get; set; }

        [Obsolete("use PostInnerBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DropShadowModel ContentPostBorderShadow { get; set; }

        [Obsolete("use PostInnerBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BorderStyle ContentPostBorderStyle { get; set; }

        [Obsolete("use PostInnerBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Thickness ContentPostBorderWidth { get; set; }
        #endregion
        #region IconImage

        /// <summary>
        /// The author icon uses the IconProperties pair. The separate colour and Uri members after
        /// it are blocked and name this property.
        /// </summary>
        [ValueSerializer(typeof(IconPropertiesValueSerializer))]
        [TypeConverter(typeof(IconPropertiesConverter))]
        public IconProperties AuthorIcon { get; set; }

        [Obsolete("use AuthorIcon", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color AuthorImageColor { get; set; }

        [Obsolete("use AuthorIcon", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [TypeConverter(typeof(BulletImageSourceConverter))]
        public Uri AuthorImageSource { get; set; }

        /// <summary>
        /// The date icon follows the same pattern as the author icon.
        /// </summary>
        [ValueSerializer(typeof(IconPropertiesValueSerializer))]
        [TypeConverter(typeof(IconPropertiesConverter))]
        public IconProperties DateIcon { get; set; }

        [Obsolete("use DateIcon", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [TypeConverter(typeof(BulletImageSourceConverter))]
        public Uri DateImageSource { get; set; }

        [Obsolete("use DateIcon", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color DateImageColor { get; set; }

        /// <summary>
        /// The string "Black" runs through Color's converter to produce the comparison colour. The
        /// nullable property starts null, so a renderer must supply its own colour when nothing is
        /// set.
        /// </summary>
        [DefaultValue(typeof(Color), "Black")]
        public Color? EditImageColor { get; set; }

        /// <summary>
        /// The edit icon is stored as a separate Uri and colour, not as IconProperties like the
        /// author, date, email, PDF and print icons. Both directions of conversion are declared for
        /// it.
        /// </summary>
        [ValueSerializer(typeof (BulletImageSourceSerializer))]
        [TypeConverter(typeof(BulletImageSourceConverter))]
        public Uri EditImageSource { get; set; }

        /// <summary>
        /// Starts null. Visible is only the declared default for serializer comparison.
        /// </summary>
        [DefaultValue(Visibility.Visible)]
        public Visibility? EditImageVisibilty { get; set; }

        /// <summary>
        /// The email icon follows the IconProperties pattern, with blocked Uri and colour members
        /// and a visibility that starts null.
        /// </summary>
        [ValueSerializer(typeof(IconPropertiesValueSerializer))]
        [TypeConverter(typeof(IconPropertiesConverter))]
        public IconProperties EmailIcon { get; set; }

        [Obsolete("use EmailIcon", true)]
        [TypeConverter(typeof(BulletImageSourceConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Uri EmailImageSource { get; set; }

        [Obsolete("use EmailIcon", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color EmailImageColor { get; set; }

        [DefaultValue(Visibility.Visible)]
        public Visibility? EmailImageVisibilty { get; set; }

        /// <summary>
        /// The PDF icon follows the same pattern. Its blocked colour is a nullable Color, unlike
        /// the plain Color used by the other blocked icon colours.
        /// </summary>
        [ValueSerializer(typeof(IconPropertiesValueSerializer))]
        [TypeConverter(typeof(IconPropertiesConverter))]
        public IconProperties PdfIcon { get; set; }

        [Obsolete("use PdfIcon", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [TypeConverter(typeof(BulletImageSourceConverter))]
        public Uri PdfImageSource { get; set; }

        [Obsolete("use PdfIcon", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color? PdfImageColor { get; set; }

        [DefaultValue(Visibility.Visible)]
        public Visibility? PdfImageVisibilty { get; set; }

        #region PrintIcon

        /// <summary>
        /// The print icon follows the same pattern as the email and PDF icons.
        /// </summary>
        [ValueSerializer(typeof(IconPropertiesValueSerializer))]
        [TypeConverter(typeof(IconPropertiesConverter))]
        public IconProperties PrintIcon { get; set; }

        [Obsolete("use PrintIcon", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [TypeConverter(typeof(BulletImageSourceConverter))]
        public Uri PrintImageSource { get; set; }

        [Obsolete("use PrintIcon", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color PrintImageColor { get; set; }

        /// <summary>
        /// Starts null. A serializer may omit a stored Visible, since that is the declared default.
        /// </summary>
        [DefaultValue(Visibility.Visible)]
        public Visibility? PrintImageVisibilty { get; set; }
        #endregion
        #endregion
        #region PositionBar

        /// <summary>
        /// Collapsed is the declared default for comparison only; the property starts null.
        /// </summary>
        [DefaultValue(Visibility.Collapsed)]
        public Visibility? PositionBarVisibility { get; set; }

        /// <summary>
        /// Same serializer and converter pair as AbovePositionBarCollection. It is null until
        /// assigned, so items cannot be added before a collection is set.
        /// </summary>
        [TypeConverter(typeof(PositionBarCollectionConverter))]
        [ValueSerializer(typeof(PositionBarCollectionSerializer))]
        public ObservableCollection<PositionBarItem> BelowPositionBarCollection { get; set; }

        #endregion
        #endregion
        #region Selection
        #region IsSelected
        /// <summary>
        /// Hidden, so selection state is not written out by metadata-driven serializers. It starts
        /// null rather than false.
        /// </summary>
        [DefaultValue(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool? IsSelected { get; set; }
        #endregion
        #region PositionBarCommands
        /// <summary>
        /// Static, so one command is shared by every ContentModel; assigning it anywhere replaces
        /// it for all instances. It is null until some code assigns it, and it is not copied by
        /// instance serialization.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand ContentMouseDownCommand { get; set; }

        /// <summary>
        /// Shared across instances in the same way as ContentMouseDownCommand, and likewise null
        /// until assigned.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SelectedPositionBarCommand { get; set; }
        /// <summary>
        /// The third shared command, with the same static, unassigned starting state.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand PositionBarMouseDownCommand { get; set; }
        #endregion
        #region PostTitleContent

        /// <summary>
        /// Four independent strings. Nothing in this class links them or keeps them in sync, and
        /// each starts null.
        /// </summary>
        public string PostTitleContent { get; set; }

        public string PostTitleContent1 { get; set; }

        public string PostTitleContent2 { get; set; }

        public string PostTitleContent3 { get; set; }
        #endregion
        #region Image Product
        /// <summary>
        /// The product image border and layout are usable and start at their types' defaults.
        /// </summary>
        public BorderProperties ProductImageBorder { get; set; }
        public LayoutType ProductContentControlLayout { get; set; }
        #region ProductDisplay

        /// <summary>
        /// Collapsed is the declared default for comparison only; the property starts null.
        /// </summary>
        [DefaultValue(Visibility.Collapsed)]
        public Visibility? ProductVisibility { get; set; }
        #endregion
        #endregion

        /// <summary>
        /// The property shares its type's name, which C# allows. It is Hidden but not blocked, so
        /// code may set it while metadata-driven serializers leave it out.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CheckOutPageViewType CheckOutPageViewType { get; set; }

        #endregion

    }
}

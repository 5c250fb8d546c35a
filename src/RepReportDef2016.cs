/*
 * Mirrors report definition XML elements as classes XmlSerializer can read and write: style and
 * border settings, text runs grouped into paragraphs inside textboxes, images, lines, groups with
 * page breaks, table members and cell contents. Members marked with DefaultValue are left out of
 * the written XML while they equal that default, so such a field appears only once it is changed.
 * Textboxes, images and lines name themselves at construction from a static counter of their own
 * class, so names follow the order in which instances are created.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace PelteTor.DataDef
{
    /// <summary>
    /// Enum defaults are given by name; XmlSerializer omits BackgroundRepeat and Source while they
    /// hold those named values.
    /// </summary>
    public class RepBackgroundImageType
    {

        [DefaultValue( typeof( BackgroundRepeatType ), "Default" )]
        public BackgroundRepeatType BackgroundRepeat;


        [DefaultValue( typeof( BackgroundImageTypeSource ), "External" )]
        public BackgroundImageTypeSource Source;


        public string MIMEType;


        public string Position;


        public string TransparentColor;


        public string Value;
    }


    public class RepBorderType
    {

        public string Color;


        public string Style;


        public string Width;
    }


    /// <summary>
    /// Every member but FontStyle starts null, and XmlSerializer writes no element for a null
    /// member, so only the style values a caller sets appear in the output.
    /// </summary>
    public class RepStyleType
    {

        public string BackgroundColor;


        public string BackgroundGradientEndColor;


        public string BackgroundGradientType;


        public string BackgroundHatchType;


        public string Calendar;


        public string Color;


        public string Direction;


        public string FontFamily;


        public string FontSize;


        public string FontWeight;


        public string Format;


        public string Language;


        public string LineHeight;


        public string NumeralLanguage;


        public string NumeralVariant;


        public string PaddingBottom;


        public string PaddingLeft;


        public string PaddingRight;


        public string PaddingTop;


        public string ShadowColor;


        public string ShadowOffset;


        public string TextAlign;


        public string TextDecoration;


        public string TextEffect;


        public string UnicodeBiDi;


        public string VerticalAlign;


        public string WritingMode;

        public RepBorderType Border;

        public RepBorderType BottomBorder;

        public RepBorderType LeftBorder;

        public RepBorderType RightBorder;

        public RepBorderType TopBorder;

        public RepBackgroundImageType BackgroundImage;
        /// <summary>
        /// FontStyle starts at Regular, the same as its default, so it is written only after it is
        /// changed to another value.
        /// </summary>
        [DefaultValue( "Regular" )]
        public string FontStyle = "Regular";
    }


    /// <summary>
    /// XmlType renames the type, so a RepTextRunType stored in a list such as
    /// RepParagraphType.TextRuns is written as a TextRun element.
    /// </summary>
    [System.Xml.Serialization.XmlType("TextRun")]
    public class RepTextRunType
    {

        public string Label;


        public string MarkupType;


        public string ToolTip;


        public string Value;


        [DefaultValue(typeof(ActionInfoType), null)]

        public ActionInfoType ActionInfo;

        public RepStyleType Style = new RepStyleType();
    }
    [System.Xml.Serialization.XmlType("Paragraph")]
    public class RepParagraphType
    {

        public string HangingIndent;


        public string LeftIndent;


        public string RightIndent;


        public string SpaceAfter;


        public string SpaceBefore;


        /// <summary>
        /// ListLevel starts at 0, equal to its default, so a paragraph at level 0 carries no
        /// ListLevel element.
        /// </summary>
        [DefaultValue( typeof( uint ), "0" )]
        public uint ListLevel = 0;


        /// <summary>
        /// Style starts null, so a paragraph writes no Style element unless one is assigned, unlike
        /// RepTextRunType, which creates its own.
        /// </summary>
        [DefaultValue(typeof(RepStyleType), null)]

        public RepStyleType Style = null;


        [DefaultValue( typeof( ParagraphTypeListStyle ), "None" )]
        public ParagraphTypeListStyle ListStyle;
        public System.Collections.Generic.List<RepTextRunType> TextRuns = new System.Collections.Generic.List<RepTextRunType>();
    }

    [System.Xml.Serialization.XmlType("Textbox")]
    public class RepTextbox
    {

        public string Width;


        public string Height;


        public string Bookmark;


        public string DataElementName;


        [DefaultValue( typeof( TextboxTypeDataElementStyle ), "Auto" )]
        public TextboxTypeDataElementStyle DataElementStyle;


        public string HideDuplicates;


        public string RepeatWith;


        public uint ZIndex;

        public RepStyleType Style;

        public ActionInfoType ActionInfo;

        public CustomPropertiesType CustomProperties;

        public StringLocIDType DocumentMapLabel;

        public ToggleImageType ToggleImage;

        public StringLocIDType ToolTip;

        public UserSortType UserSort;

        public VisibilityType Visibility;
        /// <summary>
        /// The initializer value is always replaced by the constructor, which runs after field
        /// initializers.
        /// </summary>
        [XmlAttribute("Name")]
        public string Name = "TextBox1";
        public string Left = "0cm";
        public string Top = "0cm";
        public bool CanGrow = true;
        public bool CanShrink = true;
        public bool KeepTogether = true;
        [DefaultValue( typeof( TextboxTypeDataElementOutput ), "Auto" )]
        public TextboxTypeDataElementOutput DataElementOutput = TextboxTypeDataElementOutput.Auto;
        public System.Collections.Generic.List<RepParagraphType> Paragraphs = new System.Collections.Generic.List<PelteTor.DataDef.RepParagraphType>();

        /// <summary>
        /// Shared by all textboxes in the process and never reset; each constructor call takes the
        /// current number and advances it, so the first three textboxes are TextBox1, TextBox2 and
        /// TextBox3, and objects created while reading XML advance it too.
        /// </summary>
        private static uint _index = 1;
        public RepTextbox()
        {
            this.Name = "TextBox" + _index++.ToString();
        }

        /// <summary>
        /// Reads and writes Name as an element in a separate XML namespace; when reading, whichever
        /// of the Name attribute and this element is assigned last decides the name.
        /// </summary>
        [XmlElement( Namespace = "http://schemas.microsoft.com/SQLServer/reporting/reportdesigner" )]
        public string DefaultName
        {
            set
            {
                this.Name = value;
            }
            get
            {
                return this.Name;
            }
        }
    }


    public class RepImageType
    {

        [XmlAttribute("Name")]
        public string Name = "";

        public string Width = "10cm";

        public string Height = "10cm";

        public string Bookmark;

        public string DataElementName;

        public string Top;

        public string Left;

        public string MIMEType;

        public string RepeatWith;

        public string Value;

        public uint ZIndex;

        public ImageTypeSizing Sizing;

        public ImageTypeSource Source;
        [DefaultValue(typeof(ImageTypeDataElementOutput), "Output")]
        public ImageTypeDataElementOutput DataElementOutput;

        public CustomPropertiesType CustomProperties;

        public ActionInfoType ActionInfo;

        public VisibilityType Visibility;

        public string ToolTip;

        public string DocumentMapLabel;

        public RepStyleType Style = new RepStyleType();

        /// <summary>
        /// This counter is separate from the textbox one, so images are numbered Image1, Image2 and
        /// so on regardless of how many textboxes or lines exist.
        /// </summary>
        private static uint _index = 1;
        public RepImageType()
        {
            this.Name = "Image" + _index++.ToString();
        }
    }
    public class RepLineType
    {

        [XmlAttribute("Name")]
        public string Name = "";

        public string Width = "10cm";

        public string Height = "10cm";

        public string Bookmark;

        public string DataElementName;

        public string Top;

        public string Left;

        public string RepeatWith;

        public uint ZIndex;
        [DefaultValue(typeof(ImageTypeDataElementOutput), "Output")]
        public ImageTypeDataElementOutput DataElementOutput;

        public CustomPropertiesType CustomProperties;

        public ActionInfoType ActionInfo;

        public VisibilityType Visibility;

        public string ToolTip;

        public string DocumentMapLabel;

        public RepStyleType Style = new RepStyleType();

        /// <summary>
        /// Lines keep a counter of their own as well, and like images they start 10cm wide and 10cm
        /// high.
        /// </summary>
        private static uint _index = 1;
        public RepLineType()
        {
            this.Name = "Line" + _index++.ToString();
        }
    }


    /// <summary>
    /// By default a page break sits at the start, is enabled and leaves page numbering unchanged.
    /// </summary>
    public class RepPageBreakType
    {
        public PageBreakTypeBreakLocation BreakLocation = PageBreakTypeBreakLocation.Start;
        public bool Disabled = false;

        public bool ResetPageNumber = false;
    }


    public class RepGroupType
    {

        [XmlAttribute("Name")]
        public string Name = "";

        public string DataElementName;

        public string Parent;
        [DefaultValue(typeof(ImageTypeDataElementOutput), "Output")]
        public ImageTypeDataElementOutput DataElementOutput;

        public string DocumentMapLabel;

        public string Filters;

        public string GroupExpressions;

        public string ReGroupExpressions;

        public string Variables;

        public RepPageBreakType PageBreak;
    }


    [System.Xml.Serialization.XmlType("TablixMember")]
    public class RepTablixMemberType
    {
        /// <summary>
        /// These four flags start false, matching their DefaultValue, so only flags set to true are
        /// written.
        /// </summary>
        [DefaultValue(typeof(bool), "false")]

        public bool RepeatOnNewPage;
        [DefaultValue(typeof(bool), "false")]

        public bool HideIfNoRows;
        [DefaultValue(typeof(bool), "false")]

        public bool KeepTogether;
        [DefaultValue(typeof(bool), "false")]

        public bool FixedData;

        public string DataElementName;
        [DefaultValue(typeof(ImageTypeDataElementOutput), "Output")]

        public ImageTypeDataElementOutput DataElementOutput;

        public CustomPropertiesType CustomProperties;

        public ActionInfoType ActionInfo;

        public VisibilityType Visibility;

        [DefaultValue(typeof(TablixMemberTypeKeepWithGroup), "None")]

        public TablixMemberTypeKeepWithGroup KeepWithGroup;

        public RepGroupType Group;

        public string SortExpressions;


        public string TablixHeader;
    }


    public class RepTablixHierarchyType
    {
        public System.Collections.Generic.List<RepTablixMemberType> TablixMembers = new System.Collections.Generic.List<RepTablixMemberType>();
    }


    public class RepCellContentsType
    {

        /// <summary>
        /// When reading, Tablix, Textbox and Image elements become the mapped types and
        /// XmlAnyElement keeps any other element as an XML node; when writing, each item's type
        /// selects its element name.
        /// </summary>
        [XmlAnyElement]
        [XmlElement(typeof(RepTablixType), ElementName = "Tablix")]
        [XmlElement(typeof(RepTextbox), ElementName = "Textbox")]
        [XmlElement(typeof(RepImageType), ElementName = "Image")]
        public System.Collections.Generic.List<object> Items = new System.Collections.Generic.List<object>();
    }
}

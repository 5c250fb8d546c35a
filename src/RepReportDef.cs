using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection.Emit;
using System.Threading;
using System.Data;

namespace PelteTor.DataDef {
#pragma warning disable IDE1006
	[XmlType("TablixCell")]
	public class RepTablixCellType {

		public string DataElementName;

		[DefaultValue(typeof(ImageTypeDataElementOutput), "Output")]
		public ImageTypeDataElementOutput DataElementOutput;

		public RepCellContentsType CellContents = new RepCellContentsType();

	}

	[XmlType("TablixColumn")]
	public class RepTablixColumnType {

		public string Width = "2.5cm";

	}

	[XmlType("TablixRow")]
	public class RepTablixRowType {

		public string Height = "1.5cm";

		public List<RepTablixCellType> TablixCells = new List<RepTablixCellType>();

	}

	public class RepTablixBodyType {

		public List<RepTablixColumnType> TablixColumns = new List<RepTablixColumnType>();

		public List<RepTablixRowType> TablixRows = new List<RepTablixRowType>();

	}

	public class RepTablixType {

		[XmlAttribute("Name")]
		public string Name = "";

		public RepStyleType Style = new RepStyleType();

		public RepTablixHierarchyType TablixColumnHierarchy = new RepTablixHierarchyType();

		public RepTablixHierarchyType TablixRowHierarchy = new RepTablixHierarchyType();

		public RepTablixBodyType TablixBody = new RepTablixBodyType();

		public uint ZIndex;

		public uint GroupsBeforeRowHeaders;

		public bool FixedColumnHeaders;

		public bool FixedRowHeaders;

		public bool KeepTogether;

		public bool OmitBorderOnPageBreak;

		public bool RepeatColumnHeaders;

		public bool RepeatRowHeaders;

		public string Bookmark;

		public string DataElementName;

		public string DataSetName;

		public string Top;

		public string Left;

		public string Width;

		public string Height;

		public string RepeatWith;

		public string NoRowsMessage;

		[DefaultValue(typeof(ImageTypeDataElementOutput), "Output")]
		public ImageTypeDataElementOutput DataElementOutput;

		[DefaultValue(typeof(TablixTypeLayoutDirection), "LTR")]
		public TablixTypeLayoutDirection LayoutDirection;

		public CustomPropertiesType CustomProperties;

		public ActionInfoType ActionInfo;

		public VisibilityType Visibility;

		public RepPageBreakType PageBreak;

		public string ToolTip;

		public string DocumentMapLabel;

		public string Filters;

		public string SortExpressions;

		public string TablixCorner;

		private static uint _index = 1;

		public RepTablixType() {
			Name = "Tablix" + _index++;
		}
	}


	public class RepReportItemsType {
		[XmlAnyElement]
		[XmlElement("Chart", typeof(ChartType))]
		[XmlElement("CustomReportItem", typeof(CustomReportItemType))]
		[XmlElement("GaugePanel", typeof(GaugePanelType))]
		[XmlElement("Image", typeof(RepImageType))]
		[XmlElement("Line", typeof(RepLineType))]
		[XmlElement("Rectangle", typeof(RectangleType))]
		[XmlElement("Subreport", typeof(SubreportType))]
		[XmlElement("Tablix", typeof(RepTablixType))]
		[XmlElement("Textbox", typeof(RepTextbox))]
		public List<object> Items = new List<object>();
	}

	public class RepBodyType {

		public RepStyleType Style;

		public RepReportItemsType ReportItems = new RepReportItemsType();

		public string Height = "3.54167in";

	}

	public class RepPageSectionType {

		public RepStyleType Style;

		public RepReportItemsType ReportItems = new RepReportItemsType();

		public string Height = "2cm";

		public bool PrintOnFirstPage = true;

		public bool PrintOnLastPage = true;
	}

	public class RepPageType {

		public string PageHeight = "29.7cm";

		public string PageWidth = "21cm";

		public string InteractiveHeight;

		public string InteractiveWidth;

		public string TopMargin = "0cm";

		public string LeftMargin = "0cm";

		public string RightMargin = "0cm";

		public string BottomMargin = "0cm";

		public string ColumnSpacing = "0.13cm";

		[DefaultValue(typeof(int), "0")]
		public int Columns;

		public RepStyleType Style;

		public RepPageSectionType PageHeader;

		public RepPageSectionType PageFooter;
	}

	public class RepConnectionPropertiesType {

		public string DataProvider = "System.Data.DataSet";

		public string ConnectString = "/* Local Connection */";

		[DefaultValue(typeof(bool), "false")]
		public bool IntegratedSecurity;

		public string Prompt;
	}

	[XmlType("DataSource")]
	public class RepDataSourceType {

		[XmlAttribute("Name")]
		public string Name = "";

		public string DataSourceReference;

		[DefaultValue(typeof(bool), "false")]
		public bool Transaction;

		[XmlElement(Namespace = "http://schemas.microsoft.com/SQLServer/reporting/reportdesigner")]
		public string DataSourceID = "6be3b86f-331c-45e8-be0f-cc75854b";

		public RepConnectionPropertiesType ConnectionProperties = new RepConnectionPropertiesType();
	}

	public class RepDataSourcesType {

		[XmlElement("DataSource")]
		public List<RepDataSourceType> DataSource = new List<RepDataSourceType>();
	}

	[XmlType("Field")]
	public class RepFieldType {

		[XmlAttribute("Name")]
		public string Name = "";

		public string DataField = "";

		public string Value;

		[XmlElement(Namespace = "http://schemas.microsoft.com/SQLServer/reporting/reportdesigner")]
		public string TypeName = "";
	}

	public class RepQueryType {

		public string DataSourceName = "global";

		public string CommandText = "/* Local Query */";

		[DefaultValue(typeof(QueryTypeCommandType), "Text")]
		public QueryTypeCommandType CommandType;

		[DefaultValue(typeof(uint), "0")]
		public uint Timeout;

		public string QueryParameters;
	}

	public class RepDataSetInfoType {

		public string DataSetName = "global";

		public string TableName = "Product";

		public string ObjectDataSourceType = "Product, ReportViewerTest, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
	}

	public class RepDataSetType {

		[XmlAttribute("Name")]
		public string Name = "";

		public List<RepFieldType> Fields = new List<RepFieldType>();

		public RepQueryType Query = new RepQueryType();

		[XmlElement(Namespace = "http://schemas.microsoft.com/SQLServer/reporting/reportdesigner")]
		public RepDataSetInfoType DataSetInfo = new RepDataSetInfoType();

		public string Collation;

		[DefaultValue(typeof(DataSetTypeAccentSensitivity), "Auto")]
		public DataSetTypeAccentSensitivity AccentSensitivity = DataSetTypeAccentSensitivity.Auto;

		[DefaultValue(typeof(DataSetTypeCaseSensitivity), "Auto")]
		public DataSetTypeCaseSensitivity CaseSensitivity = DataSetTypeCaseSensitivity.Auto;

		public string Filters;

		[DefaultValue(typeof(DataSetTypeInterpretSubtotalsAsDetails), "Auto")]
		public DataSetTypeInterpretSubtotalsAsDetails InterpretSubtotalsAsDetails = DataSetTypeInterpretSubtotalsAsDetails.Auto;

		[DefaultValue(typeof(DataSetTypeKanatypeSensitivity), "Auto")]
		public DataSetTypeKanatypeSensitivity KanatypeSensitivity = DataSetTypeKanatypeSensitivity.Auto;

		[DefaultValue(typeof(DataSetTypeWidthSensitivity), "Auto")]
		public DataSetTypeWidthSensitivity WidthSensitivity = DataSetTypeWidthSensitivity.Auto;
	}

	public class RepDataSetsType {
		[XmlElement("DataSet")]
		public List<RepDataSetType> DataSet = new List<RepDataSetType>();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
	[System.Xml.Serialization.XmlRootAttribute("Report", Namespace = "http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition", IsNullable = false)]
	public class CReport {

		private object[] itemsField;

		private ItemsChoiceType80[] itemsElementNameField;

		private System.Xml.XmlAttribute[] anyAttrField;

		[System.Xml.Serialization.XmlAnyElementAttribute()]
		[System.Xml.Serialization.XmlElementAttribute("Author", typeof(string))]
		[System.Xml.Serialization.XmlElementAttribute("AutoRefresh", typeof(uint))]
		[System.Xml.Serialization.XmlElementAttribute("Body", typeof(RepBodyType))]
		[System.Xml.Serialization.XmlElementAttribute("Classes", typeof(ClassesType))]
		[System.Xml.Serialization.XmlElementAttribute("Code", typeof(string))]
		[System.Xml.Serialization.XmlElementAttribute("CodeModules", typeof(CodeModulesType))]
		[System.Xml.Serialization.XmlElementAttribute("ConsumeContainerWhitespace", typeof(bool))]
		[System.Xml.Serialization.XmlElementAttribute("CustomProperties", typeof(CustomPropertiesType))]
		[System.Xml.Serialization.XmlElementAttribute("DataElementName", typeof(string))]
		[System.Xml.Serialization.XmlElementAttribute("DataElementStyle", typeof(ReportDataElementStyle))]
		[System.Xml.Serialization.XmlElementAttribute("DataSchema", typeof(string))]
		[System.Xml.Serialization.XmlElementAttribute("DataSets", typeof(RepDataSetsType))]
		[System.Xml.Serialization.XmlElementAttribute("DataSources", typeof(RepDataSourcesType))]
		[System.Xml.Serialization.XmlElementAttribute("DataTransform", typeof(string))]
		[System.Xml.Serialization.XmlElementAttribute("DeferVariableEvaluation", typeof(bool))]
		[System.Xml.Serialization.XmlElementAttribute("Description", typeof(StringLocIDType))]
		[System.Xml.Serialization.XmlElementAttribute("EmbeddedImages", typeof(EmbeddedImagesType))]
		[System.Xml.Serialization.XmlElementAttribute("Language", typeof(string))]
		[System.Xml.Serialization.XmlElementAttribute("Page", typeof(RepPageType))]
		[System.Xml.Serialization.XmlElementAttribute("ReportParameters", typeof(ReportParametersType))]
		[System.Xml.Serialization.XmlElementAttribute("Variables", typeof(VariablesType))]
		[System.Xml.Serialization.XmlElementAttribute("Width", typeof(string), DataType = "normalizedString")]
		[System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
		public object[] Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ItemsChoiceType80[] ItemsElementName {
			get {
				return this.itemsElementNameField;
			}
			set {
				this.itemsElementNameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAnyAttributeAttribute()]
		public System.Xml.XmlAttribute[] AnyAttr {
			get {
				return this.anyAttrField;
			}
			set {
				this.anyAttrField = value;
			}
		}
	}
#pragma warning restore IDE1006
}

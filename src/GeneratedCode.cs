using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

#pragma warning disable 1591

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public enum PageBreakTypeBreakLocation {
    
    None,
    
    Start,
    
    End,
    
    StartAndEnd,
    
    Between,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition", IncludeInSchema=false)]
public enum ItemsChoiceType8 {
    
    [XmlEnumAttribute("##any:")]
    Item,
    
    Name,
    
    Value,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public enum ParagraphTypeListStyle {
    
    None,
    
    Bulleted,
    
    Numbered,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public enum QueryTypeCommandType {
    
    Text,
    
    StoredProcedure,
    
    TableDirect,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public enum RectangleTypeDataElementOutput {
    
    Output,
    
    NoOutput,
    
    ContentsOnly,
    
    Auto,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition", IncludeInSchema=false)]
public enum ItemsChoiceType9 {
    
    [XmlEnumAttribute("##any:")]
    Item,
    
    ActionInfo,
    
    Bookmark,
    
    CustomProperties,
    
    DataElementName,
    
    DataElementOutput,
    
    DocumentMapLabel,
    
    Height,
    
    Left,
    
    RepeatWith,
    
    Style,
    
    ToolTip,
    
    Top,
    
    Visibility,
    
    Width,
    
    ZIndex,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public enum ReportDataElementStyle {
    
    Attribute,
    
    Element,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public enum StringWithDataTypeAttributeDataType {
    
    Boolean,
    
    DateTime,
    
    Integer,
    
    Float,
    
    String,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public enum ReportParameterTypeDataType {
    
    Boolean,
    
    DateTime,
    
    Integer,
    
    Float,
    
    String,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public enum ReportParameterTypeUsedInQuery {
    
    False,
    
    True,
    
    Auto,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public enum SortExpressionTypeDirection {
    
    Ascending,
    
    Descending,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public enum SubreportTypeDataElementOutput {
    
    Output,
    
    NoOutput,
    
    ContentsOnly,
    
    Auto,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition", IncludeInSchema=false)]
public enum ItemsChoiceType76 {
    
    [XmlEnumAttribute("##any:")]
    Item,
    
    Height,
    
    PrintOnFirstPage,
    
    PrintOnLastPage,
    
    ReportItems,
    
    Style,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public enum TablixMemberTypeKeepWithGroup {
    
    None,
    
    Before,
    
    After,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public enum TablixMemberTypeDataElementOutput {
    
    Output,
    
    NoOutput,
    
    ContentsOnly,
    
    Auto,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public enum TablixCellTypeDataElementOutput {
    
    Output,
    
    NoOutput,
    
    ContentsOnly,
    
    Auto,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition", IncludeInSchema=false)]
public enum ItemsChoiceType77 {
    
    [XmlEnumAttribute("##any:")]
    Item,
    
    BottomMargin,
    
    ColumnSpacing,
    
    Columns,
    
    InteractiveHeight,
    
    InteractiveWidth,
    
    LeftMargin,
    
    PageFooter,
    
    PageHeader,
    
    PageHeight,
    
    PageWidth,
    
    RightMargin,
    
    Style,
    
    TopMargin,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public enum TablixTypeLayoutDirection {
    
    LTR,
    
    RTL,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public enum TablixTypeDataElementOutput {
    
    Output,
    
    NoOutput,
    
    ContentsOnly,
    
    Auto,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition", IncludeInSchema=false)]
public enum ItemsChoiceType78 {
    
    [XmlEnumAttribute("##any:")]
    Item,
    
    ImageData,
    
    MIMEType,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition", IncludeInSchema=false)]
public enum ItemsChoiceType79 {
    
    [XmlEnumAttribute("##any:")]
    Item,
    
    ClassName,
    
    InstanceName,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition", IncludeInSchema=false)]
public enum ItemsChoiceType80 {
    
    [XmlEnumAttribute("##any:")]
    Item,
    
    Author,
    
    AutoRefresh,
    
    Body,
    
    Classes,
    
    Code,
    
    CodeModules,
    
    ConsumeContainerWhitespace,
    
    CustomProperties,
    
    DataElementName,
    
    DataElementStyle,
    
    DataSchema,
    
    DataSets,
    
    DataSources,
    
    DataTransform,
    
    DeferVariableEvaluation,
    
    Description,
    
    EmbeddedImages,
    
    Language,
    
    Page,
    
    ReportParameters,
    
    Variables,
    
    Width,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public enum LineTypeDataElementOutput {
    
    Output,
    
    NoOutput,
    
    ContentsOnly,
    
    Auto,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public enum TextboxTypeDataElementStyle {
    
    Auto,
    
    Attribute,
    
    Element,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public enum TextboxTypeDataElementOutput {
    
    Output,
    
    NoOutput,
    
    ContentsOnly,
    
    Auto,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public enum ImageTypeDataElementOutput {
    
    Output,
    
    NoOutput,
    
    ContentsOnly,
    
    Auto,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public enum BackgroundImageTypeSource {
    
    External,
    
    Embedded,
    
    Database,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public enum ImageTypeSizing {
    
    AutoSize,
    
    Fit,
    
    FitProportional,
    
    Clip,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public enum ImageTypeSource {
    
    External,
    
    Embedded,
    
    Database,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public enum DataSetTypeAccentSensitivity {
    
    True,
    
    False,
    
    Auto,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public enum DataSetTypeCaseSensitivity {
    
    True,
    
    False,
    
    Auto,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public enum DataSetTypeKanatypeSensitivity {
    
    True,
    
    False,
    
    Auto,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public enum DataSetTypeWidthSensitivity {
    
    True,
    
    False,
    
    Auto,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public enum DataSetTypeInterpretSubtotalsAsDetails {
    
    True,
    
    False,
    
    Auto,
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public partial class ActionInfoType {
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public partial class ChartType {
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public partial class ClassesType {
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public partial class CodeModulesType {
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public partial class CustomPropertiesType {
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public partial class CustomReportItemType {
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public partial class EmbeddedImagesType {
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public partial class GaugePanelType {
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public partial class RectangleType {
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public partial class ReportParametersType {
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public partial class StringLocIDType {
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public partial class SubreportType {
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public partial class ToggleImageType {
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public partial class UserSortType {
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public partial class VariablesType {
}

[GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[SerializableAttribute()]
[XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition")]
public partial class VisibilityType {
}

/*
 * Holds the plain data records passed between project management, restart progress and report
 * generation. ProjectItem and ProjectManagerUsrCfg describe stored projects. ReportInfo,
 * ReportResult, ReportIntegEvent, ReportCalibCurve and ReportInstrInfo carry report content as
 * strings, while the Report*Set classes collect layout and visibility switches under one
 * ReportSet. ReportGenFunc bundles the delegates a report generator calls, and TablixColInfo,
 * TablixRowInfo and ReportFont describe table columns, rows and text. Apart from the font's Bold
 * test these types hold no logic, and most fields default to empty strings, true flags or freshly
 * created children.
 */
using System;
using System.Collections.Generic;

namespace PelteTor.DataDef
{
    /// <summary>
    /// Starts in the idle state: not restarting, 0 percent, no result and empty information;
    /// nothing in this class bounds Percent to any range.
    /// </summary>
    public class RestartInfo
    {
        public bool IsRestarting { get; set; } = false;
        public int Percent { get; set; } = 0;
        public bool Result { get; set; } = false;
        public string Information { get; set; } = "";
    }
    public class ProjectManagerUsrCfg
    {
        public bool Enable { get; set; }
        /// <summary>
        /// RootPath starts empty rather than null, so string calls on it do not throw before it is
        /// configured.
        /// </summary>
        public string RootPath { get; set; } = "";
    }

    public class ProjectItem
    {
        /// <summary>
        /// Guid, CreateDate and UpdateDate are set at construction and are replaced whenever a
        /// deserializer or caller assigns them.
        /// </summary>
        public string Guid { get; set; } = System.Guid.NewGuid().ToString();
        public string Name { get; set; } = "";
        public string Description { get; set; } = "";
        public string Path { get; set; } = "";
        /// <summary>
        /// CreateDate and UpdateDate each read DateTime.Now in their own initializer, in that
        /// order, so both are local time and UpdateDate can be a few ticks later than CreateDate on
        /// a new item.
        /// </summary>
        public DateTime CreateDate { get; set; } = DateTime.Now;
        public DateTime UpdateDate { get; set; } = DateTime.Now;
        public string CreateAccount { get; set; } = "";
    }

    /// <summary>
    /// Each property only reads or writes its backing field, which starts as an empty string;
    /// assigning null stores null.
    /// </summary>
    public class ReportPlotInfo
    {
        public string PlotName
        {
            get
            {
                return _plotName;
            }
            set{
                _plotName = value;
            }
        }
        public string PlotPath
        {
            get
            {
                return _plotPath;
            }
            set
            {
                _plotPath = value;
            }
        }
        private string _plotName = "";
        private string _plotPath = "";
    }
    /// <summary>
    /// Header values of one report, each kept as a string; every property starts empty, SampleCoef
    /// through its own initializer and the rest through the backing fields at the end of the class.
    /// </summary>
    public class ReportInfo
    {
        public string ReportName
        {
            get
            {
                return _reportName;
            }
            set
            {
                _reportName = value;
            }
        }
        public string DataPath
        {
            get
            {
                return _dataPath;
            }
            set
            {
                _dataPath = value;
            }
        }
        public string SampleName
        {
            get
            {
                return _sampleName;
            }
            set
            {
                _sampleName = value;
            }
        }

        public string InletTime
        {
            get
            {
                return _inletTime;
            }
            set
            {
                _inletTime = value;
            }
        }
        public string Operator
        {
            get
            {
                return _operator;
            }
            set
            {
                _operator = value;
            }
        }
        public string ControlMtd
        {
            get
            {
                return _controlMtd;
            }
            set
            {
                _controlMtd = value;
            }
        }
        public string AnalyzeMtd
        {
            get
            {
                return _analyzeMtd;
            }
            set
            {
                _analyzeMtd = value;
            }
        }
        public string CorpName
        {
            get
            {
                return _corpName;
            }
            set
            {
                _corpName = value;
            }
        }
        public string LastAdjustTime
        {
            get
            {
                return _lastAdjustTime;
            }
            set
            {
                _lastAdjustTime = value;
            }
        }
        public string ControlDev
        {
            get
            {
                return _controlDev;
            }
            set
            {
                _controlDev = value;
            }
        }
        public string AnalyzeDev
        {
            get
            {
                return _analyzeDev;
            }
            set
            {
                _analyzeDev = value;
            }
        }
        /// <summary>
        /// Unlike its neighbours, SampleCoef is an auto-property, so its initializer is the only
        /// place its empty default is set.
        /// </summary>
        public string SampleCoef
        {
            get;
            set;
        } = "";
        private string _reportName = "";
        private string _dataPath = "";
        private string _sampleName = "";
        private string _inletTime = "";
        private string _operator = "";
        private string _controlMtd = "";
        private string _analyzeMtd = "";
        private string _corpName = "";
        private string _lastAdjustTime = "";
        private string _controlDev = "";
        private string _analyzeDev = "";
    }

    /// <summary>
    /// One result row of a report with every value kept as a string; properties backed by fields
    /// start empty.
    /// </summary>
    public class ReportResult
    {
        public string Compound
        {
            get
            {
                return _compound;
            }
            set
            {
                _compound = value;
            }
        }
        public string Channel
        {
            get
            {
                return _channel;
            }
            set
            {
                _channel = value;
            }
        }
        /// <summary>
        /// Resolution, Neff, SNR, Tail, K, PeakType and Index are auto-properties with no
        /// initializer, so they stay null until set, and code that formats a row has to allow for
        /// null here while the other columns read as empty strings.
        /// </summary>
        public string Resolution
        {
            get;
            set;
        }
        public string Neff
        {
            get;
            set;
        }
        public string SNR
        {
            get;
            set;
        }
        public string Tail
        {
            get;
            set;
        }

        public string K
        {
            get;
            set;
        }
        public string PeakType
        {
            get;
            set;
        }
        public string Index
        {
            get;
            set;
        }
        public string RT
        {
            get
            {
                return _rt;
            }
            set
            {
                _rt = value;
            }
        }
        public string Area
        {
            get
            {
                return _area;
            }
            set
            {
                _area = value;
            }
        }
        public string RawCon
        {
            get
            {
                return _rawCon;
            }
            set
            {
                _rawCon = value;
            }
        }
        public string Unit
        {
            get
            {
                return _unit;
            }
            set
            {
                _unit = value;
            }
        }
        public string PeakWidth
        {
            get
            {
                return _peakWidth;
            }
            set
            {
                _peakWidth = value;
            }
        }
        public string PeakHeight
        {
            get
            {
                return _peakHeight;
            }
            set
            {
                _peakHeight = value;
            }
        }
        public string NormalCon
        {
            get
            {
                return _normalCon;
            }
            set
            {
                _normalCon = value;
            }
        }
        public string ConFactor
        {
            get
            {
                return _conFactor;
            }
            set
            {
                _conFactor = value;
            }
        }
        public string Level
        {
            get
            {
                return _level;
            }
            set
            {
                _level = value;
            }
        }
        public string Formula
        {
            get
            {
                return _formula;
            }
            set
            {
                _formula = value;
            }
        }
        public string UnitFactor
        {
            get
            {
                return _unitFactor;
            }
            set
            {
                _unitFactor = value;
            }
        }
        private string _compound = "";
        private string _channel = "";
        private string _rt = "";
        private string _area = "";
        private string _rawCon = "";
        private string _unit = "";
        private string _peakWidth = "";
        private string _peakHeight = "";
        private string _normalCon = "";
        private string _conFactor = "";
        private string _level = "";
        private string _formula = "";
        private string _unitFactor = "";
    }

    /// <summary>
    /// An integration event of a report, with channel, name, context and time all kept as strings
    /// that start empty.
    /// </summary>
    public class ReportIntegEvent
    {
        public string Channel
        {
            get
            {
                return _channel;
            }
            set
            {
                _channel = value;
            }
        }
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        public string Context
        {
            get
            {
                return _context;
            }
            set
            {
                _context = value;
            }
        }
        public string Time
        {
            get
            {
                return _time;
            }
            set
            {
                _time = value;
            }
        }
        private string _channel = "";
        private string _name = "";
        private string _context = "";
        private string _time = "";
    }

    /// <summary>
    /// One calibration curve entry; R2 is a string, so a numeric value must be converted to text
    /// before it is stored here, and every field starts empty.
    /// </summary>
    public class ReportCalibCurve
    {
        public string Channel
        {
            get
            {
                return _channel;
            }
            set
            {
                _channel = value;
            }
        }
        public string Compound
        {
            get
            {
                return _compound;
            }
            set
            {
                _compound = value;
            }
        }
        public string CurveType
        {
            get
            {
                return _curveType;
            }
            set
            {
                _curveType = value;
            }
        }
        public string ZeroType
        {
            get
            {
                return _zeroType;
            }
            set
            {
                _zeroType = value;
            }
        }
        public string R2
        {
            get
            {
                return _R2;
            }
            set
            {
                _R2 = value;
            }
        }
        public string PlotPath
        {
            get
            {
                return _plotPath;
            }
            set
            {
                _plotPath = value;
            }
        }
        private string _channel = "";
        private string _compound = "";
        private string _curveType = "";
        private string _zeroType = "";
        private string _R2 = "";
        private string _plotPath = "";
    }
    /// <summary>
    /// A named instrument entry with time and context text, all starting empty.
    /// </summary>
    public class ReportInstrInfo
    {
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        public string Time
        {
            get
            {
                return _time;
            }
            set
            {
                _time = value;
            }
        }
        public string Context
        {
            get
            {
                return _context;
            }
            set
            {
                _context = value;
            }
        }
        private string _name = "";
        private string _time = "";
        private string _context = "";
    }

    /// <summary>
    /// Page options: logo, time and page number are shown by default, the four decimal paddings
    /// start at 0 and Direction starts at 0.
    /// </summary>
    public class ReportPageSet
    {
        public bool DisplayLogo = true;
        public bool DisplayTime = true;
        public bool DisplayNum = true;
        public decimal PaddingLeft;
        public decimal PaddingRight;
        public decimal PaddingTop;
        public decimal PaddingBottom;
        public int Direction;
    }

    /// <summary>
    /// IsPrint switches this section on and defaults to true; CorpName holds its text and starts
    /// empty.
    /// </summary>
    public class ReportCorpSet
    {
        public bool IsPrint = true;
        public string CorpName = "";
    }
    public class ReportTitleSet
    {
        public bool IsPrint = true;
        public string TitleName = "";
    }

    /// <summary>
    /// The method and integration names are shown by default, while method details and integration
    /// events stay off until set to true.
    /// </summary>
    public class ReportMethodSet
    {
        public bool IsPrint = true;
        public bool DisplayMtdName = true;
        public bool DisplayMtdInfo;
        public bool DisplayIntegName = true;
        public bool DisplayIntegEvent;
    }
    /// <summary>
    /// Every column switch defaults to true; DisplayType is an int that starts at 0 and is not
    /// interpreted in this class.
    /// </summary>
    public class ReportCalibSet
    {
        public bool IsPrint = true;
        public bool DisplayCompound = true;
        public bool DisplayRT = true;
        public bool DisplayArea = true;
        public bool DisplayHeight = true;
        public bool DisplayRawCon = true;
        public bool DisplayLevel = true;
        public int DisplayType;
    }
    public class ReportPlotSet
    {
        public bool IsPrint = true;
        /// <summary>
        /// PlotWidth and PlotHeight start at 180 and 80, and no unit is stated for them here;
        /// DisplayType and SizeType start at 0.
        /// </summary>
        public int PlotWidth = 180;
        public int PlotHeight = 80;
        public int DisplayType;
        public int SizeType;
    }

    /// <summary>
    /// Every column switch of the result section defaults to true, so a new ReportSet prints all
    /// result columns.
    /// </summary>
    public class ReportResultSet
    {
        public bool IsPrint = true;
        public bool DisplayCompound = true;
        public bool DisplayChannel = true;
        public bool DisplayRT = true;
        public bool DisplayArea = true;
        public bool DisplayHeight = true;
        public bool DisplayRawCon = true;
        public bool DisplayNormalCon = true;
        public int DisplayType;
    }

    /// <summary>
    /// Switches for the MultiChrom section, all true by default.
    /// </summary>
    public class ReportMultiChrom
    {
        public bool IsPrint = true;
        public bool DisplayNum = true;
        public bool DisplayR2 = true;
        public bool DisplayRT = true;
        public bool DisplayArea = true;
        public bool DisplayHeight = true;
    }

    /// <summary>
    /// Builds every section at construction, so Page, Calib and the other members are never null
    /// unless a caller sets one to null.
    /// </summary>
    public class ReportSet
    {
        public ReportPageSet Page = new ReportPageSet();
        public ReportCorpSet Corp = new ReportCorpSet();
        public ReportTitleSet Title = new ReportTitleSet();
        public ReportMethodSet Method = new ReportMethodSet();
        public ReportCalibSet Calib = new ReportCalibSet();
        public ReportPlotSet Plot = new ReportPlotSet();
        public ReportResultSet Result = new ReportResultSet();
        public ReportMultiChrom MultiChrom = new ReportMultiChrom();
    }

    /// <summary>
    /// A named value passed into or returned by DataFunc; Value is an object and starts null.
    /// </summary>
    public class ReportData
    {
        public string Name = "";
        public object Value;
    }

    /// <summary>
    /// Delegates a report generator calls, grouped under Name. All three start null, so invoking
    /// one that was never assigned throws NullReferenceException. DataFunc receives one
    /// ChromDataPackage, a list of further packages and a list of ReportData, and returns a list of
    /// ReportData.
    /// </summary>
    public class ReportGenFunc
    {
        public string Name = "";
        public FuncEx<ReportT, double, List<object>> ViewTemplateFunc;
        public Func<ReportT, List<RepDataSetType>> DataTemplateFunc;
        public Func<ChromDataPackage, List<ChromDataPackage>, List<ReportData>, List<ReportData>> DataFunc;
    }

    /// <summary>
    /// Column description for a table: Width is a double, and Header and Context start null, unlike
    /// most string fields in this file.
    /// </summary>
    public class TablixColInfo
    {
        public double Width;
        public string Header;
        public string Context;
    }

    public class ReportFontFamily
    {        
        /// <summary>
        /// Fixed default family name used by every ReportFont built without an explicit family.
        /// </summary>
        public string Name { get; set; } = "微软雅黑";
    }

    public class ReportFont
    {
        /// <summary>
        /// Keeps every default: the default family name, Size 1 and Style at the zero value of
        /// ReportFontStyle.
        /// </summary>
        public ReportFont()
        {

        }
        /// <summary>
        /// Property initializers run before this body, so FontFamily already holds a new
        /// ReportFontFamily and only its Name is overwritten; Size and Style replace their
        /// defaults.
        /// </summary>
        public ReportFont(string familyName, float emSize, ReportFontStyle style)
        {
            FontFamily.Name = familyName;
            Size = emSize;
            Style = style;
        }
        public ReportFontFamily FontFamily { get; set; } = new ReportFontFamily();
        public float Size { get; set; } = 1;
        public ReportFontStyle Style { get; set; }

        /// <summary>
        /// Tests bit 0 of Style, the Bold flag, so Bold (1) and Bold | Italic (3) read as bold while
        /// Regular (0) and Italic (2) do not.
        /// </summary>
        public bool Bold { get
            {
                return (Style & ReportFontStyle.Bold) != 0;
            } }
    }

    /// <summary>
    /// Font starts null while Style starts as a new RepStyleType, so a row can carry style fields
    /// without a font and readers must check Font before use.
    /// </summary>
    public class TablixRowInfo
    {
        public double Height;
        public ReportFont Font;

        public RepStyleType Style = new RepStyleType();
    }

    /// <summary>
    /// A report handed to the report generator hooks.
    /// </summary>
    public class ReportT { }
}

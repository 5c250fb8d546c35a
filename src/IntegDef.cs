/*
 * Holds the data records for detected peaks, a peak's rider baseline, integration events and their
 * definitions, plus a set of OxyPlot series for drawing one channel. Most values persist as XML
 * attributes. Plot series and derived getters are marked XmlIgnore, and the rider's Baseline is
 * also JsonIgnore, so they are rebuilt after loading rather than stored. Each PeakStruct starts
 * with its own PeakRider, whose RealEndIndex only means something once a Baseline series has been
 * assigned.
 */
using System;
using System.Collections.Generic;
using OxyPlot;
using OxyPlot.Series;
using Newtonsoft.Json;
using OxyPlot.Axes;
using OxyPlot.Annotations;
using System.Xml.Serialization;

namespace PelteTor.DataDef
{

    public class PeakRider
    {
        [XmlIgnore]
        [JsonIgnore]
        public LineSeries Baseline { get; set; }
        [XmlAttribute("CalcStartIndex")]
        public int CalcStartIndex { get; set; }
        [XmlAttribute("CalcEndIndex")]
        public int CalcEndIndex { get; set; }
        [XmlIgnore]
        [JsonIgnore]
        public int RealStartIndex { get { return CalcStartIndex; } }
        [XmlIgnore]
        [JsonIgnore]
        public int RealEndIndex
        { 
            // This is the last index the baseline series covers. For example, CalcStartIndex 100
            // with a 21-point Baseline gives 120. While Baseline is null, as after loading, it
            // returns 0.
            get 
            {
                if (Baseline != null)
                    return CalcStartIndex + Baseline.Points.Count - 1;
                else
                    return 0;
            }
        }

        [XmlAttribute("StartSlope")]
        public double StartSlope { get; set; }
        [XmlAttribute("EndSlope")]
        public double EndSlope { get; set; }
        /// <summary>
        /// Exponential stays in place when the attribute is absent on load.
        /// </summary>
        [XmlAttribute("BaselineType")]
        public RiderBaselineType BaselineType { get; set; } = RiderBaselineType.Exponential;

    }


    public class PeakStruct
    {
        #region value
        [XmlAttribute("Guid")]
        public string Guid { get; set; } = System.Guid.NewGuid().ToString();
        [XmlAttribute("beginTime")]
        public double beginTime { get; set; }
        [XmlAttribute("beginBase")]
        public double beginBase { get; set; }
        [XmlAttribute("beginIndex")]
        public int beginIndex { get; set; }
        [XmlAttribute("beginType")]
        public EdgeType beginType { get; set; }

        [XmlAttribute("endTime")]
        public double endTime { get; set; }
        [XmlAttribute("endBase")]
        public double endBase { get; set; }
        [XmlAttribute("endType")]
        public EdgeType endType { get; set; }
        [XmlAttribute("endIndex")]
        public int endIndex { get; set; }

        [XmlAttribute("apexTime")]
        public double apexTime { get; set; }
        [XmlAttribute("apexIndex")]
        public int apexIndex { get; set; }


        [XmlAttribute("peakType")]
        public PeakType peakType { get; set; }
        [XmlAttribute("height")]
        public double height { get; set; }
        [XmlAttribute("width")]
        public double width { get; set; }
        [XmlAttribute("halfWidth")]
        public double halfWidth { get; set; }
        [XmlAttribute("area")]
        public double area { get; set; }
        [XmlAttribute("rawCon")]
        public double rawCon { get; set; }
        [XmlAttribute("conFactor")]
        public double conFactor { get; set; }
        [XmlAttribute("tailingFactor")]
        public double tailingFactor { get; set; }

        [XmlIgnore]
        public string UnitFactorE { get {
                return unitFactor.ToString("E4");
            }
            set {
                unitFactor = Convert.ToDouble(value);
            } }
        /// <summary>
        /// This is the same text round trip as UnitFactorE, applied to conFactor.
        /// </summary>
        [XmlIgnore]
        public string ConFactorE { get {
                return conFactor.ToString("E4");
            }
            set {
                conFactor = Convert.ToDouble(value);
            }
        }

        [XmlAttribute("resolution")]
        public double resolution { get; set; }
        [XmlAttribute("Neff")]
        public int Neff { get; set; }
        [XmlAttribute("NeffMeter")]
        public double NeffMeter { get; set; }
        [XmlAttribute("K")]
        public double K { get; set; }
        [XmlAttribute("SNR")]
        public double SNR { get; set; }

        [XmlIgnore]
        public bool IsRider { get { return (peakType & PeakType.IsRider) != 0; } }
        public PeakRider RiderInfo { get; set; } = new PeakRider();
        #endregion
        #region Method
        [XmlAttribute("AttrType")]
        public CalibAttrType AttrType { get; set; }

        [XmlIgnore]
        public double CalibValue
        {
            get
            {
                if (AttrType == CalibAttrType.Height)
                    return height;
                else
                    return area;

            }
        }
        #endregion
        #region Compound Info
        [XmlAttribute("name")]
        public string name { get; set; } = "";
        [XmlAttribute("normalCon")]
        public double normalCon { get; set; } = -1;
        [XmlAttribute("unit")]
        public string unit { get; set; } = "ppmV";
        [XmlAttribute("unitFactor")]
        public double unitFactor { get; set; } = 1;
        [XmlAttribute("RToffset")]
        public double RToffset { get; set; } = 5;
        [XmlAttribute("level")]
        public int level { get; set; } = 1;
        [XmlAttribute("formula")]
        public string formula { get; set; } = "";
        [XmlAttribute("calibWeight")]
        public int calibWeight { get; set; } = 1;
        [XmlAttribute("group")]
        public string group { get; set; } = "";
        #endregion
        #region UserData
        /// <summary>
        /// A List cannot be an XML attribute, so these records are written as child elements.
        /// </summary>
        public List<DataStruct> UserDatas { get; set; } = new List<DataStruct>();

        #endregion
    }

    public class IntegEventDef
    {
        public IChromaEventID ID { get; set; }
        public Type ValueType { get; set; } = typeof(bool);
        public string DefaultValue { get; set; } = "";
        public bool Changeable { get; set; } = true;
        public string Format { get; set; } = "";

        /// <summary>
        /// Selections is not set here and starts as an empty list.
        /// </summary>
        public IntegEventDef(IChromaEventID id, System.Type valuetype, string value, bool change, string format = "")
        {
            ID = id; ValueType = valuetype; DefaultValue = value; Changeable = change; Format = format;
        }
        public List<string> Selections { get; set; } = new List<string>();
    }

    public class IntegEvent
    {
        [XmlAttribute("Guid")]
        public string Guid { get; set; } = System.Guid.NewGuid().ToString();
        [XmlAttribute("Name")]
        public string Name { get; set; }
        [XmlAttribute("Value")]
        public string Value { get; set; }
        [XmlAttribute("Time")]
        public double Time { get; set; }
        [XmlAttribute("Type")]
        public string Type { get; set; }
    }


    public class ChannelPlot
    {
        public LineSeries RawLine;
        public LineSeries BaseLine;
        public AreaSeries SelectArea;
        public LineSeries NoiseLine;
        public LineSeries DriftLine;

        /// <summary>
        /// All five series are created up front so callers can add points directly. The selection
        /// area is red, while the noise and drift lines have an empty title and a fully transparent
        /// colour (alpha 0).
        /// </summary>
        public ChannelPlot()
        {
            RawLine = new LineSeries();
            BaseLine = new LineSeries();
            SelectArea = new AreaSeries() { Color = OxyColors.Red};
            NoiseLine = new LineSeries() { Title = "", Color = OxyColor.FromArgb(0, 0, 0, 0) };
            DriftLine = new LineSeries() { Title = "", Color = OxyColor.FromArgb(0, 0, 0, 0) };
        }
    }


}

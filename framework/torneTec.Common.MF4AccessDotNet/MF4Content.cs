using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

// The content model of an MF4 file as the MF4 file type (008) reads and fills it: rasters (channel groups with their
// master channel), signals, scalings, properties, events and the file history. MF4FileAccess writes and reads it.
namespace torneTec.Common.MF4AccessDotNet.MF4Content
{
    public enum MF4ScalingType { NoScaling = 0, Mf4ScNone = NoScaling, LinearConversion = 1, LinCoeffs = LinearConversion, Mf4ScLinear = LinearConversion, RationalConversion = 2, Mf4ScRatFunc = RationalConversion, AlgebraicConversion = 3, Mf4ScFormula = AlgebraicConversion, InterpolatedTable = 4, Mf4ScTabIntp = InterpolatedTable, Table = 5, Mf4ScTab = Table, TableWithFixedOrMultipleAssignment = 7, Mf4ScTabVerb = TableWithFixedOrMultipleAssignment, VerbalMultiTableRanges = 8, Mf4ScTabVerbRange = VerbalMultiTableRanges, MF4ScNoCompuRef = -1 }
    public enum MF4EventType { MF4_EVENT_TYPE_TRIGGER = 2, MF4_EVENT_TYPE_MARKER = 5, MF4_EVENT_TYPE_SINGLE = 7, MF4_EVENT_TYPE_TRIGGER_END = 8 }
    public enum MF4EventScopeType { MF4_EVENT_SCOPE_TYPE_GLOBAL = 0 }
    public enum MF4EventRangeType { MF4_EVENT_RANGE_TYPE_SINGLE_POINT = 0, MF4_EVENT_RANGE_TYPE_BEGIN = 1, MF4_EVENT_RANGE_TYPE_END = 2 }
    public enum MF4EventCauseType { MF4_EVENT_CAUSE_TYPE_ACTION = 1 }
    public enum MF4AxisType { Fixed = 0, Fix = Fixed, Shared = 1, StandardAxis = Shared, Calibratable = 2, Reference = 3 }
    public enum MF4TabConversionOption { MF4TabScaling = 0, ScaleRange = MF4TabScaling, MF4TabVerbal = 1, AssignString = MF4TabVerbal }
    public enum MF4TimeZoneOptions { MF4_TZO_OPTION_UTC = 0, MF4_TZO_OPTION_LOCAL = 1, MF4_TZO_OPTION_OFFSET = 2 }

    public class MF4Content : IDisposable
    {
        public string FilePath { get; set; }
        public string Description { get; set; }
        public string Comments { get; set; }
        public string IdProg { get; set; }
        public ushort IdVer { get; set; }
        public string ToolVendor { get; set; }
        public string ToolVersion { get; set; }
        public ulong StartTimeNs { get; set; }
        public short TimeZoneOffsetMinutes { get; set; }
        public short DstOffsetMinutes { get; set; }
        public MF4TimeZoneOptions Mf4TimeZoneOptions { get; set; }
        // Appends the history entries that are not yet in the file when it is next written.
        public void UpdateFileHistory() => this.HistoryChanged = true;

        internal bool HistoryChanged { get; set; }
        public ulong NumberOfAttachments { get; set; }
        public List<MF4Raster> Rasters { get; set; } = new List<MF4Raster>();
        public List<MF4Signal> Signals { get; set; } = new List<MF4Signal>();
        public List<MF4Scaling> Scalings { get; set; } = new List<MF4Scaling>();
        public List<MF4Property> Properties { get; set; } = new List<MF4Property>();
        public List<MF4Event> Events { get; set; } = new List<MF4Event>();
        public List<MF4FileHistoryEntry> FileHistoryEntries { get; set; } = new List<MF4FileHistoryEntry>();
        public ulong NumberOfSignals => (ulong)this.Signals.Count;
        public ulong NumberOfFileHistoryEntries => (ulong)this.FileHistoryEntries.Count;

        // Set while a file is written sectionwise (WriteContent .. FinishWriting); the read data of a loaded file.
        internal object Access { get; set; }

        public void Dispose() => MF4FileAccess.Close(this);
    }

    public class MF4Property
    {
        public string Name { get; set; }
        public VarEnum Type { get; set; }
        public string PropertyValue { get; set; }
    }

    public class MF4Raster
    {
        public string Name { get; set; }
        public string Path { get; set; }
        public char PathSeparator { get; set; }
        public VarEnum Type { get; set; }
        public double SamplingPeriod { get; set; }
        public ulong NumberOfSamples { get; set; }
        public long ScalingIndex { get; set; } = -1;
        public bool RangeKnown { get; set; }
        public double RangeMin { get; set; }
        public double RangeMax { get; set; }
        public bool WriteReductionData { get; set; }
        public List<MF4Property> Properties { get; set; } = new List<MF4Property>();
    }

    public class MF4AxisPoints
    {
        public MF4AxisType Mf4AxisType { get; set; }
        public long AxisIndex { get; set; } = -1;
        public long InputQuantityIndex { get; set; } = -1;
        public long ScalingIndex { get; set; } = -1;
        public ulong NumberOfFixedAxisPoints { get; set; }
        public List<double> FixedAxisData { get; set; }
    }

    public class MF4Signal
    {
        public string Name { get; set; }
        public string Path { get; set; }
        public string Source { get; set; }
        public string DisplayIdentifier { get; set; }
        public string Comments { get; set; }
        public string PhysicalUnit { get; set; }
        public string Format { get; set; }
        public VarEnum Type { get; set; }
        public uint NumberOfBits { get; set; }
        public ulong RasterIndex { get; set; }
        public long ScalingIndex { get; set; } = -1;
        public bool PrecisionKnown { get; set; }
        public byte Precision { get; set; }
        public bool LimitsKnown { get; set; }
        public double LimitMin { get; set; }
        public double LimitMax { get; set; }
        public bool LimitsExtKnown { get; set; }
        public double LimitExtMin { get; set; }
        public double LimitExtMax { get; set; }
        public bool CalibrationFlag { get; set; }
        public bool CalculatedFlag { get; set; }
        public bool VirtualFlag { get; set; }
        public bool InverseLayoutFlag { get; set; }
        public bool LookUp { get; set; }
        public bool AxisPointsDefinition { get; set; }
        public ushort NumberOfDims { get; set; }
        public ulong DimSize1 { get; set; }
        public ulong DimSize2 { get; set; }
        public ulong DimSize3 { get; set; }
        public MF4AxisPoints AxisPointsDim1 { get; set; }
        public MF4AxisPoints AxisPointsDim2 { get; set; }
        public MF4AxisPoints AxisPointsDim3 { get; set; }
        public List<MF4Property> Properties { get; set; } = new List<MF4Property>();
    }

    public class MF4Tab
    {
        public double InVal { get; set; }
        public double OutVal { get; set; }
    }

    public class MF4TabVerb
    {
        public double InVal { get; set; }
        public string OutVal { get; set; }
    }

    public class MF4TabRange
    {
        public double InValMin { get; set; }
        public double InValMax { get; set; }
        public MF4TabConversionOption Mf4TabConversionOption { get; set; }

        public class Mf4TabRangeScaling : MF4TabRange
        {
            public ulong ScalingIndex { get; set; }
        }

        public class Mf4TabRangeVerbal : MF4TabRange
        {
            public string OutVal { get; set; }
        }
    }

    public class MF4Scaling
    {
        public MF4Scaling() { }

        // The union views below share the common part of the scaling they are made from.
        public MF4Scaling(MF4Scaling other)
        {
            this.Name = other.Name;
            this.Description = other.Description;
            this.PhysicalUnit = other.PhysicalUnit;
            this.Format = other.Format;
            this.Precision = other.Precision;
            this.PrecisionKnown = other.PrecisionKnown;
            this.Mf4ScType = other.Mf4ScType;
            this.StatusString = other.StatusString;
            this.DefaultOutScalingIndex = other.DefaultOutScalingIndex;
            this.Properties = other.Properties;
        }

        public string Name { get; set; }
        public string Description { get; set; }
        public string PhysicalUnit { get; set; }
        public string Format { get; set; }
        public byte Precision { get; set; }
        public bool PrecisionKnown { get; set; }
        public MF4ScalingType Mf4ScType { get; set; }
        public bool StatusString { get; set; }
        public string Formula { get; set; }
        public int DefaultOutScalingIndex { get; set; } = -1;
        public string DefaultOutVal { get; set; }
        public List<MF4Property> Properties { get; set; } = new List<MF4Property>();

        public class Mf4ScalingUnionNoScaling : MF4Scaling { public Mf4ScalingUnionNoScaling(MF4Scaling s) : base(s) { } }

        public class Mf4ScalingUnionLinCoeffs : MF4Scaling
        {
            public Mf4ScalingUnionLinCoeffs(MF4Scaling s) : base(s) { }
            public double[] LinCoeffs { get; set; } = new double[2];
        }

        public class Mf4ScalingUnionRatCoeffs : MF4Scaling
        {
            public Mf4ScalingUnionRatCoeffs(MF4Scaling s) : base(s) { }
            public double[] RatCoeffs { get; set; } = new double[6];
        }

        public class Mf4ScalingUnionMf4Tab : MF4Scaling
        {
            public Mf4ScalingUnionMf4Tab(MF4Scaling s) : base(s) { }
            public ulong NumberOfEntries { get; set; }
            public List<MF4Tab> Mf4TabDnList { get; set; } = new List<MF4Tab>();
        }

        public class Mf4ScalingUnionMf4TabVerb : MF4Scaling
        {
            public Mf4ScalingUnionMf4TabVerb(MF4Scaling s) : base(s) { }
            public ulong NumberOfEntries { get; set; }
            public List<MF4TabVerb> Mf4TabVerbDnList { get; set; } = new List<MF4TabVerb>();
        }

        public class Mf4ScalingUnionMf4TabRange : MF4Scaling
        {
            public Mf4ScalingUnionMf4TabRange(MF4Scaling s) : base(s) { }
            public ulong NumberOfEntries { get; set; }
            public MF4TabConversionOption Mf4TabConversionOption { get; set; }
            public List<MF4TabRange> Mf4TabRangeDnList { get; set; } = new List<MF4TabRange>();
        }
    }

    public class MF4Event
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public MF4EventType Mf4EvType { get; set; }
        public MF4EventScopeType Mf4EvScopeType { get; set; }
        public MF4EventRangeType Mf4EvRangeType { get; set; }
        public MF4EventCauseType Mf4EvCauseType { get; set; }
        public double Timestamp { get; set; }
        public ulong SystemTime { get; set; }
        public double PreTrgInterval { get; set; }
        public double PostTrgInterval { get; set; }
        public bool PostProcessingFlag { get; set; }
        public int Type { get; set; }
    }

    public class MF4FileHistoryEntry
    {
        public ulong TimeNs { get; set; }
        public short TimeZoneOffsetMinutes { get; set; }
        public short DstOffsetMinutes { get; set; }
        public byte TimeFlags { get; set; }
        public string MdComment { get; set; }
    }
}

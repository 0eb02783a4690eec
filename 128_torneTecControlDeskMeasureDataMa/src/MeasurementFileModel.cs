// The parts of the measurement file model that the MF4 file type (008), the signal converter (009)
// and the Measurement Data API (048) call beside those of (MeasurementFile.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices
{
    /// <summary>One axis of a lookup signal: its kind, its description and the signals that carry its points and input.</summary>
    public partial class AxisInformation
    {
        public enum AxisTypeEnum
        {
            Fixed,
            Shared,
            Calibratable,

            // The names of the Measurement Data API (048): an axis of the map itself, a calibratable axis of its own, a shared one.
            Intrinsic = Fixed,
            Standard = Calibratable,
            CommonAxis = Shared,
        }

        public AxisInformation(int dimensionSize, AxisTypeEnum axisType, IAxis axisDescription, AxisSignal axisSignal, ScalarSignal inputQuantitySignal)
        {
            DimensionSize = dimensionSize;
            AxisType = axisType;
            AxisDescription = axisDescription;
            AxisSignal = axisSignal;
            InputQuantitySignal = inputQuantitySignal;
        }

        public int DimensionSize { get; }

        public AxisTypeEnum AxisType { get; }

        public IAxis AxisDescription { get; }

        public AxisSignal AxisSignal { get; }

        public ScalarSignal InputQuantitySignal { get; }
    }

    /// <summary>Tells whether a signal name is already taken under a platform, master axis and path.</summary>
    public class CollisionDetector
    {
        private readonly HashSet<string> names = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        public void Reset() => names.Clear();

        public bool IsColliding(string platformName, string masterAxisName, IList<string> path, string name) => names.Contains(Key(platformName, masterAxisName, path, name));

        public void AddSignal(Signal signal)
        {
            names.Add(Key(signal.MasterAxis.Platform.Name, signal.MasterAxis.Name, signal.Path, signal.Variable?.Name));
        }

        private static string Key(string platformName, string masterAxisName, IList<string> path, string name) => string.Join("\u0001", platformName, masterAxisName, string.Join("/", path ?? new List<string>()), name);
    }
}

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Exceptions
{
    /// <summary>A measurement file could not be read.</summary>
    public class MeasurementFileException : Exception
    {
        public MeasurementFileException(string message) : base(message)
        {
        }
    }
}

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces
{
    /// <summary>A file type that loads the data of a loaded file later, section by section, and unloads it.</summary>
    using torneTec.MeasurementDataDistribution;

    public interface IFileTypeLoadData : IFileType
    {
        FileTypeResult LoadData(MeasurementFile file, IFileTypeSectionDefinition section = null, List<PostprocessingSignalIdentification> signals = null);

        FileTypeResult UnloadData(MeasurementFile file, List<PostprocessingSignalIdentification> signals = null);
    }
}

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils
{
    /// <summary>Helpers between the measurement file model and the variable description model.</summary>
    public static class VariableFrameworkHelper
    {
        /// <summary>Sets the file's range to the first and last time stamps of its master axes.</summary>
        public static void SetRangeFromMasterAxes(MeasurementFile file)
        {
            List<MasterAxis> axes = file.Platforms.SelectMany(p => p.MasterAxes).Where(m => m.NumberOfAvailableSamples > 0).ToList();
            if (axes.Count == 0)
            {
                return;
            }

            file.Range.StartTimestamp = axes.Min(m => m.MinimumTimestamp) ?? 0;
            file.Range.StopTimestamp = axes.Max(m => m.MaximumTimestamp) ?? 0;
        }

        /// <summary>The names of the variable's parents from the top down, ending with the variable's own name.</summary>
        public static List<string> GetVariablePath(IVariable variable) => GetVariablePath(variable, false);

        /// <summary>The names of the variable's groups (when withGroups) and parent variables from the top down, ending with the variable's own name.</summary>
        public static List<string> GetVariablePath(IVariable variable, bool withGroups)
        {
            var names = new List<string>();
            for (IVariable element = variable; element != null; element = element.ParentVariable)
            {
                names.Insert(0, element.Name);
                if (withGroups && element.ParentVariable == null)
                {
                    for (IGroup group = element.ParentGroup; group != null && group.ParentGroup != null; group = group.ParentGroup)
                    {
                        names.Insert(0, group.Name);
                    }
                }
            }

            return names;
        }
    }
}

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices
{
    using torneTec.Common.DataTypes;
    using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;

    /// <summary>The platforms of a measurement file.</summary>
    public partial class PlatformCollection : List<Platform>
    {
        private readonly MeasurementFile file;

        public PlatformCollection(MeasurementFile file)
        {
            this.file = file;
        }

        /// <summary>The platform of that name, added when the file has none yet.</summary>
        public Platform GetPlatform(string name) => this.FirstOrDefault(p => p.IsSamePlatformName(name)) ?? file.AddPlatform(name);
    }

    /// <summary>The master axes (rasters) of a platform.</summary>
    public partial class MasterAxisCollection : List<MasterAxis>
    {
        private readonly Platform platform;

        public MasterAxisCollection(Platform platform)
        {
            this.platform = platform;
        }

        /// <summary>The master axis of that name, added with the given data type, scaling and sampling when the platform has none yet.</summary>
        public MasterAxis GetMasterAxis(string name, BaseType dataType, IScaling scaling, bool writeReductionData, double? samplingPeriod, ulong numberOfSamples)
        {
            MasterAxis masterAxis = this.FirstOrDefault(m => m.IsSameMasterAxisName(name));
            if (masterAxis == null)
            {
                masterAxis = platform.AddMasterAxis(name);
                masterAxis.DataType = dataType;
                masterAxis.Scaling = scaling;
                masterAxis.WriteReductionData = writeReductionData;
                masterAxis.SamplingPeriod = samplingPeriod;
                masterAxis.NumberOfAvailableSamples = numberOfSamples;
            }

            return masterAxis;
        }
    }

    public partial class MasterAxis
    {
        public BaseType DataType { get; set; } = BaseType.Float64;

        public IScaling Scaling { get; set; }

        public bool WriteReductionData { get; set; } = true;

        /// <summary>The index of the raster in the file it was read from.</summary>
        public int? IndexInFile { get; set; }

        public string OriginalRasterName { get; set; }

        /// <summary>The time stamps of the loaded section.</summary>
        public double[] Timestamps { get; set; } = new double[0];
    }

    public partial class Signal
    {
        public string RelativeName { get; set; }

        public List<string> Path { get; set; }

        public string DisplayIdentifier { get; set; }

        public BaseType DataType { get; set; }

        /// <summary>The index of the signal in the file it was read from.</summary>
        public int? IndexInFile { get; set; }

        /// <summary>The loaded values: one array of element values per sample.</summary>
        public List<double[]> Values { get; } = new List<double[]>();
    }

    public class ScalarSignal : Signal
    {
        public ScalarSignal(MasterAxis masterAxis, ScalarVariable variable) : base(masterAxis, variable)
        {
        }

        public ScalarVariable ScalarVariable => (ScalarVariable)Variable;

        public bool IsCalculated { get; set; }
    }

    public class ArraySignal : Signal
    {
        public ArraySignal(MasterAxis masterAxis, ArrayVariable variable) : base(masterAxis, variable)
        {
        }

        public ArrayVariable ArrayVariable => (ArrayVariable)Variable;
    }

    public class AxisSignal : Signal
    {
        public AxisSignal(MasterAxis masterAxis, CalibratableAxis variable) : base(masterAxis, variable)
        {
        }

        public CalibratableAxis AxisVariable => (CalibratableAxis)Variable;
    }

    public partial class LookupSignal : Signal
    {
        public LookupSignal(MasterAxis masterAxis, LookupVariable variable, List<AxisInformation> axisInformation) : base(masterAxis, variable)
        {
            AxisInformation = axisInformation;
        }

        public LookupVariable LookupVariable => (LookupVariable)Variable;

        public List<AxisInformation> AxisInformation { get; }
    }

    /// <summary>The signals of a master axis; the Create methods make the signal's variable in the file's variable description model.</summary>
    public partial class SignalCollection : List<Signal>
    {
        private readonly MasterAxis masterAxis;

        public SignalCollection(MasterAxis masterAxis)
        {
            this.masterAxis = masterAxis;
        }

        private VariableDescriptionModel Model => masterAxis.Platform.File.VariableDescriptionModel;

        /// <summary>The limits of a new variable: none known.</summary>
        private static LimitInfo NoLimits => new LimitInfo(ConversionType.None, null, null);

        public ScalarSignal CreateScalarSignal(string name, string relativeName, List<string> path, IScaling scaling, BaseType baseType, string displayIdentifier, bool isMeasurement, bool isCalculated)
        {
            var variable = new ScalarVariable(Model, name, TypeInfos.CreateScalarTypeInfo(Model, baseType)) { Scaling = scaling, Limits = NoLimits };
            return Add(new ScalarSignal(masterAxis, variable) { IsCalculated = isCalculated }, relativeName, path, baseType, displayIdentifier);
        }

        public ScalarSignal CreateScalarSignal(ScalarVariable variable, bool isCalculated) =>
            Add(new ScalarSignal(masterAxis, variable) { IsCalculated = isCalculated }, null, null, TypeInfos.GetElementBaseType(variable.TypeInfo), null);

        public ArraySignal CreateArraySignal(string name, string relativeName, List<string> path, IScaling scaling, BaseType baseType, string displayIdentifier, bool isMeasurement, int[] dimensions)
        {
            var typeInfo = new ArrayTypeInformation(Model, name, TypeInfos.CreateScalarTypeInfo(Model, baseType), dimensions);
            var variable = new ArrayVariable(Model, name, typeInfo) { Scaling = scaling, Limits = NoLimits };
            return Add(new ArraySignal(masterAxis, variable), relativeName, path, baseType, displayIdentifier);
        }

        public ArraySignal CreateArraySignal(ArrayVariable variable) =>
            Add(new ArraySignal(masterAxis, variable), null, null, TypeInfos.GetElementBaseType(variable.TypeInfo), null);

        public AxisSignal CreateAxisSignal(string name, string relativeName, List<string> path, IScaling scaling, BaseType baseType, string displayIdentifier, bool isShared, ulong numberOfAxisPoints)
        {
            var typeInfo = new AxisTypeInformation(Model, name, TypeInfos.CreateScalarTypeInfo(Model, baseType), new ILookupComponent[0], numberOfAxisPoints);
            var variable = new CalibratableAxis(Model, name, typeInfo) { Scaling = scaling, IsShared = isShared, Limits = NoLimits };
            return Add(new AxisSignal(masterAxis, variable), relativeName, path, baseType, displayIdentifier);
        }

        public AxisSignal CreateAxisSignal(CalibratableAxis variable) =>
            Add(new AxisSignal(masterAxis, variable), null, null, TypeInfos.GetElementBaseType(variable.TypeInfo), null);

        public LookupSignal CreateLookupSignal(string name, string relativeName, List<string> path, IScaling scaling, BaseType baseType, string displayIdentifier, List<AxisInformation> axisInformation)
        {
            var dimensions = axisInformation.Select(a => a.DimensionSize).ToArray();
            var typeInfo = new LookupTypeInformation(Model, name, TypeInfos.CreateScalarTypeInfo(Model, baseType), axisInformation.Select(a => a.AxisDescription.TypeInfo), dimensions, new ILookupComponent[0]);
            var variable = new LookupVariable(Model, name, typeInfo, axisInformation.Select(a => a.AxisDescription)) { Scaling = scaling, Limits = NoLimits };
            return Add(new LookupSignal(masterAxis, variable, axisInformation), relativeName, path, baseType, displayIdentifier);
        }

        public LookupSignal CreateLookupSignal(LookupSignal existing) =>
            Add(new LookupSignal(masterAxis, existing.LookupVariable, existing.AxisInformation), existing.RelativeName, existing.Path, existing.DataType, existing.DisplayIdentifier);

        /// <summary>A fixed axis with room for the given number of points (the caller adds them).</summary>
        public FixedAxis CreateFixedAxisVariable(string name, IScaling scaling, string unit, ulong numberOfAxisPoints)
        {
            var typeInfo = new AxisTypeInformation(Model, name, TypeInfos.CreateScalarTypeInfo(Model, BaseType.Float64), new ILookupComponent[0], numberOfAxisPoints);
            return new FixedAxis(name, typeInfo, new double[0]) { Scaling = scaling, Limits = NoLimits };
        }

        /// <summary>A fixed axis whose points are the indices 0 .. count-1.</summary>
        public FixedAxis CreateArtificialFixedAxis(string name, IScaling scaling, ulong numberOfAxisPoints)
        {
            FixedAxis axis = CreateFixedAxisVariable(name, scaling, string.Empty, numberOfAxisPoints);
            for (ulong i = 0; i < numberOfAxisPoints; i++)
            {
                axis.AxisPoints.Add(i);
            }

            return axis;
        }

        private T Add<T>(T signal, string relativeName, List<string> path, BaseType baseType, string displayIdentifier) where T : Signal
        {
            signal.RelativeName = relativeName ?? signal.Variable.Name;
            signal.Path = path;
            signal.DataType = baseType;
            signal.DisplayIdentifier = displayIdentifier;
            Add(signal);
            signal.PlaceInVariableDescription();
            return signal;
        }
    }
}

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils
{
    using System.Runtime.InteropServices;
    using torneTec.Common.DataTypes;

    public class NumericTypeInfo
    {
        public NumericTypeInfo(BaseType baseType, NumberFormat numberFormat, ulong sizeInBytes)
        {
            BaseType = baseType;
            NumberFormat = numberFormat;
            SizeInBytes = sizeInBytes;
        }

        public BaseType BaseType { get; }

        public NumberFormat NumberFormat { get; }

        public ulong SizeInBytes { get; }
    }

    /// <summary>Maps the element types of the file types (VARENUM), of signals (BaseType) and of the variable description model.</summary>
    public static partial class TypeInfos
    {
        public static BaseType VarEnum2BaseType(VarEnum type) => type switch
        {
            VarEnum.VT_BOOL => BaseType.Bool,
            VarEnum.VT_I1 => BaseType.Int8,
            VarEnum.VT_UI1 => BaseType.UInt8,
            VarEnum.VT_I2 => BaseType.Int16,
            VarEnum.VT_UI2 => BaseType.UInt16,
            VarEnum.VT_I4 or VarEnum.VT_INT => BaseType.Int32,
            VarEnum.VT_UI4 or VarEnum.VT_UINT => BaseType.UInt32,
            VarEnum.VT_I8 => BaseType.Int64,
            VarEnum.VT_UI8 => BaseType.UInt64,
            VarEnum.VT_R4 => BaseType.Float32,
            VarEnum.VT_R8 => BaseType.Float64,
            VarEnum.VT_BSTR or VarEnum.VT_LPSTR or VarEnum.VT_LPWSTR => BaseType.String,
            _ => BaseType.Unknown,
        };

        public static VarEnum BaseType2VarEnum(BaseType type) => type switch
        {
            BaseType.Bool => VarEnum.VT_BOOL,
            BaseType.Int8 => VarEnum.VT_I1,
            BaseType.UInt8 => VarEnum.VT_UI1,
            BaseType.Int16 => VarEnum.VT_I2,
            BaseType.UInt16 => VarEnum.VT_UI2,
            BaseType.Int32 => VarEnum.VT_I4,
            BaseType.UInt32 => VarEnum.VT_UI4,
            BaseType.Int64 => VarEnum.VT_I8,
            BaseType.UInt64 => VarEnum.VT_UI8,
            BaseType.Float32 => VarEnum.VT_R4,
            BaseType.String => VarEnum.VT_BSTR,
            _ => VarEnum.VT_R8,
        };

        /// <summary>The element type of a variable's type: the scalar type of a scalar, the element type of an array, the function values of a lookup, the points of an axis.</summary>
        public static BaseType GetElementBaseType(ITypeInformation typeInfo) => typeInfo switch
        {
            IArrayTypeInformation array => GetElementBaseType(array.ElementTypeInfo),
            ILookupTypeInformation lookup => GetElementBaseType(lookup.FunctionValueTypeInfo),
            IAxisTypeInformation axis => GetElementBaseType(axis.AxisPointTypeInfo),
            IScalarTypeInformation scalar => FromNumberFormat(scalar.NumberFormat, scalar.SizeInBytes ?? 8),
            IStringTypeInformation => BaseType.String,
            _ => BaseType.Unknown,
        };

        /// <summary>The number format and size of an element type.</summary>
        public static NumericTypeInfo GetNumericTypeInfo(BaseType type)
        {
            ScalarTypeInformation info = CreateScalarTypeInfo(NumericTypesModel, type);
            return new NumericTypeInfo(type, info.NumberFormat, info.SizeInBytes.Value);
        }

        private static readonly VariableDescriptionModel NumericTypesModel = new VariableDescriptionModel();

        internal static ScalarTypeInformation CreateScalarTypeInfo(VariableDescriptionModel model, BaseType type)
        {
            (NumberFormat format, ulong size) = type switch
            {
                BaseType.Bool or BaseType.UInt8 => (NumberFormat.Unsigned, 1UL),
                BaseType.Int8 => (NumberFormat.Signed, 1UL),
                BaseType.Int16 => (NumberFormat.Signed, 2UL),
                BaseType.UInt16 => (NumberFormat.Unsigned, 2UL),
                BaseType.Int32 => (NumberFormat.Signed, 4UL),
                BaseType.UInt32 => (NumberFormat.Unsigned, 4UL),
                BaseType.Int64 => (NumberFormat.Signed, 8UL),
                BaseType.UInt64 => (NumberFormat.Unsigned, 8UL),
                BaseType.Float32 => (NumberFormat.Float, 4UL),
                _ => (NumberFormat.Float, 8UL),
            };
            return new ScalarTypeInformation(model, type.ToString(), format, null) { SizeInBytes = size };
        }

        private static BaseType FromNumberFormat(NumberFormat format, ulong size) => (format, size) switch
        {
            (NumberFormat.Float, 4) => BaseType.Float32,
            (NumberFormat.Float, _) => BaseType.Float64,
            (NumberFormat.Signed, 1) => BaseType.Int8,
            (NumberFormat.Signed, 2) => BaseType.Int16,
            (NumberFormat.Signed, 4) => BaseType.Int32,
            (NumberFormat.Signed, _) => BaseType.Int64,
            (NumberFormat.Unsigned, 1) => BaseType.UInt8,
            (NumberFormat.Unsigned, 2) => BaseType.UInt16,
            (NumberFormat.Unsigned, 4) => BaseType.UInt32,
            (NumberFormat.Unsigned, _) => BaseType.UInt64,
            _ => BaseType.Unknown,
        };
    }
}

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices
{
    using System.Runtime.InteropServices;
    using torneTec.Common.DataTypes;
    using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
    using torneTec.SignalStream;

    public partial class MeasurementFile
    {
        private VariableDescriptionContainerPart variableDescription;

        /// <summary>The container part that holds the file's scalings and groups.</summary>
        public VariableDescriptionContainerPart VariableDescription => variableDescription ??= new VariableDescriptionContainerPart(VariableDescriptionModel, Name) { RootGroup = new Group(VariableDescriptionModel, string.Empty) };

        public VariableDescriptionContainerPart MeasurementFileVariableDescription => VariableDescription;

        private ScalingServices scalingServices;

        public ScalingServices ScalingServices => scalingServices ??= new ScalingServices(this);

        public Bookmarks Bookmarks { get; } = new Bookmarks();

        public FileHistoryEntryCollection FileHistoryEntries { get; } = new FileHistoryEntryCollection();

        /// <summary>True once the file type has read the whole file structure.</summary>
        public bool IsLoaded { get; private set; }

        /// <summary>Orders the platforms, their master axes and signals by name.</summary>
        public void Sort()
        {
            Platforms.Sort((a, b) => string.Compare(a.Name, b.Name, StringComparison.OrdinalIgnoreCase));
            foreach (Platform platform in Platforms)
            {
                platform.MasterAxes.Sort((a, b) => string.Compare(a.Name, b.Name, StringComparison.OrdinalIgnoreCase));
            }
        }

        /// <summary>Marks the structure as loaded: later changes of signals and bookmarks count as modifications.</summary>
        public void FirstLoadingCompleted()
        {
            IsLoaded = true;
            // The file types return default(LimitInfo) for a variable without limits (LimitInfo is a value there, a class in
            // framework/): such a variable gets limits that hold none, as the file types read them when they save.
            foreach (Variable variable in AllSignals.Select(s => s.Variable).OfType<Variable>()
                .SelectMany(v => new[] { v }.Concat((v as ArrayVariable)?.Elements.OfType<Variable>() ?? Enumerable.Empty<Variable>())).Where(v => v.Limits == null))
            {
                variable.Limits = new LimitInfo(ConversionType.None, null, null);
            }

            Platforms.SignalsModified = false;
            Bookmarks.Modified = false;
        }
    }

    public partial class PlatformCollection
    {
        private bool signalsModified;

        /// <summary>True when a signal was added to or removed from the file after its loading.</summary>
        public bool SignalsModified
        {
            get => signalsModified || this.Any(p => p.MasterAxes.Any(m => m.Signals.Modified));
            set
            {
                signalsModified = value;
                foreach (MasterAxis masterAxis in this.SelectMany(p => p.MasterAxes))
                {
                    masterAxis.Signals.Modified = value;
                }
            }
        }
    }

    public partial class SignalCollection
    {
        public bool Modified { get; set; }

        public new void Add(Signal signal)
        {
            base.Add(signal);
            Modified = true;
        }

        public new bool Remove(Signal signal)
        {
            Modified = true;
            return base.Remove(signal);
        }
    }

    /// <summary>A bookmark of a measurement: a marked point in time.</summary>
    public partial class Bookmark
    {
        public enum BookmarkType
        {
            User = 0,
            Trigger = 1,
            Automation = 2,

            // The names of the Measurement Data API (048), one value each: its bookmark types map to them one to one.
            UserDefined = User,
            Event = Trigger,
            Warning = 3,
            DiagnosticMessage,
            AcquisitionLost,
            BlocksizeExceeded,
            FreerunExit,
            InvalidStarttime,
            MergeBegin,
            SegmentchangerChange,
            SegmentEnd,
            Timeout,
            TimeFromClock,
            TimeFromSync,
            TimeFromUser,
        }

        public BookmarkType Type { get; set; }
        public double Timestamp { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        // The MDF 4 system time (ns since 1970, UTC), read as a DateTime by the Measurement Data API (048): one value, both forms.
        public BookmarkSystemTime SystemTime { get; set; }
        public torneTec.Common.MF4AccessDotNet.MF4Content.MF4EventCauseType Cause { get; set; }
        public bool Postprocessed { get; set; }
    }

    public partial class Bookmarks : List<Bookmark>
    {
        public bool Modified { get; set; }

        public Bookmark CreateBookmark(Bookmark.BookmarkType type, double timestamp, string title, string description, ulong systemTime, torneTec.Common.MF4AccessDotNet.MF4Content.MF4EventCauseType cause, bool postprocessed)
        {
            var bookmark = new Bookmark { Type = type, Timestamp = timestamp, Title = title, Description = description, SystemTime = systemTime, Cause = cause, Postprocessed = postprocessed };
            Add(bookmark);
            Modified = true;
            return bookmark;
        }
    }

    /// <summary>One entry of a file's history: who changed it when.</summary>
    public class FileHistoryEntry
    {
        public string MetaDataComment { get; set; }
        public ulong TimeNs { get; set; }
        public TimeZoneOptions TimeZoneOption { get; set; }
        public short TimeZoneOffsetMinutes { get; set; }
        public short DstOffsetMinutes { get; set; }
    }

    public class FileHistoryEntryCollection : List<FileHistoryEntry>
    {
        public FileHistoryEntry CreateEntry(string metaDataComment, ulong timeNs, TimeZoneOptions timeZoneOption, short timeZoneOffsetMinutes, short dstOffsetMinutes)
        {
            var entry = new FileHistoryEntry { MetaDataComment = metaDataComment, TimeNs = timeNs, TimeZoneOption = timeZoneOption, TimeZoneOffsetMinutes = timeZoneOffsetMinutes, DstOffsetMinutes = dstOffsetMinutes };
            Add(entry);
            return entry;
        }
    }

    /// <summary>The loaded data of a master axis or signal: its fetch result, and while a MeasureDataAccessor holds the file, the address of its bytes.</summary>
    public abstract class MeasureDataHolder
    {
        public FetchResult FetchResult { get; private set; }

        /// <summary>The address of the loaded bytes; set only while a MeasureDataAccessor holds the file.</summary>
        public IntPtr Data { get; internal set; }

        protected abstract BaseType ElementType { get; }

        /// <summary>The values of one sample (the elements of an array, the points of an axis or map).</summary>
        protected virtual uint ValuesPerSample => 1;

        /// <summary>A new fetch result is described by one record: the element type and the values of a sample.</summary>
        public FetchResult EnsureFetchResult()
        {
            if (FetchResult == null)
            {
                FetchResult = new FetchResult();
                FetchResult.RecordInfos.Add(new RecordInfo(ElementType, ValuesPerSample));
            }

            return FetchResult;
        }

        public void DestroyFetchResult()
        {
            FetchResult?.Dispose();
            FetchResult = null;
        }

        /// <summary>The number of loaded values (elements); null before anything is loaded.</summary>
        public ulong? NumberOfValues => FetchResult == null ? null : (ulong)FetchResult.Buffer.Length / TypeInfos.GetNumericTypeInfo(ElementType).SizeInBytes;
    }

    /// <summary>Holds the loaded bytes of all master axes and signals of a file in place, and gives their addresses, until disposed.</summary>
    public sealed class MeasureDataAccessor : IDisposable
    {
        private readonly List<(MeasureDataHolder holder, GCHandle handle)> pinned = new List<(MeasureDataHolder, GCHandle)>();

        public MeasureDataAccessor(MeasurementFile file)
        {
            foreach (MasterAxis masterAxis in file.Platforms.SelectMany(p => p.MasterAxes))
            {
                Pin(masterAxis.DataHolder);
                foreach (Signal signal in masterAxis.Signals)
                {
                    Pin(signal.DataHolder);
                }
            }
        }

        private void Pin(MeasureDataHolder holder)
        {
            if (holder.FetchResult == null || !MemoryMarshal.TryGetArray((ReadOnlyMemory<byte>)holder.FetchResult.Buffer.Memory, out ArraySegment<byte> segment))
            {
                return;
            }

            GCHandle handle = GCHandle.Alloc(segment.Array, GCHandleType.Pinned);
            holder.Data = handle.AddrOfPinnedObject() + segment.Offset;
            pinned.Add((holder, handle));
        }

        public void Dispose()
        {
            foreach ((MeasureDataHolder holder, GCHandle handle) in pinned)
            {
                holder.Data = IntPtr.Zero;
                handle.Free();
            }

            pinned.Clear();
        }
    }

    internal sealed class DataHolder : MeasureDataHolder
    {
        private readonly Func<BaseType> elementType;
        private readonly Func<uint> valuesPerSample;

        public DataHolder(Func<BaseType> elementType, Func<uint> valuesPerSample = null)
        {
            this.elementType = elementType;
            this.valuesPerSample = valuesPerSample;
        }

        protected override BaseType ElementType => elementType();

        protected override uint ValuesPerSample => valuesPerSample?.Invoke() ?? 1;
    }

    public partial class MasterAxis
    {
        private DataHolder dataHolder;

        internal MeasureDataHolder DataHolder => dataHolder ??= new DataHolder(() => DataType);

        public FetchResult FetchResult => DataHolder.FetchResult;

        public FetchResult EnsureFetchResult() => DataHolder.EnsureFetchResult();

        public IntPtr Data => DataHolder.Data;

        public ulong? NumberOfValues => DataHolder.NumberOfValues;

        public IList<torneTec.SignalStream.Interfaces.IBlockInfo> BlockInfos { get; set; }

        public string DisplayName => string.IsNullOrEmpty(OriginalRasterName) ? Name : OriginalRasterName;

        /// <summary>Checks that every loaded signal holds as many samples as the master axis.</summary>
        public void CheckDataConsistency()
        {
            ulong? samples = NumberOfValues;
            foreach (Signal signal in Signals.Where(s => s.FetchResult != null))
            {
                ulong perSample = signal.Variable?.TypeInfo is IArrayTypeInformation array ? (ulong)array.Dimensions.Aggregate(1, (a, b) => a * b) : 1UL;
                if (samples.HasValue && signal.NumberOfValues != samples * perSample)
                {
                    throw new InvalidOperationException($"The signal {signal.Variable?.Name} holds {signal.NumberOfValues} values for {samples} samples of the master axis {Name}.");
                }
            }
        }
    }

    public partial class Signal
    {
        private DataHolder dataHolder;

        internal MeasureDataHolder DataHolder => dataHolder ??= new DataHolder(() => DataType, () => (uint)Math.Max(1, this switch
        {
            ArraySignal array => array.ArrayVariable.TypeInfo.Dimensions.Aggregate(1L, (n, d) => n * d),
            AxisSignal axis => (long)axis.AxisVariable.TypeInfo.MaxAxisPointCount,
            LookupSignal lookup => lookup.AxisInformation.Aggregate(1L, (n, a) => n * a.DimensionSize),
            _ => 1L,
        }));

        public FetchResult FetchResult => DataHolder.FetchResult;

        public FetchResult EnsureFetchResult() => DataHolder.EnsureFetchResult();

        public void DestroyFetchResult() => DataHolder.DestroyFetchResult();

        public IntPtr Data => DataHolder.Data;

        public ulong? NumberOfValues => DataHolder.NumberOfValues;
    }
}


namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices
{
    /// <summary>Creates the scalings of a measurement file in its variable description and finds them by name.</summary>
    public class ScalingServices
    {
        private readonly MeasurementFile file;

        public ScalingServices(MeasurementFile file)
        {
            this.file = file;
        }

        private VariableDescriptionModel Model => file.VariableDescriptionModel;

        public IScaling FindScaling(string name) => file.VariableDescription.Scalings.FirstOrDefault(s => s.Name == name);

        /// <summary>raw * factor + offset.</summary>
        public PolynomialScaling CreateLinearScaling(string name, double offset, double factor) =>
            Add(new PolynomialScaling(Model, name, new NumericVariant[] { offset, factor }, new NumericVariant[0]));

        /// <summary>(p1 x² + p2 x + p3) / (p4 x² + p5 x + p6), the six coefficients in that order.</summary>
        public PolynomialScaling CreateRationalFunctionScaling(string name, IReadOnlyList<double> coefficients) =>
            Add(new PolynomialScaling(Model, name, new NumericVariant[] { coefficients[2], coefficients[1], coefficients[0] }, new NumericVariant[] { coefficients[5], coefficients[4], coefficients[3] }));

        public FormulaScaling CreateFormulaScaling(string name, string formula) => Add(new FormulaScaling(Model, name, formula));

        public NumericTableScaling CreateNumericTableScaling(string name, Tuple<double, double>[] inOutValues, bool withoutInterpolation) =>
            Add(new NumericTableScaling(Model, name, inOutValues.Select(v => new NumericTableEntry(v.Item1, v.Item2))) { IsInterpolated = !withoutInterpolation });

        public VerbalTableScaling CreateVerbalTableScaling(string name, Tuple<double, string>[] entries) =>
            Add(new VerbalTableScaling(Model, name, entries.Select(e => new VerbalTableEntry(e.Item1, e.Item2))));

        public VerbalTableRangeScaling CreateVerbalTableRangeScaling(string name, Tuple<double, double, string>[] entries) =>
            Add(new VerbalTableRangeScaling(Model, name, entries.Select(e => new VerbalTableRangeEntry(new Range<NumericVariant>(e.Item1, e.Item2), e.Item3))));

        public StatusStringScaling CreateStatusStringScaling(string name, IPolynomialScaling inputScaling, Tuple<double, string>[] entries) =>
            Add(new StatusStringScaling(Model, name, inputScaling, entries.Select(e => new VerbalTableEntry(e.Item1, e.Item2))));

        public StatusStringRangeScaling CreateStatusStringRangeScaling(string name, IPolynomialScaling inputScaling, Tuple<double, double, string>[] entries) =>
            Add(new StatusStringRangeScaling(Model, name, inputScaling, entries.Select(e => new VerbalTableRangeEntry(new Range<NumericVariant>(e.Item1, e.Item2), e.Item3))));

        public MultiScaling CreateMultiScaling(string name, Tuple<double, double, IScaling>[] ranges) => Add(new MultiScaling(Model, name, ranges));

        private T Add<T>(T scaling) where T : IScaling
        {
            file.VariableDescription.Scalings.Add(scaling);
            return scaling;
        }
    }
}

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils
{
    using System.Globalization;

    /// <summary>The names of platforms, rasters and scalings as measurement files keep them.</summary>
    public static class Naming
    {
        /// <summary>The name itself when it is free, else the name with the first free suffix _1, _2, ….</summary>
        public static string ResolveDuplicateName(string name, Func<string, bool> isTaken)
        {
            if (!isTaken(name))
            {
                return name;
            }

            for (int i = 1; ; i++)
            {
                string candidate = name + "_" + i.ToString(CultureInfo.InvariantCulture);
                if (!isTaken(candidate))
                {
                    return candidate;
                }
            }
        }

        /// <summary>The platform name of a signal path: its first part; "Platform" when the path is empty.</summary>
        public static string MakePlatformNameCompatible(string path)
        {
            string name = (path ?? string.Empty).Split(new[] { '/', '\\' }, StringSplitOptions.RemoveEmptyEntries).FirstOrDefault();
            return string.IsNullOrWhiteSpace(name) ? "Platform" : name.Trim();
        }

        /// <summary>The raster's name; "Raster&lt;index&gt;" when it has none.</summary>
        public static string MakeRasterNameCompatible(string name, uint rasterIndex, string platformName) =>
            string.IsNullOrWhiteSpace(name) ? "Raster" + rasterIndex.ToString(CultureInfo.InvariantCulture) : name.Trim();

        /// <summary>The scaling's name; a numbered "Scaling&lt;id&gt;" when it has none.</summary>
        public static string MakeScalingNameCompatible(string name, ref uint currentScalingId) =>
            string.IsNullOrWhiteSpace(name) ? "Scaling" + (++currentScalingId).ToString(CultureInfo.InvariantCulture) : name.Trim();

        public static string GetSubScalingName(string name, int index) => name + "_" + index.ToString(CultureInfo.InvariantCulture);
    }
}

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils
{
    /// <summary>The position of an element of a multi-dimensional array in its flat storage.</summary>
    public static class IndexCalculator
    {
        public enum MemoryStorageOrientationTypes
        {
            /// <summary>The last index varies fastest.</summary>
            RowOriented,

            /// <summary>The first index varies fastest.</summary>
            ColumnOriented,
        }

        public static int CalculateIndex(int[] dimensions, int[] indices, MemoryStorageOrientationTypes orientation)
        {
            int index = 0;
            if (orientation == MemoryStorageOrientationTypes.ColumnOriented)
            {
                for (int d = dimensions.Length - 1; d >= 0; d--)
                {
                    index = (index * dimensions[d]) + indices[d];
                }
            }
            else
            {
                for (int d = 0; d < dimensions.Length; d++)
                {
                    index = (index * dimensions[d]) + indices[d];
                }
            }

            return index;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.MF4AccessDotNet.MF4Content;
using torneTec.MeasurementDataDistribution.Enums;
using torneTec.XIL.Testbench.Common.Enums;
using torneTec.XIL.Testbench.Common.MdfFileAccess;
using torneTec.XIL.Testbench.Common.MdfFileAccess.Exceptions;
using torneTec.XIL.Testbench.Common.MdfFileAccess.Interfaces.Scalings;
using torneTec.XIL.Testbench.Common.MdfFileAccess.Scalings;

namespace torneTec.Common.MF4AccessDotNet
{
    public enum MF4ReturnCode { OK = 0, Success = OK, MF4OK = OK, MF4_SUCCESS = OK, ReadError = -1, MF4_FAILED = -2, AbortWithError = -3, OperationCanceled = -4, MF4_DATAFIELD_NOT_EXISTING = -5 }

    public class MF4Error
    {
        public int ErrorCode { get; set; }
        public bool IsWarning { get; set; }
        public string Param1 { get; set; }
        public string Param2 { get; set; }
    }

    public struct MF4ValueUnion
    {
        public sbyte CData; public byte UcData; public short SData; public ushort UsData; public int LData; public uint UlData;
        public long I64Data; public ulong Ui64Data; public float FData; public double DData;
    }

    public class MF4Value
    {
        public MF4Value(VarEnum type, MF4ValueUnion value) { this.Type = type; this.Value = value; }
        public VarEnum Type { get; }
        public MF4ValueUnion Value { get; }
    }

    internal static class MF4Types
    {
        public static int Size(VarEnum type) => type switch
        {
            VarEnum.VT_I1 or VarEnum.VT_UI1 or VarEnum.VT_BOOL => 1,
            VarEnum.VT_I2 or VarEnum.VT_UI2 => 2,
            VarEnum.VT_I4 or VarEnum.VT_UI4 or VarEnum.VT_R4 or VarEnum.VT_INT or VarEnum.VT_UINT => 4,
            _ => 8,
        };

        public static Type ClrType(VarEnum type) => type switch
        {
            VarEnum.VT_I1 => typeof(sbyte),
            VarEnum.VT_UI1 or VarEnum.VT_BOOL => typeof(byte),
            VarEnum.VT_I2 => typeof(short),
            VarEnum.VT_UI2 => typeof(ushort),
            VarEnum.VT_I4 or VarEnum.VT_INT => typeof(int),
            VarEnum.VT_UI4 or VarEnum.VT_UINT => typeof(uint),
            VarEnum.VT_I8 => typeof(long),
            VarEnum.VT_UI8 => typeof(ulong),
            VarEnum.VT_R4 => typeof(float),
            _ => typeof(double),
        };

        public static object Read(nint address, VarEnum type) => type switch
        {
            VarEnum.VT_I1 => (object)unchecked((sbyte)Marshal.ReadByte(address)),
            VarEnum.VT_UI1 or VarEnum.VT_BOOL => Marshal.ReadByte(address),
            VarEnum.VT_I2 => Marshal.ReadInt16(address),
            VarEnum.VT_UI2 => unchecked((ushort)Marshal.ReadInt16(address)),
            VarEnum.VT_I4 or VarEnum.VT_INT => Marshal.ReadInt32(address),
            VarEnum.VT_UI4 or VarEnum.VT_UINT => unchecked((uint)Marshal.ReadInt32(address)),
            VarEnum.VT_I8 => Marshal.ReadInt64(address),
            VarEnum.VT_UI8 => unchecked((ulong)Marshal.ReadInt64(address)),
            VarEnum.VT_R4 => BitConverter.ToSingle(BitConverter.GetBytes(Marshal.ReadInt32(address)), 0),
            _ => BitConverter.Int64BitsToDouble(Marshal.ReadInt64(address)),
        };

        public static void Write(nint address, VarEnum type, object value)
        {
            switch (type)
            {
                case VarEnum.VT_I1: Marshal.WriteByte(address, unchecked((byte)Convert.ToSByte(value))); break;
                case VarEnum.VT_UI1: case VarEnum.VT_BOOL: Marshal.WriteByte(address, Convert.ToByte(value)); break;
                case VarEnum.VT_I2: Marshal.WriteInt16(address, Convert.ToInt16(value)); break;
                case VarEnum.VT_UI2: Marshal.WriteInt16(address, unchecked((short)Convert.ToUInt16(value))); break;
                case VarEnum.VT_I4: case VarEnum.VT_INT: Marshal.WriteInt32(address, Convert.ToInt32(value)); break;
                case VarEnum.VT_UI4: case VarEnum.VT_UINT: Marshal.WriteInt32(address, unchecked((int)Convert.ToUInt32(value))); break;
                case VarEnum.VT_I8: Marshal.WriteInt64(address, Convert.ToInt64(value)); break;
                case VarEnum.VT_UI8: Marshal.WriteInt64(address, unchecked((long)Convert.ToUInt64(value))); break;
                case VarEnum.VT_R4: Marshal.WriteInt32(address, BitConverter.ToInt32(BitConverter.GetBytes(Convert.ToSingle(value)), 0)); break;
                default: Marshal.WriteInt64(address, BitConverter.DoubleToInt64Bits(Convert.ToDouble(value))); break;
            }
        }
    }

    /// <summary>
    /// Reads and writes MF4 files for the content model; the file format itself is done by the MDF 4.1 writer and
    /// reader of torneTec.XIL.Testbench.Common.MdfFileAccess. A failure returns MF4_FAILED with one error that names
    /// the file (Param1) and the cause (Param2).
    /// </summary>
    public static class MF4FileAccess
    {
        public static MF4ReturnCode ReadContent(string filePath, out MF4Content.MF4Content content, out List<MF4Error> errors)
        {
            errors = new List<MF4Error>();
            content = new MF4Content.MF4Content { FilePath = filePath };
            try
            {
                using var reader = new MdfFileReader(filePath);
                var rasters = new List<MdfRaster>();
                foreach (var metaData in reader.MetaData)
                {
                    switch (metaData.Name)
                    {
                        case DescriptionKey: content.Description = metaData.Value; break;
                        case ToolVendorKey: content.ToolVendor = metaData.Value; break;
                        case ToolVersionKey: content.ToolVersion = metaData.Value; break;
                        case StartTimeKey: content.StartTimeNs = ulong.Parse(metaData.Value, CultureInfo.InvariantCulture); break;
                        default: content.Properties.Add(new MF4Property { Name = metaData.Name, PropertyValue = metaData.Value, Type = VarEnum.VT_BSTR }); break;
                    }
                }

                foreach (var raster in reader.Rasters)
                {
                    var master = raster.Channels.FirstOrDefault(c => c.IsMaster);
                    var rasterIndex = content.Rasters.Count;
                    content.Rasters.Add(new MF4Raster
                    {
                        Name = raster.Name,
                        Path = master?.Path,
                        Type = ToVarEnum(master?.DataType ?? PlatformDataType.Double),
                        NumberOfSamples = (ulong)(master?.Data?.Length ?? 0),
                    });
                    foreach (var channel in raster.Channels.Where(c => !c.IsMaster))
                    {
                        var type = ToVarEnum(channel.DataType);
                        content.Signals.Add(new MF4Signal
                        {
                            Name = channel.Name,
                            Path = channel.Path,
                            PhysicalUnit = channel.Unit,
                            Type = type,
                            NumberOfBits = (uint)MF4Types.Size(type) * 8,
                            RasterIndex = (ulong)rasterIndex,
                            ScalingIndex = ToMf4Scaling(content, channel.Scaling),
                        });
                    }
                    rasters.Add(raster);
                }

                content.Events.AddRange(reader.Events.Where(e => EventTypes.Any(t => t.type == e.Type)).Select(ToMf4Event));
                content.Access = rasters;
                return MF4ReturnCode.MF4_SUCCESS;
            }
            catch (Exception e) when (e is MdfException || e is IOException || e is EndOfStreamException || e is UnauthorizedAccessException || e is ArgumentException)
            {
                errors.Add(new MF4Error { ErrorCode = (int)MF4ReturnCode.ReadError, Param1 = filePath, Param2 = e.Message });
                return MF4ReturnCode.MF4_FAILED;
            }
        }

        public static MF4ReturnCode ReadData(MF4Content.MF4Content content, ref MF4ReadUnit.MF4ReadUnit readUnit, out List<MF4Error> errors)
        {
            errors = new List<MF4Error>();
            if (!(content.Access is List<MdfRaster> rasters))
            {
                errors.Add(new MF4Error { ErrorCode = (int)MF4ReturnCode.ReadError, Param1 = content.FilePath, Param2 = "The file content has not been read." });
                return MF4ReturnCode.MF4_FAILED;
            }

            // A downsampled read pairs a raster unit with each signal unit, both keyed by the signal index.
            var downsampled = readUnit.Type == MF4ReadUnit.MF4ReadType.readDownSampledRange || readUnit.Type == MF4ReadUnit.MF4ReadType.readDownSampledRangeFromTimestamps;
            foreach (var unit in readUnit.RasterDataUnits)
            {
                if (readUnit.Abort != 0) return MF4ReturnCode.OperationCanceled;
                var master = rasters[downsampled ? (int)content.Signals[(int)unit.ArrayIndex].RasterIndex : (int)unit.ArrayIndex].Channels.First(c => c.IsMaster);
                var samples = SelectSamples(readUnit.Type, unit, master.Data);
                // the time axis of a downsampled index section holds the indices of the samples kept
                Fill(unit, readUnit.Type == MF4ReadUnit.MF4ReadType.readDownSampledRange ? new DataBuffer(Enumerable.Range(0, samples.total).Select(i => (ulong)i).ToArray()) : master.Data,
                    downsampled ? Downsample(unit, master.Data, Channel(content, rasters, unit.ArrayIndex).Data, samples) : samples);
            }

            foreach (var unit in readUnit.SignalDataUnits)
            {
                if (readUnit.Abort != 0) return MF4ReturnCode.OperationCanceled;
                var time = rasters[(int)content.Signals[(int)unit.ArrayIndex].RasterIndex].Channels.First(c => c.IsMaster).Data;
                var channel = Channel(content, rasters, unit.ArrayIndex);
                var samples = SelectSamples(readUnit.Type, unit, time);
                Fill(unit, channel.Data, downsampled ? Downsample(unit, time, channel.Data, samples) : samples);
            }

            return MF4ReturnCode.MF4_SUCCESS;
        }

        public static MF4ReturnCode WriteContent(string filePath, MF4Content.MF4Content content, out List<MF4Error> errors)
        {
            errors = new List<MF4Error>();
            try
            {
                var writer = new MdfFileWriter(filePath, true);
                for (var i = 0; i < content.Rasters.Count; i++)
                {
                    var raster = content.Rasters[i];
                    writer.RasterInformation.Add(new RasterInformation((ulong)i, raster.Name, raster.Path, null, raster.SamplingPeriod, ToPlatformType(raster.Type)));
                }

                for (var i = 0; i < content.Signals.Count; i++)
                {
                    var signal = content.Signals[i];
                    var dimensions = signal.NumberOfDims == 0 ? new int[0] : new[] { (int)signal.DimSize1, (int)signal.DimSize2, (int)signal.DimSize3 }.Take(signal.NumberOfDims).ToArray();
                    writer.SignalInformation.Add(new SignalInformation((ulong)i, signal.Name, signal.Path, signal.Source, ToPlatformType(signal.Type), (ulong)signal.RasterIndex, dimensions, signal.ScalingIndex)
                    {
                        Description = signal.Comments,
                        PhysicalUnit = signal.PhysicalUnit,
                    });
                }

                for (var i = 0; i < content.Scalings.Count; i++)
                {
                    var conversion = ToConversion((ulong)i, content.Scalings[i], content.Scalings);
                    if (conversion != null)
                    {
                        writer.ScalingInformation.Add(conversion);
                    }
                }

                AddMetaData(writer, DescriptionKey, content.Description);
                AddMetaData(writer, ToolVendorKey, content.ToolVendor);
                AddMetaData(writer, ToolVersionKey, content.ToolVersion);
                AddMetaData(writer, StartTimeKey, content.StartTimeNs.ToString(CultureInfo.InvariantCulture));
                foreach (var property in content.Properties)
                {
                    AddMetaData(writer, property.Name, property.PropertyValue);
                }

                foreach (var mf4Event in content.Events)
                {
                    writer.Events.Add(ToMdfEvent(mf4Event));
                }

                writer.WriteContent();
                content.FilePath = filePath;
                content.Access = writer;
                return MF4ReturnCode.MF4_SUCCESS;
            }
            catch (Exception e) when (e is MdfException || e is IOException || e is UnauthorizedAccessException || e is ArgumentException)
            {
                errors.Add(new MF4Error { ErrorCode = (int)MF4ReturnCode.MF4_FAILED, Param1 = filePath, Param2 = e.Message });
                return MF4ReturnCode.MF4_FAILED;
            }
        }

        public static MF4ReturnCode WriteData(MF4Content.MF4Content content, MF4WriteUnit.MF4WriteUnit writeUnit, out List<MF4Error> errors)
        {
            errors = new List<MF4Error>();
            if (!(content.Access is MdfFileWriter writer))
            {
                errors.Add(new MF4Error { ErrorCode = (int)MF4ReturnCode.MF4_FAILED, Param1 = content.FilePath, Param2 = "The file content has not been written." });
                return MF4ReturnCode.MF4_FAILED;
            }

            var data = new MdfWriteData();
            foreach (var unit in writeUnit.RasterDataUnits)
            {
                data.RasterData[unit.ArrayIndex] = ToBuffer(unit.Mf4Data);
            }

            foreach (var unit in writeUnit.SignalDataUnits)
            {
                data.SignalData[unit.ArrayIndex] = ToBuffer(unit.Mf4Data);
            }

            try
            {
                writer.WriteData(data);
                return MF4ReturnCode.MF4_SUCCESS;
            }
            catch (MdfException e)
            {
                errors.Add(new MF4Error { ErrorCode = (int)MF4ReturnCode.MF4_FAILED, Param1 = content.FilePath, Param2 = e.Message });
                return MF4ReturnCode.MF4_FAILED;
            }
        }

        /// <summary>
        /// Adds sample reduction data (mean, minimum and maximum per interval of ten mean sample distances) to every
        /// raster of the file in place (the SignalConverter's -rd).
        /// </summary>
        public static MF4ReturnCode AddReductionData(string filePath, out List<MF4Error> errors)
        {
            errors = new List<MF4Error>();
            try
            {
                MdfSampleReduction.Add(filePath, ReductionSamplesPerInterval);
                return MF4ReturnCode.MF4_SUCCESS;
            }
            catch (Exception e) when (e is MdfException || e is IOException || e is EndOfStreamException || e is UnauthorizedAccessException || e is ArgumentException)
            {
                errors.Add(new MF4Error { ErrorCode = (int)MF4ReturnCode.ReadError, Param1 = filePath, Param2 = e.Message });
                return MF4ReturnCode.MF4_FAILED;
            }
        }

        public const int ReductionSamplesPerInterval = 10;

        public static MF4ReturnCode FinishWriting(MF4Content.MF4Content content, out List<MF4Error> errors)
        {
            errors = new List<MF4Error>();
            Close(content);
            return MF4ReturnCode.MF4_SUCCESS;
        }

        public static void UpdateToolInformation(MF4Content.MF4Content content, string toolName, string toolVendor, string toolVersion)
        {
            content.IdProg = toolName;
            content.ToolVendor = toolVendor;
            content.ToolVersion = toolVersion;
        }

        public static MF4ReturnCode UpdateProperties(MF4Content.MF4Content content, string description, List<MF4Property> properties, string historyComment, out List<MF4Error> errors)
        {
            content.Description = description;
            content.Properties = properties;
            return Rewrite(content, out errors);
        }

        public static MF4ReturnCode UpdateBookmarks(MF4Content.MF4Content content, List<MF4Event> events, string historyComment, out List<MF4Error> errors)
        {
            content.Events = content.Events.Where(e => e.Mf4EvType != MF4EventType.MF4_EVENT_TYPE_MARKER).Concat(events).ToList();
            return Rewrite(content, out errors);
        }

        internal static void Close(MF4Content.MF4Content content)
        {
            if (content.Access is MdfFileWriter writer)
            {
                writer.CloseFile();
                content.Access = null;
            }
        }

        private const string DescriptionKey = "MF4.Description";
        private const string ToolVendorKey = "MF4.ToolVendor";
        private const string ToolVersionKey = "MF4.ToolVersion";
        private const string StartTimeKey = "MF4.StartTimeNs";

        // A quick save writes the file again with the values it holds and the changed description and properties.
        private static MF4ReturnCode Rewrite(MF4Content.MF4Content content, out List<MF4Error> errors)
        {
            if (!(content.Access is List<MdfRaster> rasters))
            {
                errors = new List<MF4Error> { new MF4Error { ErrorCode = (int)MF4ReturnCode.MF4_FAILED, Param1 = content.FilePath, Param2 = "The file content has not been read." } };
                return MF4ReturnCode.MF4_FAILED;
            }

            var path = content.FilePath;
            var result = WriteContent(path, content, out errors);
            if (result != MF4ReturnCode.MF4_SUCCESS)
            {
                return result;
            }

            var writer = (MdfFileWriter)content.Access;
            var data = new MdfWriteData();
            var signalIndex = 0UL;
            for (var i = 0; i < rasters.Count; i++)
            {
                data.RasterData[(ulong)i] = rasters[i].Channels.First(c => c.IsMaster).Data;
                foreach (var channel in rasters[i].Channels.Where(c => !c.IsMaster))
                {
                    data.SignalData[signalIndex++] = channel.Data;
                }
            }

            writer.WriteData(data);
            writer.CloseFile();
            content.Access = rasters;
            return MF4ReturnCode.MF4_SUCCESS;
        }

        // The scalings that MDF 4 conversions (CC blocks) hold: linear, rational, algebraic, value to text (with its default
        // text, or a status string's scaling of the other values) and value range to text; the others are not written, their
        // signals keep their raw values.
        private static IScalingInformation ToConversion(ulong index, MF4Scaling scaling, List<MF4Scaling> scalings) => scaling switch
        {
            MF4Scaling.Mf4ScalingUnionLinCoeffs linear => new LinearScaling(index, scaling.Name, scaling.Description, linear.LinCoeffs[1], linear.LinCoeffs[0]),
            MF4Scaling.Mf4ScalingUnionRatCoeffs rational => new RationalFunctionScaling(index, scaling.Name, scaling.Description, rational.RatCoeffs),
            MF4Scaling.Mf4ScalingUnionMf4TabVerb verbal => new VerbalTableScaling(index, scaling.Name, scaling.Description, verbal.Mf4TabVerbDnList.ToDictionary(e => e.InVal, e => e.OutVal))
            {
                Default = verbal.DefaultOutVal,
                DefaultScaling = verbal.StatusString && verbal.DefaultOutScalingIndex >= 0 ? ToConversion(index, scalings[verbal.DefaultOutScalingIndex], scalings) : null,
            },
            MF4Scaling.Mf4ScalingUnionMf4TabRange range when range.Mf4TabRangeDnList.All(e => e is MF4TabRange.Mf4TabRangeVerbal) && !range.StatusString =>
                new VerbalTableRangeScaling(index, scaling.Name, scaling.Description, range.Mf4TabRangeDnList.Select(e => new VerbalTableRangeEntry(e.InValMin, e.InValMax, ((MF4TabRange.Mf4TabRangeVerbal)e).OutVal)))
                {
                    Default = range.DefaultOutVal,
                },
            _ when scaling.Mf4ScType == MF4ScalingType.AlgebraicConversion => new FormulaScaling(index, scaling.Name, scaling.Description, scaling.Formula),
            _ => null,
        };

        // The index of a channel's conversion among the content's scalings (one scaling a name), -1 for none.
        private static long ToMf4Scaling(MF4Content.MF4Content content, IScalingInformation conversion)
        {
            var index = conversion == null ? -1 : content.Scalings.FindIndex(s => s.Name == conversion.Name);
            if (conversion == null || index >= 0)
            {
                return index;
            }

            var scaling = new MF4Scaling { Name = conversion.Name, Description = conversion.Description };
            content.Scalings.Add(conversion switch
            {
                LinearScaling linear => new MF4Scaling.Mf4ScalingUnionLinCoeffs(scaling) { Mf4ScType = MF4ScalingType.LinearConversion, LinCoeffs = new[] { linear.Offset, linear.Factor } },
                RationalFunctionScaling rational => new MF4Scaling.Mf4ScalingUnionRatCoeffs(scaling) { Mf4ScType = MF4ScalingType.RationalConversion, RatCoeffs = rational.Coefficients },
                VerbalTableScaling verbal => new MF4Scaling.Mf4ScalingUnionMf4TabVerb(scaling)
                {
                    Mf4ScType = MF4ScalingType.TableWithFixedOrMultipleAssignment,
                    NumberOfEntries = (ulong)verbal.Entries.Count,
                    Mf4TabVerbDnList = verbal.Entries.Select(e => new MF4TabVerb { InVal = e.Key, OutVal = e.Value }).ToList(),
                    DefaultOutVal = verbal.Default,
                    StatusString = verbal.DefaultScaling != null,
                    DefaultOutScalingIndex = verbal.DefaultScaling != null ? (int)ToMf4Scaling(content, verbal.DefaultScaling) : -1,
                },
                VerbalTableRangeScaling range => new MF4Scaling.Mf4ScalingUnionMf4TabRange(scaling)
                {
                    Mf4ScType = MF4ScalingType.VerbalMultiTableRanges,
                    NumberOfEntries = (ulong)range.Entries.Count,
                    Mf4TabRangeDnList = range.Entries.Select(e => (MF4TabRange)new MF4TabRange.Mf4TabRangeVerbal
                    {
                        Mf4TabConversionOption = MF4TabConversionOption.AssignString, InValMin = e.LowerBound, InValMax = e.UpperBound, OutVal = e.Text,
                    }).ToList(),
                    DefaultOutVal = range.Default,
                },
                FormulaScaling formula => new MF4Scaling(scaling) { Mf4ScType = MF4ScalingType.AlgebraicConversion, Formula = formula.Formula },
                _ => new MF4Scaling.Mf4ScalingUnionNoScaling(scaling) { Mf4ScType = MF4ScalingType.NoScaling },
            });
            return content.Scalings.Count - 1;
        }

        // The event kinds as MDF 4 numbers them (ev_type): recording (begin/end), start and stop recording trigger, marker.
        private static readonly (MF4EventType kind, byte type)[] EventTypes =
        {
            (MF4EventType.MF4_EVENT_TYPE_SINGLE, 0), (MF4EventType.MF4_EVENT_TYPE_TRIGGER, 3), (MF4EventType.MF4_EVENT_TYPE_TRIGGER_END, 4), (MF4EventType.MF4_EVENT_TYPE_MARKER, 6),
        };

        // MDF 4 ev_cause "user": a user's action.
        private const byte UserCause = 4;
        private const string EventTypeKey = "type";
        private const string SystemTimeKey = "system_time";

        private static MdfEvent ToMdfEvent(MF4Event mf4Event)
        {
            var mdfEvent = new MdfEvent
            {
                Type = EventTypes.First(t => t.kind == mf4Event.Mf4EvType).type,
                RangeType = (byte)mf4Event.Mf4EvRangeType,
                Cause = mf4Event.Mf4EvCauseType == MF4EventCauseType.MF4_EVENT_CAUSE_TYPE_ACTION ? UserCause : (byte)mf4Event.Mf4EvCauseType,
                PostProcessing = mf4Event.PostProcessingFlag,
                Time = mf4Event.Timestamp,
                Name = mf4Event.Name,
                Comment = mf4Event.Description,
                PreTriggerInterval = mf4Event.PreTrgInterval,
                PostTriggerInterval = mf4Event.PostTrgInterval,
            };
            mdfEvent.Properties[EventTypeKey] = mf4Event.Type.ToString(CultureInfo.InvariantCulture);
            mdfEvent.Properties[SystemTimeKey] = mf4Event.SystemTime.ToString(CultureInfo.InvariantCulture);
            return mdfEvent;
        }

        private static MF4Event ToMf4Event(MdfEvent mdfEvent) => new MF4Event
        {
            Mf4EvType = EventTypes.First(t => t.type == mdfEvent.Type).kind,
            Mf4EvRangeType = (MF4EventRangeType)mdfEvent.RangeType,
            Mf4EvCauseType = mdfEvent.Cause == UserCause ? MF4EventCauseType.MF4_EVENT_CAUSE_TYPE_ACTION : (MF4EventCauseType)mdfEvent.Cause,
            Mf4EvScopeType = MF4EventScopeType.MF4_EVENT_SCOPE_TYPE_GLOBAL,
            PostProcessingFlag = mdfEvent.PostProcessing,
            Timestamp = mdfEvent.Time,
            Name = mdfEvent.Name,
            Description = mdfEvent.Comment,
            PreTrgInterval = mdfEvent.PreTriggerInterval,
            PostTrgInterval = mdfEvent.PostTriggerInterval,
            Type = mdfEvent.Properties.TryGetValue(EventTypeKey, out var type) ? int.Parse(type, CultureInfo.InvariantCulture) : 0,
            SystemTime = mdfEvent.Properties.TryGetValue(SystemTimeKey, out var systemTime) ? ulong.Parse(systemTime, CultureInfo.InvariantCulture) : 0,
        };

        private static void AddMetaData(MdfFileWriter writer, string name, string value)
        {
            if (!string.IsNullOrEmpty(name) && value != null)
            {
                writer.MetaData.Add(new MdfMetaData(name, value, PlatformDataType.String));
            }
        }

        private static MdfChannel Channel(MF4Content.MF4Content content, List<MdfRaster> rasters, ulong signalIndex)
        {
            var signal = content.Signals[(int)signalIndex];
            return rasters[(int)signal.RasterIndex].Channels.Where(c => !c.IsMaster).ElementAt((int)signalIndex - content.Signals.FindIndex(s => s.RasterIndex == signal.RasterIndex));
        }

        // The samples that stand for each interval of the selected ones (NumberOfSamplesInInterval samples of an index
        // section, IntervalWidth seconds from StartTime of a time section): their minimum and/or maximum by the
        // DownsamplingMode, in the order they were sampled.
        private static (IList<int> samples, int total) Downsample(MF4ReadUnit.MF4ReadDataUnit unit, DataBuffer time, DataBuffer values, (IList<int> samples, int total) selected)
        {
            var elementCount = selected.total == 0 ? 1 : Math.Max(1, values.Length / selected.total);
            double Value(int sample) => Convert.ToDouble(values.Values.GetValue(sample * elementCount));
            double Interval(int position) => unit.NumberOfSamplesInInterval > 0 ? position / (long)unit.NumberOfSamplesInInterval
                : Math.Floor((Convert.ToDouble(time.Values.GetValue(selected.samples[position])) - unit.StartTime) / unit.IntervalWidth);
            var kept = new List<int>();
            for (var first = 0; first < selected.samples.Count;)
            {
                int min = selected.samples[first], max = min, next = first + 1;
                for (; next < selected.samples.Count && Interval(next) == Interval(first); next++)
                {
                    if (Value(selected.samples[next]) < Value(min)) min = selected.samples[next];
                    if (Value(selected.samples[next]) > Value(max)) max = selected.samples[next];
                }

                kept.AddRange(unit.Mf4DownsamplingMode == RequestDownsamplingMode.modeMin ? new[] { min } : unit.Mf4DownsamplingMode == RequestDownsamplingMode.modeMax ? new[] { max }
                    : new[] { Math.Min(min, max), Math.Max(min, max) }.Distinct());
                first = next;
            }

            return (kept, selected.total);
        }

        // The samples a data unit asks for: a sample range, or the samples from StartTime (to EndTime where it is set).
        // The unit's available samples are those of the window (all that a large enough buffer takes in).
        private static (IList<int> samples, int total) SelectSamples(MF4ReadUnit.MF4ReadType type, MF4ReadUnit.MF4ReadDataUnit unit, DataBuffer time)
        {
            var length = time?.Length ?? 0;
            int start;
            int end;
            if (type == MF4ReadUnit.MF4ReadType.ALL || type == MF4ReadUnit.MF4ReadType.SampleBased || type == MF4ReadUnit.MF4ReadType.AsyncToBuffer || type == MF4ReadUnit.MF4ReadType.readDownSampledRange)
            {
                start = (int)Math.Min((ulong)length, unit.StartSample);
                end = unit.NumberOfSamples == 0 ? length : (int)Math.Min((ulong)length, unit.StartSample + unit.NumberOfSamples);
            }
            else
            {
                start = 0;
                while (start < length && Convert.ToDouble(time.Values.GetValue(start)) < unit.StartTime) start++;
                end = start;
                var hasEnd = unit.EndTime > unit.StartTime;
                while (end < length && (!hasEnd || Convert.ToDouble(time.Values.GetValue(end)) <= unit.EndTime)
                       && (unit.NumberOfSamples == 0 || (ulong)(end - start) < unit.NumberOfSamples)) end++;
            }

            unit.AvailableNumberOfSamples = (ulong)Math.Max(0, end - start);
            return (Enumerable.Range(start, Math.Max(0, end - start)).ToList(), length);
        }

        private static void Fill(MF4ReadUnit.MF4ReadDataUnit unit, DataBuffer values, (IList<int> samples, int total) samples)
        {
            var data = unit.Mf4Data;
            var elementCount = values == null || samples.total == 0 ? 1 : Math.Max(1, values.Length / samples.total);
            var count = samples.samples.Count * elementCount;
            if (data.Data == 0 || data.NumberOfValues < (ulong)count)
            {
                MF4ReadUnit.MF4ReadUnit.MF4AllocateData(data, data.Type == VarEnum.VT_EMPTY ? VarEnum.VT_R8 : data.Type, (ulong)count);
            }

            var size = MF4Types.Size(data.Type);
            for (var i = 0; i < count; i++)
            {
                MF4Types.Write(data.Data + (nint)(i * size), data.Type, values.Values.GetValue((samples.samples[i / elementCount] * elementCount) + (i % elementCount)));
            }

            data.NumberOfValues = (ulong)count;
            unit.ReadNumberOfSamples = (ulong)samples.samples.Count;
            unit.ReadNumberOfCaptureBlockStartIndices = 0;
        }

        private static DataBuffer ToBuffer(MF4ReadUnit.MF4Data data)
        {
            var values = Array.CreateInstance(MF4Types.ClrType(data.Type), (int)data.NumberOfValues);
            var size = MF4Types.Size(data.Type);
            for (var i = 0; i < values.Length; i++)
            {
                values.SetValue(MF4Types.Read(data.Data + (nint)(i * size), data.Type), i);
            }

            return new DataBuffer(values);
        }

        private static VarEnum ToVarEnum(PlatformDataType type) => type switch
        {
            PlatformDataType.Int8 => VarEnum.VT_I1,
            PlatformDataType.Int16 => VarEnum.VT_I2,
            PlatformDataType.Int32 => VarEnum.VT_I4,
            PlatformDataType.Int64 => VarEnum.VT_I8,
            PlatformDataType.UInt8 => VarEnum.VT_UI1,
            PlatformDataType.UInt16 => VarEnum.VT_UI2,
            PlatformDataType.UInt32 => VarEnum.VT_UI4,
            PlatformDataType.UInt64 => VarEnum.VT_UI8,
            PlatformDataType.Single => VarEnum.VT_R4,
            _ => VarEnum.VT_R8,
        };

        private static PlatformDataType ToPlatformType(VarEnum type) => type switch
        {
            VarEnum.VT_I1 => PlatformDataType.Int8,
            VarEnum.VT_I2 => PlatformDataType.Int16,
            VarEnum.VT_I4 or VarEnum.VT_INT => PlatformDataType.Int32,
            VarEnum.VT_I8 => PlatformDataType.Int64,
            VarEnum.VT_UI1 or VarEnum.VT_BOOL => PlatformDataType.UInt8,
            VarEnum.VT_UI2 => PlatformDataType.UInt16,
            VarEnum.VT_UI4 or VarEnum.VT_UINT => PlatformDataType.UInt32,
            VarEnum.VT_UI8 => PlatformDataType.UInt64,
            VarEnum.VT_R4 => PlatformDataType.Single,
            _ => PlatformDataType.Double,
        };
    }
}

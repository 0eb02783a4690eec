// MDF 4.1 measurement files of XIL captures: the description of rasters, signals,
// conversions and meta data, the writer (header blocks once, then records appended as they come, lengths and counts
// patched on close) and the reader of what it writes.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml.Linq;
using torneTec.XIL.Testbench.Common.Enums;
using torneTec.XIL.Testbench.Common.MdfFileAccess.Exceptions;
using torneTec.XIL.Testbench.Common.MdfFileAccess.Interfaces;
using torneTec.XIL.Testbench.Common.MdfFileAccess.Interfaces.Scalings;
using torneTec.XIL.Testbench.Common.MdfFileAccess.Scalings;

namespace torneTec.XIL.Testbench.Common.Enums
{
    /// <summary>The element type of a platform value (one value, two names: the short names and the PlatformDT_ ones).</summary>
    public enum PlatformDataType
    {
        Int8,
        Int16,
        Int32,
        Int64,
        UInt8,
        UInt16,
        UInt32,
        UInt64,
        Single,
        Double,
        String,
        PlatformDT_Int8 = Int8,
        PlatformDT_Int16 = Int16,
        PlatformDT_Int32 = Int32,
        PlatformDT_Int64 = Int64,
        PlatformDT_UInt8 = UInt8,
        PlatformDT_UInt16 = UInt16,
        PlatformDT_UInt32 = UInt32,
        PlatformDT_UInt64 = UInt64,
        PlatformDT_Float32 = Single,
        PlatformDT_Float64 = Double,
        PlatformDT_String = String,
    }
}

namespace torneTec.XIL.Testbench.Common.MdfFileAccess.Exceptions
{
    /// <summary>A failure of MDF file access with the single errors found.</summary>
    public class MdfException : Exception
    {
        public MdfException(string message, IEnumerable<string> errors = null) : base(message)
        {
            this.Errors = (errors ?? new[] { message }).ToList();
        }

        public IList<string> Errors { get; }
    }
}

namespace torneTec.XIL.Testbench.Common.MdfFileAccess.Interfaces
{
    public interface IMdfFileWriter : IDisposable
    {
        IList<RasterInformation> RasterInformation { get; }

        IList<SignalInformation> SignalInformation { get; }

        IList<IScalingInformation> ScalingInformation { get; }

        IList<MdfMetaData> MetaData { get; }

        /// <summary>Writes the description (rasters, signals, conversions, meta data); the records follow with WriteData.</summary>
        void WriteContent();

        void WriteData(MdfWriteData data);

        void CloseFile();
    }
}

namespace torneTec.XIL.Testbench.Common.MdfFileAccess
{
    /// <summary>The values of one signal or time axis: a typed array.</summary>
    public class DataBuffer
    {
        public DataBuffer(Array values)
        {
            this.Values = values ?? throw new ArgumentNullException(nameof(values));
        }

        public DataBuffer(ReadOnlySpan<double> values) : this((Array)values.ToArray()) { }

        public DataBuffer(ReadOnlySpan<float> values) : this((Array)values.ToArray()) { }

        public DataBuffer(ReadOnlySpan<long> values) : this((Array)values.ToArray()) { }

        public DataBuffer(ReadOnlySpan<int> values) : this((Array)values.ToArray()) { }

        public DataBuffer(ReadOnlySpan<short> values) : this((Array)values.ToArray()) { }

        public DataBuffer(ReadOnlySpan<sbyte> values) : this((Array)values.ToArray()) { }

        public DataBuffer(ReadOnlySpan<ulong> values) : this((Array)values.ToArray()) { }

        public DataBuffer(ReadOnlySpan<uint> values) : this((Array)values.ToArray()) { }

        public DataBuffer(ReadOnlySpan<ushort> values) : this((Array)values.ToArray()) { }

        public DataBuffer(ReadOnlySpan<byte> values) : this((Array)values.ToArray()) { }

        public DataBuffer(Span<string> values) : this((Array)values.ToArray()) { }

        public Array Values { get; }

        public Type ElementType => this.Values.GetType().GetElementType();

        public int Length => this.Values.Length;

        public static explicit operator ReadOnlySpan<double>(DataBuffer buffer) =>
            buffer.Values as double[] ?? buffer.Values.Cast<object>().Select(v => Convert.ToDouble(v, CultureInfo.InvariantCulture)).ToArray();

        /// <summary>The values followed by those of the other buffer (of the same element type).</summary>
        public DataBuffer Append(DataBuffer other)
        {
            if (other == null || other.Length == 0)
            {
                return this;
            }

            var joined = Array.CreateInstance(this.ElementType, this.Length + other.Length);
            Array.Copy(this.Values, joined, this.Length);
            Array.Copy(other.Values, 0, joined, this.Length, other.Length);
            return new DataBuffer(joined);
        }
    }

    /// <summary>A raster (channel group) of the file; its time axis is the master channel.</summary>
    public class RasterInformation
    {
        public RasterInformation(ulong index, string name, string channelPath, string channelSource, double period, PlatformDataType dataType)
        {
            this.Index = index;
            this.Name = name;
            this.ChannelPath = channelPath;
            this.ChannelSource = channelSource;
            this.Period = period;
            this.DataType = dataType;
        }

        public ulong Index { get; }

        public string Name { get; }

        public string ChannelPath { get; }

        public string ChannelSource { get; }

        public double Period { get; }

        public PlatformDataType DataType { get; }

        /// <summary>The unit of the time axis.</summary>
        public string Description { get; set; }
    }

    /// <summary>A signal (channel) of a raster; an array signal takes one channel per element.</summary>
    public class SignalInformation
    {
        public SignalInformation(ulong index, string name, string channelPath, string channelSource, PlatformDataType dataType, ulong rasterIndex, int[] dimensions, long scalingIndex)
        {
            this.Index = index;
            this.Name = name;
            this.ChannelPath = channelPath;
            this.ChannelSource = channelSource;
            this.DataType = dataType;
            this.RasterIndex = rasterIndex;
            this.Dimensions = dimensions ?? new int[0];
            this.ScalingIndex = scalingIndex;
        }

        public ulong Index { get; }

        public string Name { get; }

        public string ChannelPath { get; }

        public string ChannelSource { get; }

        public PlatformDataType DataType { get; }

        public ulong RasterIndex { get; }

        public int[] Dimensions { get; }

        /// <summary>The index of the signal's conversion; -1: none.</summary>
        public long ScalingIndex { get; }

        public string Description { get; set; }

        public string PhysicalUnit { get; set; }

        public int ElementCount => Math.Max(1, this.Dimensions.Aggregate(1, (a, d) => a * Math.Max(1, d)));
    }

    /// <summary>A named value kept in the file's header comment.</summary>
    public class MdfMetaData
    {
        public MdfMetaData(string name, string value, PlatformDataType dataType)
        {
            this.Name = name;
            this.Value = value;
            this.DataType = dataType;
        }

        public string Name { get; }

        public string Value { get; }

        public PlatformDataType DataType { get; }
    }

    /// <summary>
    /// An event of the file (an MDF 4 EV block of global scope, synchronized in seconds): ev_type (0 recording, 3/4 start/stop
    /// recording trigger, 5 trigger, 6 marker), ev_range_type (0 point, 1 begin, 2 end), ev_cause (4 user) and the
    /// post-processing flag as the format numbers them; name (TX) and comment (EVcomment: its text, the trigger intervals and
    /// common properties).
    /// </summary>
    public class MdfEvent
    {
        public byte Type { get; set; }

        public byte RangeType { get; set; }

        public byte Cause { get; set; }

        public bool PostProcessing { get; set; }

        public double Time { get; set; }

        public string Name { get; set; }

        public string Comment { get; set; }

        public double PreTriggerInterval { get; set; }

        public double PostTriggerInterval { get; set; }

        public IDictionary<string, string> Properties { get; } = new Dictionary<string, string>();
    }

    /// <summary>One batch of records: the time stamps per raster index, the values per signal index.</summary>
    public class MdfWriteData
    {
        public IDictionary<ulong, DataBuffer> RasterData { get; } = new Dictionary<ulong, DataBuffer>();

        public IDictionary<ulong, DataBuffer> SignalData { get; } = new Dictionary<ulong, DataBuffer>();
    }

    /// <summary>The binary layout of MDF 4.1 blocks that the writer and the reader share.</summary>
    internal static class Mdf4
    {
        public const byte ChannelTypeValue = 0;
        public const byte ChannelTypeMaster = 2;
        public const byte DataTypeUnsigned = 0;
        public const byte DataTypeSigned = 2;
        public const byte DataTypeFloat = 4;
        public const byte DataTypeString = 7;
        public const byte ConversionLinear = 1;
        public const byte ConversionRational = 2;
        public const byte ConversionAlgebraic = 3;
        public const byte ConversionValueToText = 7;
        public const byte ConversionRangeToText = 8;
        public const int StringBytes = 256;

        public static (byte type, int bytes) Layout(PlatformDataType dataType)
        {
            switch (dataType)
            {
                case PlatformDataType.Int8: return (DataTypeSigned, 1);
                case PlatformDataType.Int16: return (DataTypeSigned, 2);
                case PlatformDataType.Int32: return (DataTypeSigned, 4);
                case PlatformDataType.Int64: return (DataTypeSigned, 8);
                case PlatformDataType.UInt8: return (DataTypeUnsigned, 1);
                case PlatformDataType.UInt16: return (DataTypeUnsigned, 2);
                case PlatformDataType.UInt32: return (DataTypeUnsigned, 4);
                case PlatformDataType.UInt64: return (DataTypeUnsigned, 8);
                case PlatformDataType.Single: return (DataTypeFloat, 4);
                case PlatformDataType.Double: return (DataTypeFloat, 8);
                case PlatformDataType.String: return (DataTypeString, StringBytes);
                default: throw new ArgumentOutOfRangeException(nameof(dataType), dataType, null);
            }
        }

        public static PlatformDataType DataType(byte type, int bytes)
        {
            switch (type)
            {
                case DataTypeSigned: return bytes == 1 ? PlatformDataType.Int8 : bytes == 2 ? PlatformDataType.Int16 : bytes == 4 ? PlatformDataType.Int32 : PlatformDataType.Int64;
                case DataTypeUnsigned: return bytes == 1 ? PlatformDataType.UInt8 : bytes == 2 ? PlatformDataType.UInt16 : bytes == 4 ? PlatformDataType.UInt32 : PlatformDataType.UInt64;
                case DataTypeFloat: return bytes == 4 ? PlatformDataType.Single : PlatformDataType.Double;
                case DataTypeString: return PlatformDataType.String;
                default: throw new MdfException($"Unsupported channel data type {type}.");
            }
        }

        public static void WriteValue(BinaryWriter writer, PlatformDataType dataType, object value)
        {
            switch (dataType)
            {
                case PlatformDataType.Int8: writer.Write(Convert.ToSByte(value, CultureInfo.InvariantCulture)); break;
                case PlatformDataType.Int16: writer.Write(Convert.ToInt16(value, CultureInfo.InvariantCulture)); break;
                case PlatformDataType.Int32: writer.Write(Convert.ToInt32(value, CultureInfo.InvariantCulture)); break;
                case PlatformDataType.Int64: writer.Write(Convert.ToInt64(value, CultureInfo.InvariantCulture)); break;
                case PlatformDataType.UInt8: writer.Write(Convert.ToByte(value, CultureInfo.InvariantCulture)); break;
                case PlatformDataType.UInt16: writer.Write(Convert.ToUInt16(value, CultureInfo.InvariantCulture)); break;
                case PlatformDataType.UInt32: writer.Write(Convert.ToUInt32(value, CultureInfo.InvariantCulture)); break;
                case PlatformDataType.UInt64: writer.Write(Convert.ToUInt64(value, CultureInfo.InvariantCulture)); break;
                case PlatformDataType.Single: writer.Write(Convert.ToSingle(value, CultureInfo.InvariantCulture)); break;
                case PlatformDataType.Double: writer.Write(Convert.ToDouble(value, CultureInfo.InvariantCulture)); break;
                case PlatformDataType.String:
                    var bytes = new byte[StringBytes];
                    var text = Encoding.UTF8.GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture) ?? string.Empty);
                    Array.Copy(text, bytes, Math.Min(text.Length, StringBytes - 1));
                    writer.Write(bytes);
                    break;
            }
        }

        public static object ReadValue(BinaryReader reader, PlatformDataType dataType)
        {
            switch (dataType)
            {
                case PlatformDataType.Int8: return reader.ReadSByte();
                case PlatformDataType.Int16: return reader.ReadInt16();
                case PlatformDataType.Int32: return reader.ReadInt32();
                case PlatformDataType.Int64: return reader.ReadInt64();
                case PlatformDataType.UInt8: return reader.ReadByte();
                case PlatformDataType.UInt16: return reader.ReadUInt16();
                case PlatformDataType.UInt32: return reader.ReadUInt32();
                case PlatformDataType.UInt64: return reader.ReadUInt64();
                case PlatformDataType.Single: return reader.ReadSingle();
                case PlatformDataType.Double: return reader.ReadDouble();
                default:
                    var bytes = reader.ReadBytes(StringBytes);
                    var end = Array.IndexOf(bytes, (byte)0);
                    return Encoding.UTF8.GetString(bytes, 0, end < 0 ? bytes.Length : end);
            }
        }

        public static Type ClrType(PlatformDataType dataType)
        {
            switch (dataType)
            {
                case PlatformDataType.Int8: return typeof(sbyte);
                case PlatformDataType.Int16: return typeof(short);
                case PlatformDataType.Int32: return typeof(int);
                case PlatformDataType.Int64: return typeof(long);
                case PlatformDataType.UInt8: return typeof(byte);
                case PlatformDataType.UInt16: return typeof(ushort);
                case PlatformDataType.UInt32: return typeof(uint);
                case PlatformDataType.UInt64: return typeof(ulong);
                case PlatformDataType.Single: return typeof(float);
                case PlatformDataType.Double: return typeof(double);
                default: return typeof(string);
            }
        }
    }

    /// <summary>
    /// Writes an MDF 4.1 file: one data group per raster (record id size 0, one channel group), the time master
    /// channel first, then one channel per signal element; conversions as CC blocks, texts as TX, the meta data in the
    /// header's comment, the events as EV blocks. Each raster's records are kept as batches come; CloseFile writes them as the raster's data block
    /// and sets the cycle counts.
    /// </summary>
    public class MdfFileWriter : IMdfFileWriter
    {
        private readonly string fileName;
        private readonly bool overwrite;
        private readonly Dictionary<ulong, RasterBlocks> rasters = new Dictionary<ulong, RasterBlocks>();
        private FileStream stream;
        private BinaryWriter writer;

        public MdfFileWriter(string fileName, bool overwrite)
        {
            if (string.IsNullOrWhiteSpace(fileName))
            {
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(fileName));
            }

            this.fileName = fileName;
            this.overwrite = overwrite;
        }

        public IList<RasterInformation> RasterInformation { get; } = new List<RasterInformation>();

        public IList<SignalInformation> SignalInformation { get; } = new List<SignalInformation>();

        public IList<IScalingInformation> ScalingInformation { get; } = new List<IScalingInformation>();

        public IList<MdfMetaData> MetaData { get; } = new List<MdfMetaData>();

        public IList<MdfEvent> Events { get; } = new List<MdfEvent>();

        public void WriteContent()
        {
            if (this.stream != null)
            {
                throw new MdfException("The content of the file has been written already.");
            }

            if (File.Exists(this.fileName) && !this.overwrite)
            {
                throw new MdfException($"The file already exists: {this.fileName}");
            }

            this.stream = new FileStream(this.fileName, FileMode.Create, FileAccess.ReadWrite, FileShare.Read);
            this.writer = new BinaryWriter(this.stream, Encoding.UTF8, true);

            // ID block: file id, version, program, version number 410.
            this.writer.Write(Encoding.ASCII.GetBytes("MDF     4.10    tornetec"));
            this.writer.Write(new byte[4]);
            this.writer.Write((ushort)410);
            this.writer.Write(new byte[34]);

            var hdPosition = this.stream.Position;
            this.WriteBlock("HD", new long[6], w =>
            {
                w.Write((ulong)(DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).Ticks * 100);
                w.Write((short)0);
                w.Write((short)0);
                w.Write((byte)0);
                w.Write((byte)0);
                w.Write((byte)0);
                w.Write((byte)0);
                w.Write(0d);
                w.Write(0d);
            });

            if (this.MetaData.Any())
            {
                var xml = new XElement(
                    "HDcomment",
                    new XElement("TX"),
                    new XElement(
                        "common_properties",
                        this.MetaData.Select(m => new XElement("e", new XAttribute("name", m.Name), new XAttribute("type", m.DataType.ToString()), m.Value))));
                this.PatchLink(hdPosition, 5, this.WriteText("MD", xml.ToString(SaveOptions.DisableFormatting)));
            }

            // The events, chained from the header's hd_ev_first (link 4) by ev_ev_next.
            var previousEvent = -1L;
            foreach (var mdfEvent in this.Events)
            {
                var comment = new XElement(
                    "EVcomment",
                    new XElement("TX", mdfEvent.Comment ?? string.Empty),
                    mdfEvent.PreTriggerInterval != 0 ? new XElement("pre_trigger_interval", mdfEvent.PreTriggerInterval) : null,
                    mdfEvent.PostTriggerInterval != 0 ? new XElement("post_trigger_interval", mdfEvent.PostTriggerInterval) : null,
                    mdfEvent.Properties.Any() ? new XElement("common_properties", mdfEvent.Properties.Select(p => new XElement("e", new XAttribute("name", p.Key), p.Value))) : null);
                var name = string.IsNullOrEmpty(mdfEvent.Name) ? 0 : this.WriteText("TX", mdfEvent.Name);
                var eventBlock = this.WriteBlock("EV", new[] { 0, 0, 0, name, this.WriteText("MD", comment.ToString(SaveOptions.DisableFormatting)) }, w =>
                {
                    w.Write(mdfEvent.Type);
                    w.Write((byte)1);
                    w.Write(mdfEvent.RangeType);
                    w.Write(mdfEvent.Cause);
                    w.Write((byte)(mdfEvent.PostProcessing ? 1 : 0));
                    w.Write(new byte[3]);
                    w.Write(0U);
                    w.Write((ushort)0);
                    w.Write((ushort)0);
                    w.Write(1L);
                    w.Write(mdfEvent.Time);
                });
                this.PatchLink(previousEvent < 0 ? hdPosition : previousEvent, previousEvent < 0 ? 4 : 0, eventBlock);
                previousEvent = eventBlock;
            }

            var conversions = this.ScalingInformation.ToDictionary(s => s.Index, this.WriteConversion);

            long previousDataGroup = -1;
            foreach (var raster in this.RasterInformation)
            {
                var signals = this.SignalInformation.Where(s => s.RasterIndex == raster.Index).ToList();
                var blocks = new RasterBlocks { Raster = raster, Signals = signals };

                var dataGroup = this.WriteBlock("DG", new long[4], w => w.Write(new byte[8]));
                if (previousDataGroup < 0)
                {
                    this.PatchLink(hdPosition, 0, dataGroup);
                }
                else
                {
                    this.PatchLink(previousDataGroup, 0, dataGroup);
                }

                previousDataGroup = dataGroup;

                // Channels: time first, then each signal element; the record is their values in this order.
                var channels = new List<long>();
                var (timeType, timeBytes) = Mdf4.Layout(raster.DataType);
                var offset = 0;
                channels.Add(this.WriteChannel(raster.Name, raster.ChannelPath, raster.Description, -1, Mdf4.ChannelTypeMaster, 1, timeType, offset, timeBytes, conversions));
                offset += timeBytes;

                foreach (var signal in signals)
                {
                    var (type, bytes) = Mdf4.Layout(signal.DataType);
                    for (var element = 0; element < signal.ElementCount; element++)
                    {
                        var name = signal.ElementCount == 1 ? signal.Name : $"{signal.Name}[{element}]";
                        channels.Add(this.WriteChannel(name, signal.ChannelPath, signal.PhysicalUnit, signal.ScalingIndex, Mdf4.ChannelTypeValue, 0, type, offset, bytes, conversions));
                        offset += bytes;
                    }
                }

                for (var i = 0; i + 1 < channels.Count; i++)
                {
                    this.PatchLink(channels[i], 0, channels[i + 1]);
                }

                blocks.RecordBytes = offset;
                var groupName = this.WriteText("TX", raster.Name);
                blocks.ChannelGroup = this.WriteBlock("CG", new long[] { 0, channels[0], groupName, 0, 0, 0 }, w =>
                {
                    w.Write(0UL);
                    w.Write(0UL);
                    w.Write((ushort)0);
                    w.Write((ushort)'/');
                    w.Write(0);
                    w.Write((uint)offset);
                    w.Write(0U);
                });
                this.PatchLink(dataGroup, 1, blocks.ChannelGroup);

                blocks.DataGroup = dataGroup;
                this.rasters.Add(raster.Index, blocks);
            }

            this.writer.Flush();
        }

        public void WriteData(MdfWriteData data)
        {
            if (data == null)
            {
                throw new ArgumentNullException(nameof(data));
            }

            if (this.stream == null)
            {
                throw new MdfException("The content of the file has not been written yet.");
            }

            foreach (var rasterData in data.RasterData)
            {
                if (!this.rasters.TryGetValue(rasterData.Key, out var blocks))
                {
                    throw new MdfException($"No raster with index {rasterData.Key}.");
                }

                var time = rasterData.Value.Values;
                var signalValues = blocks.Signals.Select(s => data.SignalData.TryGetValue(s.Index, out var buffer) ? buffer.Values : null).ToList();
                for (var i = 0; i < signalValues.Count; i++)
                {
                    var expected = time.Length * blocks.Signals[i].ElementCount;
                    if (signalValues[i] == null || signalValues[i].Length < expected)
                    {
                        throw new MdfException($"Signal \"{blocks.Signals[i].Name}\" has {signalValues[i]?.Length ?? 0} values for {time.Length} time stamps.");
                    }
                }

                var records = new BinaryWriter(blocks.Records);
                for (var sample = 0; sample < time.Length; sample++)
                {
                    Mdf4.WriteValue(records, blocks.Raster.DataType, time.GetValue(sample));
                    for (var i = 0; i < signalValues.Count; i++)
                    {
                        var count = blocks.Signals[i].ElementCount;
                        for (var element = 0; element < count; element++)
                        {
                            Mdf4.WriteValue(records, blocks.Signals[i].DataType, signalValues[i].GetValue((sample * count) + element));
                        }
                    }
                }

                blocks.Cycles += (ulong)time.Length;
            }

            this.writer.Flush();
        }

        public void CloseFile()
        {
            if (this.stream == null)
            {
                return;
            }

            foreach (var blocks in this.rasters.Values)
            {
                // Each raster's records go into its own data block; then the cycle count of its channel group.
                this.PatchLink(blocks.DataGroup, 2, this.WriteBlock("DT", new long[0], w => w.Write(blocks.Records.ToArray())));
                this.stream.Seek(blocks.ChannelGroup + 24 + (6 * 8) + 8, SeekOrigin.Begin);
                this.writer.Write(blocks.Cycles);
            }

            this.writer.Dispose();
            this.stream.Dispose();
            this.writer = null;
            this.stream = null;
        }

        public void Dispose() => this.CloseFile();

        private long WriteChannel(string name, string path, string unit, long scalingIndex, byte channelType, byte syncType, byte dataType, int byteOffset, int bytes, IDictionary<ulong, long> conversions)
        {
            var nameBlock = this.WriteText("TX", name);
            // The channel's path (its platform) is its source information (an SI block at cn_si_source); the comment link stays free.
            var sourceBlock = string.IsNullOrEmpty(path) ? 0 : this.WriteSource(path);
            var unitBlock = string.IsNullOrEmpty(unit) ? 0 : this.WriteText("TX", unit);
            var conversion = scalingIndex >= 0 && conversions.TryGetValue((ulong)scalingIndex, out var cc) ? cc : 0;
            return this.WriteBlock("CN", new[] { 0, 0, nameBlock, sourceBlock, conversion, 0, unitBlock, 0 }, w =>
            {
                w.Write(channelType);
                w.Write(syncType);
                w.Write(dataType);
                w.Write((byte)0);
                w.Write((uint)byteOffset);
                w.Write((uint)(bytes * 8));
                w.Write(0U);
                w.Write(0U);
                w.Write((byte)0);
                w.Write((byte)0);
                w.Write((ushort)0);
                w.Write(new byte[48]);
            });
        }

        // An MDF 4 SI block: links si_tx_name, si_tx_path (both the path text), si_md_comment; si_type OTHER, si_bus_type NONE,
        // si_flags 0, 5 reserved bytes.
        private long WriteSource(string path)
        {
            var text = this.WriteText("TX", path);
            return this.WriteBlock("SI", new[] { text, text, 0 }, w =>
            {
                w.Write((byte)0);
                w.Write((byte)0);
                w.Write((byte)0);
                w.Write(new byte[5]);
            });
        }

        private long WriteConversion(IScalingInformation scaling)
        {
            var name = this.WriteText("TX", scaling.Name ?? string.Empty);
            byte type;
            var values = new List<double>();
            var references = new List<long>();
            switch (scaling)
            {
                case LinearScaling linear:
                    type = Mdf4.ConversionLinear;
                    values.Add(linear.Offset);
                    values.Add(linear.Factor);
                    break;
                case RationalFunctionScaling rational:
                    type = Mdf4.ConversionRational;
                    values.AddRange(rational.Coefficients);
                    break;
                case FormulaScaling formula:
                    type = Mdf4.ConversionAlgebraic;
                    references.Add(this.WriteText("TX", formula.Formula));
                    break;
                case VerbalTableScaling verbal:
                    type = Mdf4.ConversionValueToText;
                    foreach (var entry in verbal.Entries)
                    {
                        values.Add(entry.Key);
                        references.Add(this.WriteText("TX", entry.Value));
                    }

                    // the default: the conversion of the other values (a CC block) or their text
                    references.Add(verbal.DefaultScaling != null ? this.WriteConversion(verbal.DefaultScaling) : verbal.Default != null ? this.WriteText("TX", verbal.Default) : 0);
                    break;
                case VerbalTableRangeScaling range:
                    type = Mdf4.ConversionRangeToText;
                    foreach (var entry in range.Entries)
                    {
                        values.Add(entry.LowerBound);
                        values.Add(entry.UpperBound);
                        references.Add(this.WriteText("TX", entry.Text));
                    }

                    references.Add(range.Default != null ? this.WriteText("TX", range.Default) : 0);
                    break;
                default:
                    throw new MdfException($"Conversion \"{scaling.Name}\" of type {scaling.Type} is not supported in MDF files.");
            }

            return this.WriteBlock("CC", new long[] { name, 0, 0, 0 }.Concat(references).ToArray(), w =>
            {
                w.Write(type);
                w.Write((byte)0);
                w.Write((ushort)0);
                w.Write((ushort)references.Count);
                w.Write((ushort)values.Count);
                w.Write(0d);
                w.Write(0d);
                values.ForEach(w.Write);
            });
        }

        private long WriteText(string id, string text)
        {
            var bytes = Encoding.UTF8.GetBytes(text + "\0");
            return this.WriteBlock(id, new long[0], w => w.Write(bytes));
        }

        private long WriteBlock(string id, long[] links, Action<BinaryWriter> writeData)
        {
            this.stream.Seek(0, SeekOrigin.End);
            var position = this.stream.Position;
            using (var data = new MemoryStream())
            {
                using (var dataWriter = new BinaryWriter(data, Encoding.UTF8, true))
                {
                    writeData(dataWriter);
                }

                // Blocks are padded to 8 bytes.
                while (data.Length % 8 != 0)
                {
                    data.WriteByte(0);
                }

                this.writer.Write(Encoding.ASCII.GetBytes("##" + id));
                this.writer.Write(0U);
                this.writer.Write((ulong)(24 + (links.Length * 8) + data.Length));
                this.writer.Write((ulong)links.Length);
                foreach (var link in links)
                {
                    this.writer.Write(link);
                }

                this.writer.Write(data.ToArray());
            }

            return position;
        }

        private void PatchLink(long block, int link, long target)
        {
            this.writer.Flush();
            this.stream.Seek(block + 24 + (link * 8), SeekOrigin.Begin);
            this.writer.Write(target);
            this.writer.Flush();
        }

        private sealed class RasterBlocks
        {
            public RasterInformation Raster { get; set; }

            public List<SignalInformation> Signals { get; set; }

            public long ChannelGroup { get; set; }

            public long DataGroup { get; set; }

            public MemoryStream Records { get; } = new MemoryStream();

            public int RecordBytes { get; set; }

            public ulong Cycles { get; set; }
        }
    }

    /// <summary>A channel read from an MDF file with its values (raw, as stored).</summary>
    public class MdfChannel
    {
        public string Name { get; set; }

        public string Unit { get; set; }

        /// <summary>The channel's path (its platform), from the channel's source information (SI block); null when it has none.</summary>
        public string Path { get; set; }

        public bool IsMaster { get; set; }

        public PlatformDataType DataType { get; set; }

        public IScalingInformation Scaling { get; set; }

        public DataBuffer Data { get; set; }
    }

    /// <summary>A channel group read from an MDF file.</summary>
    public class MdfRaster
    {
        public string Name { get; set; }

        public IList<MdfChannel> Channels { get; } = new List<MdfChannel>();
    }

    /// <summary>Reads MDF 4.x files as <see cref="MdfFileWriter"/> writes them (sorted, record id size 0, one DT block per group).</summary>
    public class MdfFileReader : IDisposable
    {
        private readonly BinaryReader reader;

        public MdfFileReader(string fileName)
        {
            if (!File.Exists(fileName))
            {
                throw new MdfException($"The file does not exist: {fileName}");
            }

            this.reader = new BinaryReader(new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite), Encoding.UTF8);
            var id = Encoding.ASCII.GetString(this.reader.ReadBytes(8));
            if (id != "MDF     ")
            {
                throw new MdfException($"No MDF file: {fileName}");
            }

            var (_, hdLinks) = this.ReadHeader(64, "HD");
            if (hdLinks[5] != 0)
            {
                foreach (var e in XElement.Parse(this.ReadText(hdLinks[5])).Descendants("e"))
                {
                    var dataType = Enum.TryParse<PlatformDataType>((string)e.Attribute("type"), out var t) ? t : PlatformDataType.String;
                    this.MetaData.Add(new MdfMetaData((string)e.Attribute("name"), e.Value, dataType));
                }
            }

            for (var dataGroup = hdLinks[0]; dataGroup != 0;)
            {
                var (_, dgLinks) = this.ReadHeader(dataGroup, "DG");
                this.Rasters.Add(this.ReadGroup(dgLinks[1], dgLinks[2]));
                dataGroup = dgLinks[0];
            }

            for (var eventBlock = hdLinks[4]; eventBlock != 0;)
            {
                var (_, evLinks) = this.ReadHeader(eventBlock, "EV");
                var mdfEvent = new MdfEvent { Type = this.reader.ReadByte() };
                this.reader.ReadByte();
                mdfEvent.RangeType = this.reader.ReadByte();
                mdfEvent.Cause = this.reader.ReadByte();
                mdfEvent.PostProcessing = (this.reader.ReadByte() & 1) != 0;
                this.reader.ReadBytes(3 + 4 + 2 + 2);
                mdfEvent.Time = this.reader.ReadInt64() * this.reader.ReadDouble();
                mdfEvent.Name = evLinks[3] != 0 ? this.ReadText(evLinks[3]) : null;
                var comment = evLinks[4] != 0 ? this.ReadText(evLinks[4]) : null;
                if (comment != null && comment.StartsWith("<", StringComparison.Ordinal))
                {
                    var xml = XElement.Parse(comment);
                    mdfEvent.Comment = (string)xml.Element("TX");
                    mdfEvent.PreTriggerInterval = (double?)xml.Element("pre_trigger_interval") ?? 0;
                    mdfEvent.PostTriggerInterval = (double?)xml.Element("post_trigger_interval") ?? 0;
                    foreach (var e in xml.Descendants("e"))
                    {
                        mdfEvent.Properties[(string)e.Attribute("name")] = e.Value;
                    }
                }
                else
                {
                    mdfEvent.Comment = comment;
                }

                this.Events.Add(mdfEvent);
                eventBlock = evLinks[0];
            }
        }

        public IList<MdfMetaData> MetaData { get; } = new List<MdfMetaData>();

        public IList<MdfEvent> Events { get; } = new List<MdfEvent>();

        public IList<MdfRaster> Rasters { get; } = new List<MdfRaster>();

        public void Dispose() => this.reader.Dispose();

        private MdfRaster ReadGroup(long channelGroup, long dataBlock)
        {
            var (_, cgLinks) = this.ReadHeader(channelGroup, "CG");
            this.reader.ReadUInt64();
            var cycles = this.reader.ReadUInt64();
            this.reader.ReadBytes(8);
            var recordBytes = this.reader.ReadUInt32();
            var raster = new MdfRaster { Name = cgLinks[2] != 0 ? this.ReadText(cgLinks[2]) : string.Empty };

            var layout = new List<(MdfChannel channel, int offset)>();
            for (var channel = cgLinks[1]; channel != 0;)
            {
                var (_, cnLinks) = this.ReadHeader(channel, "CN");
                var channelType = this.reader.ReadByte();
                this.reader.ReadByte();
                var dataType = this.reader.ReadByte();
                this.reader.ReadByte();
                var offset = (int)this.reader.ReadUInt32();
                var bits = (int)this.reader.ReadUInt32();
                var mdfChannel = new MdfChannel
                {
                    Name = this.ReadText(cnLinks[2]),
                    IsMaster = channelType == Mdf4.ChannelTypeMaster,
                    DataType = Mdf4.DataType(dataType, bits / 8),
                    Unit = cnLinks[6] != 0 ? this.ReadText(cnLinks[6]) : null,
                    Path = cnLinks[3] != 0 ? this.ReadSourcePath(cnLinks[3]) : null,
                };
                mdfChannel.Scaling = cnLinks[4] != 0 ? this.ReadConversion(cnLinks[4]) : null;
                layout.Add((mdfChannel, offset));
                raster.Channels.Add(mdfChannel);
                channel = cnLinks[0];
            }

            var values = layout.Select(l => Array.CreateInstance(Mdf4.ClrType(l.channel.DataType), (long)cycles)).ToList();
            if (dataBlock != 0)
            {
                this.ReadHeader(dataBlock, "DT");
                var start = this.reader.BaseStream.Position;
                for (var cycle = 0L; cycle < (long)cycles; cycle++)
                {
                    for (var i = 0; i < layout.Count; i++)
                    {
                        this.reader.BaseStream.Seek(start + (cycle * recordBytes) + layout[i].offset, SeekOrigin.Begin);
                        values[i].SetValue(Mdf4.ReadValue(this.reader, layout[i].channel.DataType), cycle);
                    }
                }
            }

            for (var i = 0; i < layout.Count; i++)
            {
                layout[i].channel.Data = new DataBuffer(values[i]);
            }

            return raster;
        }

        private IScalingInformation ReadConversion(long block)
        {
            var (_, links) = this.ReadHeader(block, "CC");
            var type = this.reader.ReadByte();
            this.reader.ReadBytes(3);
            var referenceCount = this.reader.ReadUInt16();
            var valueCount = this.reader.ReadUInt16();
            this.reader.ReadBytes(16);
            var values = Enumerable.Range(0, valueCount).Select(_ => this.reader.ReadDouble()).ToList();
            var name = links[0] != 0 ? this.ReadText(links[0]) : string.Empty;
            switch (type)
            {
                case Mdf4.ConversionLinear:
                    return new LinearScaling(0, name, null, values[1], values[0]);
                case Mdf4.ConversionRational:
                    return new RationalFunctionScaling(0, name, null, values.ToArray());
                case Mdf4.ConversionAlgebraic:
                    return new FormulaScaling(0, name, null, this.ReadText(links[4]));
                case Mdf4.ConversionValueToText:
                    var entries = new Dictionary<double, string>();
                    for (var i = 0; i < valueCount; i++)
                    {
                        entries[values[i]] = this.ReadText(links[4 + i]);
                    }

                    var verbal = new VerbalTableScaling(0, name, null, entries);
                    var verbalDefault = links.Length > 4 + valueCount ? links[4 + valueCount] : 0;
                    if (verbalDefault != 0 && this.BlockId(verbalDefault) == "##CC")
                    {
                        verbal.DefaultScaling = this.ReadConversion(verbalDefault);
                    }
                    else if (verbalDefault != 0)
                    {
                        verbal.Default = this.ReadText(verbalDefault);
                    }

                    return verbal;
                case Mdf4.ConversionRangeToText:
                    var ranges = Enumerable.Range(0, valueCount / 2).Select(i => new VerbalTableRangeEntry(values[2 * i], values[(2 * i) + 1], this.ReadText(links[4 + i]))).ToList();
                    var rangeDefault = links.Length > 4 + ranges.Count ? links[4 + ranges.Count] : 0;
                    return new VerbalTableRangeScaling(0, name, null, ranges) { Default = rangeDefault != 0 ? this.ReadText(rangeDefault) : null };
                default:
                    return null;
            }
        }

        // The path of a channel's source information (SI block): its path text, else its name text.
        private string ReadSourcePath(long block)
        {
            var (_, links) = this.ReadHeader(block, "SI");
            var text = links.Length > 1 && links[1] != 0 ? links[1] : links.Length > 0 ? links[0] : 0;
            return text != 0 ? this.ReadText(text) : null;
        }

        private string BlockId(long block)
        {
            this.reader.BaseStream.Seek(block, SeekOrigin.Begin);
            return Encoding.ASCII.GetString(this.reader.ReadBytes(4));
        }

        private string ReadText(long block)
        {
            var (length, _) = this.ReadHeader(block, null);
            var bytes = this.reader.ReadBytes((int)length - 24);
            var end = Array.IndexOf(bytes, (byte)0);
            return Encoding.UTF8.GetString(bytes, 0, end < 0 ? bytes.Length : end);
        }

        private (ulong length, long[] links) ReadHeader(long position, string expectedId)
        {
            this.reader.BaseStream.Seek(position, SeekOrigin.Begin);
            var id = Encoding.ASCII.GetString(this.reader.ReadBytes(4));
            if (expectedId != null && id != "##" + expectedId)
            {
                throw new MdfException($"Expected block {expectedId} at {position}, found \"{id}\".");
            }

            this.reader.ReadUInt32();
            var length = this.reader.ReadUInt64();
            var linkCount = this.reader.ReadUInt64();
            var links = Enumerable.Range(0, (int)linkCount).Select(_ => this.reader.ReadInt64()).ToArray();
            return (length, links);
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.SignalStream.Interfaces;
using BaseType = torneTec.Common.DataTypes.BaseType;

namespace torneTec.SignalStream.Interfaces
{
    /// <summary>Marks where a capture block starts or ends in the samples of a fetch result.</summary>
    public interface IBlockInfo
    {
        BlockInfoType InfoType { get; }

        ulong SampleIndex { get; }
    }

    /// <summary>Fetched samples as raw bytes, described record by record.</summary>
    public interface IFetchResult : IDisposable
    {
        Memory<byte> Bytes { get; }

        IList<RecordInfo> RecordInfos { get; }
    }

    /// <summary>The fetched time stamps (doubles) of a raster, with its capture blocks.</summary>
    public interface ITimeAxisFetchResult : IFetchResult
    {
        IList<IBlockInfo> BlockInfos { get; }
    }

    /// <summary>Fetched signal samples together with the time axis they belong to.</summary>
    public interface IFetchResultWithTimestamps : IFetchResult
    {
        ITimeAxisFetchResult TimeAxis { get; }

        IList<IBlockInfo> BlockInfos { get; }
    }
}

namespace torneTec.SignalStream
{
    public enum BlockInfoType
    {
        CaptureBlockStart,
        CaptureBlockEnd,
        Start = CaptureBlockStart, End = CaptureBlockEnd, // the names the Measurement Data API (048) reads
    }

    public class BlockInfo : IBlockInfo
    {
        public BlockInfoType InfoType { get; set; }

        public ulong SampleIndex { get; set; }
    }

    /// <summary>Describes one record of a fetch result: its element type and the number of values per sample.</summary>
    public class RecordInfo
    {
        public RecordInfo(BaseType baseType, uint numberOfValues)
        {
            BaseType = baseType;
            NumberOfValues = numberOfValues;
        }

        public BaseType BaseType { get; }

        public uint NumberOfValues { get; }
    }

    /// <summary>The records of a fetch result; their sizes add up to the bytes of one sample.</summary>
    public class RecordInfoCollection : List<RecordInfo>
    {
        public ulong TotalSizeInBytes => (ulong)this.Sum(r => (long)r.NumberOfValues * SizeOf(r.BaseType));

        private static int SizeOf(BaseType type) => type switch
        {
            BaseType.Bool or BaseType.UInt8 or BaseType.Int8 or BaseType.SBYTE or BaseType.UBYTE => 1,
            BaseType.Int16 or BaseType.UInt16 or BaseType.Float16 or BaseType.SSHORT or BaseType.USHORT => 2,
            BaseType.Int32 or BaseType.UInt32 or BaseType.Float32 or BaseType.SLONG or BaseType.ULONG or BaseType.FLOAT => 4,
            _ => 8,
        };
    }

    /// <summary>The lower and upper time stamp of the available data.</summary>
    public class TimeAxisBounds
    {
        public double LowerBound { get; set; }

        public double UpperBound { get; set; }
    }

    /// <summary>A growing byte buffer; appended bytes are seen through <see cref="Memory"/>.</summary>
    public class ByteBuffer
    {
        private byte[] data = new byte[0];

        public int Length { get; private set; }

        public Memory<byte> Memory => new Memory<byte>(data, 0, Length);

        /// <summary>Appends the bytes and returns the new length.</summary>
        public int Append(ReadOnlySpan<byte> bytes)
        {
            if (Length + bytes.Length > data.Length)
            {
                Array.Resize(ref data, Math.Max(data.Length * 2, Length + bytes.Length));
            }

            bytes.CopyTo(new Span<byte>(data, Length, bytes.Length));
            Length += bytes.Length;
            return Length;
        }

        public void Clear() => Length = 0;
    }

    public class FetchResult : IFetchResult
    {
        public ByteBuffer Buffer { get; protected set; } = new ByteBuffer();

        public RecordInfoCollection RecordInfos { get; protected set; } = new RecordInfoCollection();

        IList<RecordInfo> IFetchResult.RecordInfos => RecordInfos;

        /// <summary>Where capture blocks start and end in the samples.</summary>
        public IList<IBlockInfo> BlockInfos { get; protected set; } = new List<IBlockInfo>();

        public Memory<byte> Bytes => Buffer.Memory;

        public bool IsDisposed { get; private set; }

        public virtual void Dispose()
        {
            IsDisposed = true;
        }
    }

    public class TimeAxisFetchResult : FetchResult, ITimeAxisFetchResult
    {
        /// <summary>Returns a time axis over the same bytes and records (for the next signal of the same raster).</summary>
        public TimeAxisFetchResult Share()
        {
            return new TimeAxisFetchResult { Buffer = Buffer, RecordInfos = RecordInfos, BlockInfos = new List<IBlockInfo>(BlockInfos) };
        }
    }

    public class FetchResultWithTimestamps : FetchResult, IFetchResultWithTimestamps
    {
        public TimeAxisFetchResult TimeAxis { get; set; }

        ITimeAxisFetchResult IFetchResultWithTimestamps.TimeAxis => TimeAxis;

        public override void Dispose()
        {
            TimeAxis?.Dispose();
            base.Dispose();
        }
    }
}

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.MeasurementDataDistribution.Enums;

// What to read from (MF4ReadUnit) or write to (MF4WriteUnit) an MF4 file: one data unit per raster or signal, each
// with its values in native memory (MF4Data.Data) that the caller allocates with MF4AllocateData or points at its own.
namespace torneTec.Common.MF4AccessDotNet.MF4ReadUnit
{
    public enum MF4ReadType { ALL = 0, TimeBased = 1, SampleBased = 2, readRange = SampleBased, readNonDownSampledIndex = SampleBased, IntervalBased = 3, readDownSampledRange = IntervalBased, readDownSampledRangeFromTimestamps = 4, DataReader = 5, AsyncToBuffer = 6 }

    public class MF4Data
    {
        public VarEnum Type { get; set; }
        public ulong NumberOfValues { get; set; }
        public nint Data { get; set; }
        public ulong NumberOfCaptureBlockStartIndices { get; set; }
        public List<ulong> CaptureBlockStartIndices { get; set; } = new List<ulong>();
        internal bool Owned { get; set; }

        // The values at Data as typed arrays (a copy).
        public MF4DataUnion Union => new MF4DataUnion(this);
    }

    public class MF4DataUnion
    {
        private readonly MF4Data data;

        internal MF4DataUnion(MF4Data data) { this.data = data; }

        private T[] Get<T>(Func<int, T[]> create, Action<nint, T[], int, int> copy)
        {
            var values = create((int)this.data.NumberOfValues);
            if (this.data.Data != 0 && values.Length > 0) copy(this.data.Data, values, 0, values.Length);
            return values;
        }

        public sbyte[] PcData => Array.ConvertAll(this.PucData, b => unchecked((sbyte)b));
        public byte[] PucData => Get(n => new byte[n], (p, a, i, n) => Marshal.Copy(p, a, i, n));
        public short[] PsData => Get(n => new short[n], (p, a, i, n) => Marshal.Copy(p, a, i, n));
        public ushort[] PusData => Array.ConvertAll(this.PsData, v => unchecked((ushort)v));
        public int[] PlData => Get(n => new int[n], (p, a, i, n) => Marshal.Copy(p, a, i, n));
        public uint[] PulData => Array.ConvertAll(this.PlData, v => unchecked((uint)v));
        public long[] Pi64Data => Get(n => new long[n], (p, a, i, n) => Marshal.Copy(p, a, i, n));
        public ulong[] Pui64Data => Array.ConvertAll(this.Pi64Data, v => unchecked((ulong)v));
        public float[] PfData => Get(n => new float[n], (p, a, i, n) => Marshal.Copy(p, a, i, n));
        public double[] PdData => Get(n => new double[n], (p, a, i, n) => Marshal.Copy(p, a, i, n));
    }

    public class MF4ReadDataUnit
    {
        public ulong ArrayIndex { get; set; }
        public List<ulong> ChannelArrayIndices { get; set; }
        public MF4Data Mf4Data { get; set; } = new MF4Data();
        public ulong StartSample { get; set; }
        public ulong NumberOfSamples { get; set; }
        public double StartTime { get; set; }
        public double EndTime { get; set; }
        public double IntervalWidth { get; set; }
        public ulong NumberOfSamplesInInterval { get; set; }
        public double Tolerance { get; set; }
        public double OutputTolerance { get; set; }
        public bool IncludeSurroundingSamples { get; set; }
        public RequestDownsamplingMode Mf4DownsamplingMode { get; set; }
        public object Mf4ReductionSampleValue { get; set; }
        public ulong AvailableNumberOfSamples { get; set; }
        public ulong ReadNumberOfSamples { get; set; }
        public ulong ReadNumberOfCaptureBlockStartIndices { get; set; }
    }

    public class MF4ReadUnit : IDisposable
    {
        public MF4ReadType Type { get; set; }
        public int Abort { get; set; }
        public List<MF4ReadDataUnit> RasterDataUnits { get; set; } = new List<MF4ReadDataUnit>();
        public List<MF4ReadDataUnit> SignalDataUnits { get; set; } = new List<MF4ReadDataUnit>();

        public static void MF4AllocateData(MF4Data data, VarEnum type, ulong numberOfValues)
        {
            Free(data);
            data.Type = type;
            data.NumberOfValues = numberOfValues;
            data.Data = Marshal.AllocHGlobal((nint)Math.Max(1UL, numberOfValues * (ulong)MF4Types.Size(type)));
            data.Owned = true;
        }

        public static void MF4AllocateCaptureBlockStartIndices(MF4Data data, ulong numberOfIndices)
        {
            data.NumberOfCaptureBlockStartIndices = numberOfIndices;
            data.CaptureBlockStartIndices = new List<ulong>();
        }

        internal static void Free(MF4Data data)
        {
            if (data != null && data.Owned && data.Data != 0)
            {
                Marshal.FreeHGlobal(data.Data);
            }
            if (data != null)
            {
                data.Data = 0;
                data.Owned = false;
            }
        }

        public void Dispose()
        {
            foreach (var unit in this.RasterDataUnits) Free(unit.Mf4Data);
            foreach (var unit in this.SignalDataUnits) Free(unit.Mf4Data);
        }
    }
}

namespace torneTec.Common.MF4AccessDotNet.MF4WriteUnit
{
    using torneTec.Common.MF4AccessDotNet.MF4ReadUnit;

    public class MF4WriteDataUnit
    {
        public ulong ArrayIndex { get; set; }
        public MF4Data Mf4Data { get; set; } = new MF4Data();
    }

    public class MF4WriteUnit
    {
        public bool UseDataDirectly { get; set; }
        public List<MF4WriteDataUnit> RasterDataUnits { get; set; } = new List<MF4WriteDataUnit>();
        public List<MF4WriteDataUnit> SignalDataUnits { get; set; } = new List<MF4WriteDataUnit>();
    }
}

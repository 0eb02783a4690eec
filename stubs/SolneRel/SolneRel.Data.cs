// Stand-in for SolneRel, the variable access (DT ADN) to a real-time application: the typed reads and writes, by path and by address.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace SolneRel
{
    public enum DsEDTADNDataType
    {
        eDOUBLE,
        eFLOAT,
        eINT32,
        eUINT32,
        eBOOLEAN,
    }

    public enum DsEDTADNSystemType
    {
        DSEDTADNSYSTEMTYPE_STAND_ALONE,
        DSEDTADNSYSTEMTYPE_MULTI_CORE,
        DSEDTADNSYSTEMTYPE_MULTI_APP,
    }

    /// <summary>The .NET types of the HIL API that variable values are converted to.</summary>
    public enum DsEDTADNUtilsHILAPIDataTypes
    {
        HILAPI_TYPE_UNDEF,
        HILAPI_TYPE_BOOLEAN,
        HILAPI_TYPE_INT,
        HILAPI_TYPE_UINT,
        HILAPI_TYPE_DOUBLE,
        HILAPI_TYPE_STRING,
        HILAPI_TYPE_BOOLEAN_LIST,
        HILAPI_TYPE_INT_LIST,
        HILAPI_TYPE_UINT_LIST,
        HILAPI_TYPE_DOUBLE_LIST,
        HILAPI_TYPE_STRING_LIST,
        HILAPI_TYPE_BOOLEAN_LIST_LIST,
        HILAPI_TYPE_INT_LIST_LIST,
        HILAPI_TYPE_UINT_LIST_LIST,
        HILAPI_TYPE_DOUBLE_LIST_LIST,
        HILAPI_TYPE_STRING_LIST_LIST,
    }

    /// <summary>The dimensions of a variable: one dimension of NumValues elements; none for a variable of unknown size.</summary>
    public class DsCDTADNDimensions
    {
        public DsCDTADNDimensions(uint numValues)
        {
            this.NumValues = numValues;
        }

        public uint NumValues { get; }

        public int getNumberOfDimensions() => this.NumValues == 0 ? 0 : 1;
    }

    /// <summary>A processor of the system description.</summary>
    public class DsCDTADNProcessorInfo
    {
        private readonly string applicationName;
        private readonly int processorIndex;
        private readonly string traceFilePath;

        public DsCDTADNProcessorInfo(string applicationName, int processorIndex, string traceFilePath)
        {
            this.applicationName = applicationName;
            this.processorIndex = processorIndex;
            this.traceFilePath = traceFilePath;
        }

        public string getMemberApplicationName() => this.applicationName;

        public int getProcessorIdx() => this.processorIndex;

        public string getTrcFilePath() => this.traceFilePath;
    }

    /// <summary>
    /// The typed side of the stand-in. A variable keeps what was written to it as it was written: its type and size
    /// are those of the value it holds (a variable not yet written has no known size). Each variable has a memory
    /// address of its own, handed out on first request; by-address writes keep their values per processor and address.
    /// The system description file is looked for in the working directory, named after the application.
    /// </summary>
    public static class DsCDTADNStandIn
    {
        private const uint SampleDataSize = 8;
        private static readonly Dictionary<string, uint> Addresses = new Dictionary<string, uint>();
        private static readonly Dictionary<string, object> Memory = new Dictionary<string, object>();

        public static int getErrorId(this DsDTADNException exception) => exception.HResult;

        public static bool getActivateScaling(this DsCDTADNApplConfiguration configuration) => false;

        public static string getSdfFilePath(this DsCDTADNSdfInfos sdfInfos) =>
            Path.GetFullPath(sdfInfos.getMemberApplicationNameByProcIdx(0) + ".sdf");

        public static DsEDTADNSystemType getSystemType(this DsCDTADNSdfInfos sdfInfos) =>
            sdfInfos.getProcessorIndices().Count > 1 ? DsEDTADNSystemType.DSEDTADNSYSTEMTYPE_MULTI_CORE : DsEDTADNSystemType.DSEDTADNSYSTEMTYPE_STAND_ALONE;

        public static DsCDTADNProcessorInfo getProcessorInfo(this DsCDTADNSdfInfos sdfInfos, int processorIndex) =>
            new DsCDTADNProcessorInfo(sdfInfos.getMemberApplicationNameByProcIdx(processorIndex), processorIndex, Path.ChangeExtension(sdfInfos.getSdfFilePath(), ".trc"));

        // Variable infos: type and size are those of the value last written to the variable (none before the first
        // write); the stand-in knows no scalings.
        public static DsEDTADNDataType getDataType(this DsCDTADNVariableInfo info) => HeldData(info).getDataType();

        public static DsCDTADNDimensions getDimensions(this DsCDTADNVariableInfo info) => HeldData(info).getDimensions();

        public static uint getNumValues(this DsCDTADNVariableInfo info) => HeldData(info).getNumValues();

        private static DsCDTADNVariableData HeldData(DsCDTADNVariableInfo info)
        {
            var data = new DsCDTADNVariableData();
            data.setValueEx(info.Application?.Held(info.Path));
            return data;
        }

        public static uint getBitmask(this DsCDTADNVariableInfo info) => 0;

        public static bool hasScaling(this DsCDTADNVariableInfo info) => false;

        public static bool isColOrientated(this DsCDTADNVariableInfo info) => false;

        public static uint getSampleDataSize(this DsCDTADNVariableInfo info) => SampleDataSize;

        public static IList<uint> getOffset(this DsCDTADNVariableInfo info) => new List<uint> { 0 };

        public static uint getAddress(this DsCDTADNVariableInfo info)
        {
            lock (Addresses)
            {
                if (!Addresses.TryGetValue(info.Path, out uint address))
                {
                    Addresses[info.Path] = address = 0x1000u + (uint)Addresses.Count * 0x10000u;
                }

                return address;
            }
        }

        // Variable data: type and size of the value held.
        public static bool getUseConverted(this DsCDTADNVariableData data) => false;

        public static DsEDTADNDataType getDataType(this DsCDTADNVariableData data)
        {
            object value = data.getValueEx();
            object first = value is IEnumerable list && !(value is string) ? list.Cast<object>().FirstOrDefault() : value;
            switch (first)
            {
                case int _:
                    return DsEDTADNDataType.eINT32;
                case uint _:
                    return DsEDTADNDataType.eUINT32;
                case bool _:
                    return DsEDTADNDataType.eBOOLEAN;
                case float _:
                    return DsEDTADNDataType.eFLOAT;
                default:
                    return DsEDTADNDataType.eDOUBLE;
            }
        }

        public static uint getNumValues(this DsCDTADNVariableData data)
        {
            object value = data.getValueEx();
            return value == null ? 0u : value is IEnumerable list && !(value is string) ? (uint)list.Cast<object>().Count() : 1u;
        }

        public static DsCDTADNDimensions getDimensions(this DsCDTADNVariableData data) =>
            data.getValueEx() is IEnumerable && !(data.getValueEx() is string) ? new DsCDTADNDimensions(Math.Max(2u, data.getNumValues())) : new DsCDTADNDimensions(data.getNumValues());

        public static uint getBitmask(this DsCDTADNVariableData data) => 0;

        public static uint getSampleDataSize(this DsCDTADNVariableData data) => SampleDataSize;

        /// <summary>Reads bufferSize bytes (eight per value) from the address on the processor.</summary>
        public static DsCDTADNVariableData readByAddress(this DsCDTADNApplication application, int processorIndex, uint address, DsEDTADNDataType dataType, IList<uint> offsets, uint bufferSize)
        {
            var data = new DsCDTADNVariableData();
            lock (Memory)
            {
                if (!Memory.TryGetValue(MemoryKey(application, processorIndex, address, offsets), out object value))
                {
                    throw new DsDTADNException($"Nothing written at address 0x{address:X} of processor {processorIndex}.");
                }

                data.setValueEx(((IEnumerable)value).Cast<object>().Take((int)(bufferSize / SampleDataSize)).ToList());
            }

            return data;
        }

        public static void writeByAddress(this DsCDTADNApplication application, int processorIndex, uint address, DsEDTADNDataType dataType, IList<uint> offsets, DsCDTADNVariableData data)
        {
            object value = data.getValueEx();
            lock (Memory)
            {
                Memory[MemoryKey(application, processorIndex, address, offsets)] = value is IEnumerable && !(value is string) ? value : new List<object> { value };
            }
        }

        private static string MemoryKey(DsCDTADNApplication application, int processorIndex, uint address, IList<uint> offsets)
        {
            if (!application.getApplConfiguration().getSdfInfos().getProcessorIndices().Contains(processorIndex))
            {
                throw new DsDTADNException($"No processor {processorIndex}.");
            }

            return application.getApplConfiguration().ApplicationName + "|" + processorIndex + "|" + (address + (offsets?.FirstOrDefault() ?? 0) * SampleDataSize);
        }
    }
}

// The rasters of a variable description read from an A2L file: the DAQ events of its parts, which the measurement and
// calibration platform (XcpPlatform) and the publish step of ControlDesk's variables management give their raster services.
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Consumer;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Provider;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.RasterService.Provider.A2L
{
    /// <summary>The rasters of an A2L's part: the EVENTs of the DAQ block of its IF_DATA XCP (name, short name, channel, direction,
    /// maximum DAQ lists, time cycle, time unit as a power of ten of nanoseconds, priority).</summary>
    public sealed class A2LDaqEventRasterProvider : IRasterProvider
    {
        public A2LDaqEventRasterProvider(IVariableDescriptionContainerPart part) => Rasters =
            ((part as VariableDescriptionContainerPart)?.FormatSpecificData?.A2LData?.IfData ?? new List<IA2LIfData>())
            .Where(data => data.Name == "XCP").SelectMany(data => Blocks(data.Entries, "DAQ")).SelectMany(daq => Blocks(daq.Entries, "EVENT"))
            .Select(e => e.Entries.OfType<A2LIfDataValueEntry>().SelectMany(entry => entry.Values).ToList())
            .Select(v => Event(v[0].StringValue, (int?)v[2].UnsignedValue, v[5].UnsignedValue * Math.Pow(10, (double)(v[6].UnsignedValue % 3)), (TimeUnit)(4 - (int)(v[6].UnsignedValue / 3)), part))
            .ToList();

        public IReadOnlyList<IRasterDefinition> Rasters { get; }

        /// <summary>An event with a time cycle is a periodic raster (its cycle in the event's unit: ns, µs, ms or s, the time unit
        /// 0-2, 3-5, 6-8 or 9), one without an event raster.</summary>
        private static IRasterDefinition Event(string name, int? id, double? cycleTime, TimeUnit unit, IVariableDescriptionContainerPart part) =>
            cycleTime > 0 ? new ProvidedRaster(name, id, AcquisitionType.Periodic, cycleTime, part, unit) : new ProvidedRaster(name, id, AcquisitionType.Event, null, part);

        private static IEnumerable<A2LIfDataBlock> Blocks(IEnumerable<A2LIfDataEntry> entries, string name) =>
            entries.OfType<A2LIfDataBlockEntry>().Where(entry => entry.Name == name).SelectMany(entry => entry.Blocks);
    }
}

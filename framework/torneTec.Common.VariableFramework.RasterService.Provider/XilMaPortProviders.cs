// The raster providers of a variable description made from an ASAM XIL MA port: the port's tasks as rasters
// (an on-change provider where the port names none), rasters added beside them, and the hardware polling raster.
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Consumer;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Provider;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.RasterService.Provider
{
    /// <summary>A raster as a provider defines it (its cycle time in its unit, seconds unless the provider names another).</summary>
    public sealed class ProvidedRaster : IRasterDefinition
    {
        private readonly TimeUnit unit;

        public ProvidedRaster(string name, int? id, AcquisitionType acquisitionType, double? cycleTime, IVariableDescriptionContainerPart part, TimeUnit unit = TimeUnit.Sec)
        {
            this.unit = unit;
            this.Name = name;
            this.Id = id;
            this.AcquisitionType = acquisitionType;
            this.CycleTime = cycleTime;
            this.Part = part;
        }

        public string Name { get; }

        public int? Id { get; }

        public AcquisitionType AcquisitionType { get; }

        public double? CycleTime { get; }

        public TimeUnit TimeUnit => this.CycleTime.HasValue ? this.unit : TimeUnit.Unknown;

        public IVariableDescriptionContainerPart Part { get; }
    }
}

namespace torneTec.Common.VariableFramework.RasterService.Provider.OnChange
{
    /// <summary>One event raster per part of the container: values are taken when they change.</summary>
    public class OnChangeRasterProvider : IRasterProvider
    {
        public const string RasterName = "OnChange";

        public OnChangeRasterProvider(IVariableDescriptionContainer container)
        {
            this.Rasters = (container?.VariableDescriptions ?? (IEnumerable<IVariableDescriptionContainerPart>)new IVariableDescriptionContainerPart[0])
                .Select(part => (IRasterDefinition)new ProvidedRaster(RasterName, null, AcquisitionType.Event, null, part))
                .ToList();
        }

        public IReadOnlyList<IRasterDefinition> Rasters { get; }
    }
}

namespace torneTec.Common.VariableFramework.RasterService.Provider.XilMaPort
{
    /// <summary>The tasks of the part's MA port as rasters: a periodic task with its period (seconds), a free task as an
    /// event raster; a part without MA port tasks has the rasters of the fallback provider.</summary>
    public class XilMaPortRasterProvider : IRasterProvider
    {
        public XilMaPortRasterProvider(IVariableDescriptionContainerPart part, IRasterProvider fallback)
        {
            IXilMaPortData data = (part as VariableDescriptionContainerPart)?.FormatSpecificData?.XilMAPortData;
            if (data != null && data.Tasks.Count > 0)
            {
                this.Rasters = data.Tasks
                    .Select(task => (IRasterDefinition)(task.Type == TaskType.Periodic
                        ? new ProvidedRaster(task.Name, task.Id, AcquisitionType.Periodic, task.Period, part)
                        : new ProvidedRaster(task.Name, task.Id, AcquisitionType.Event, null, part)))
                    .ToList();
            }
            else
            {
                this.Rasters = fallback?.Rasters ?? new IRasterDefinition[0];
            }
        }

        public IReadOnlyList<IRasterDefinition> Rasters { get; }
    }
}

namespace torneTec.Common.VariableFramework.RasterService.Provider.AdditionalRasterProvider
{
    /// <summary>The rasters of a provider and the rasters added beside them.</summary>
    public class AdditionalRasterProvider : IRasterProvider, IAddRemoveRaster
    {
        private readonly IRasterProvider provider;
        private readonly List<IRasterDefinition> added = new List<IRasterDefinition>();

        public AdditionalRasterProvider(IRasterProvider provider)
        {
            this.provider = provider;
        }

        public IReadOnlyList<IRasterDefinition> Rasters => (this.provider?.Rasters ?? new IRasterDefinition[0]).Concat(this.added).ToList();
    }
}

namespace torneTec.Common.VariableFramework.RasterService.Provider.HardwarePolling
{
    /// <summary>The raster in which values are polled from the hardware (the variable observer's).</summary>
    public static class HardwarePollingRasterProviderFactory
    {
        public const string RasterName = "HardwarePolling";

        public static IRasterProvider CreateDefaultProvider(IVariableDescriptionContainer container) => new Provider(container);

        private sealed class Provider : IRasterProvider
        {
            public Provider(IVariableDescriptionContainer container)
            {
                this.Rasters = (container?.VariableDescriptions ?? (IEnumerable<IVariableDescriptionContainerPart>)new IVariableDescriptionContainerPart[0])
                    .Select(part => (IRasterDefinition)new ProvidedRaster(RasterName, null, AcquisitionType.Asynchronous, null, part))
                    .ToList();
            }

            public IReadOnlyList<IRasterDefinition> Rasters { get; }
        }
    }
}

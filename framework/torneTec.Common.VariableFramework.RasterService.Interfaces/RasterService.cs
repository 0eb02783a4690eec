// The consumer side of the raster service: the rasters (acquisition tasks) a platform offers, grouped by name,
// one definition per variable description part that measures in the group.
namespace torneTec.Common.VariableFramework.RasterService.Interfaces.Consumer
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    /// <summary>How a raster acquires its values.</summary>
    public enum AcquisitionType
    {
        Periodic,
        Event,
        Asynchronous,
        ExternalApp,
        DaqRategenerator,
        DaqTriggerSet,
        DaqExtern,
    }

    /// <summary>The unit of a raster's cycle time.</summary>
    public enum TimeUnit
    {
        Unknown,
        Sec,
        Ms,
        Us,
        Ns,
    }

    /// <summary>One raster of a variable description part.</summary>
    public interface IRasterDefinition
    {
        string Name { get; }

        /// <summary>The platform's id of the raster; null when it has none.</summary>
        int? Id { get; }

        AcquisitionType AcquisitionType { get; }

        /// <summary>The cycle time in <see cref="TimeUnit"/>; null for rasters without one (event rasters).</summary>
        double? CycleTime { get; }

        TimeUnit TimeUnit { get; }

        /// <summary>The variable description part the raster measures.</summary>
        IVariableDescriptionContainerPart Part { get; }
    }

    /// <summary>The rasters of one name, one per variable description part.</summary>
    public interface IRasterGroup
    {
        string Name { get; }

        IReadOnlyList<IRasterDefinition> Rasters { get; }
    }

    public delegate void RasterGroupEventHandler(IRasterService sender, IRasterGroup rasterGroup);

    /// <summary>The rasters of a platform; tells when a raster group is added or removed.</summary>
    public interface IRasterService
    {
        event RasterGroupEventHandler RasterAdded;

        event RasterGroupEventHandler RasterRemoved;

        Task<IReadOnlyList<IRasterGroup>> Groups { get; }

        /// <summary>The group of this name; null when there is none.</summary>
        Task<IRasterGroup> GetRasterGroup(string name);

        /// <summary>The group of this name that the calculated variable can be measured in; null when there is none.</summary>
        Task<IRasterGroup> GetRasterGroup(ICalculatedVariable variable, string name);
    }
}

// The rasters a variable can be measured in.
namespace torneTec.Common.VariableFramework.RasterService.Interfaces.Consumer
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    /// <summary>The raster groups that measure a variable.</summary>
    public interface IRasterInfo
    {
        IReadOnlyList<IRasterGroup> AvailableRasters { get; }
    }

    public static class RasterServiceExtensions
    {
        /// <summary>
        /// The raster groups with a raster for the variable's description part (or for the given part, when one is
        /// given), in the order of the service's groups.
        /// </summary>
        public static async Task<IRasterInfo> GetRasterInfo(this IRasterService rasterService, IVariable variable, IVariableDescriptionContainerPart part)
        {
            var measuredPart = part ?? variable.ParentContainerPart;
            var groups = await rasterService.Groups.ConfigureAwait(false);
            return new RasterInfo(groups.Where(g => g.Rasters.Any(r => r.Part == measuredPart)).ToList());
        }

        private sealed class RasterInfo : IRasterInfo
        {
            public RasterInfo(IReadOnlyList<IRasterGroup> availableRasters) => this.AvailableRasters = availableRasters;

            public IReadOnlyList<IRasterGroup> AvailableRasters { get; }
        }
    }
}

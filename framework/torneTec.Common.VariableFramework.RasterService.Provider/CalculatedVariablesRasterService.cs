// The raster service of an experiment's calculated variables: they are measured in the rasters of the platforms they are
// calculated on, which ControlDesk's variables management hands it as the platforms' raster services come and go.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Consumer;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.RasterService.Provider
{
    /// <summary>The raster groups of the platforms' raster services (by platform ID), one group per raster name holding that raster
    /// of each platform's parts; the rasters of a calculated variable's platform are picked from them by its part. It announces
    /// nothing itself: the platforms' raster services do.</summary>
    public sealed class CalculatedVariablesRasterService : IRasterService
    {
        public IDictionary<string, IRasterService> Platforms { get; } = new Dictionary<string, IRasterService>();

        public event RasterGroupEventHandler RasterAdded { add { } remove { } }

        public event RasterGroupEventHandler RasterRemoved { add { } remove { } }

        public Task<IReadOnlyList<IRasterGroup>> Groups => Task.FromResult<IReadOnlyList<IRasterGroup>>(this.Platforms.Values
            .SelectMany(service => service.Groups.Result).GroupBy(g => g.Name)
            .Select(g => (IRasterGroup)new RasterService.RasterGroup(g.Key, g.SelectMany(group => group.Rasters).ToList())).ToList());

        public async Task<IRasterGroup> GetRasterGroup(string name) => (await this.Groups.ConfigureAwait(false)).FirstOrDefault(g => g.Name == name);

        public Task<IRasterGroup> GetRasterGroup(ICalculatedVariable variable, string name) => this.GetRasterGroup(name);
    }
}

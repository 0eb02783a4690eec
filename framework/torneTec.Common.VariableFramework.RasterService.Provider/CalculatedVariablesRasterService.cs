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
    /// of each platform's parts; the rasters of a calculated variable's platform are picked from them by its part. The rasters a
    /// platform's raster service announces added or removed it announces as its own, and a platform's rasters removed when the
    /// platform's raster service leaves it.</summary>
    public sealed class CalculatedVariablesRasterService : IRasterService
    {
        private readonly Dictionary<string, IRasterService> platforms = new Dictionary<string, IRasterService>();

        public IReadOnlyDictionary<string, IRasterService> Platforms => this.platforms;

        public event RasterGroupEventHandler RasterAdded;

        public event RasterGroupEventHandler RasterRemoved;

        /// <summary>Takes the raster service of a platform, whose announcements it passes on.</summary>
        public void Add(string platformId, IRasterService rasterService)
        {
            this.platforms[platformId] = rasterService;
            rasterService.RasterAdded += this.OnRasterAdded;
            rasterService.RasterRemoved += this.OnRasterRemoved;
        }

        /// <summary>Lets the raster service of a platform go, announcing its rasters removed.</summary>
        public void Remove(string platformId)
        {
            if (this.platforms.TryGetValue(platformId, out var rasterService) && this.platforms.Remove(platformId))
            {
                rasterService.RasterAdded -= this.OnRasterAdded;
                rasterService.RasterRemoved -= this.OnRasterRemoved;
                foreach (var group in rasterService.Groups.Result)
                {
                    this.OnRasterRemoved(rasterService, group);
                }
            }
        }

        private void OnRasterAdded(IRasterService sender, IRasterGroup rasterGroup) => this.RasterAdded?.Invoke(this, rasterGroup);

        private void OnRasterRemoved(IRasterService sender, IRasterGroup rasterGroup) => this.RasterRemoved?.Invoke(this, rasterGroup);

        public Task<IReadOnlyList<IRasterGroup>> Groups => Task.FromResult<IReadOnlyList<IRasterGroup>>(this.Platforms.Values
            .SelectMany(service => service.Groups.Result).GroupBy(g => g.Name)
            .Select(g => (IRasterGroup)new RasterService.RasterGroup(g.Key, g.SelectMany(group => group.Rasters).ToList())).ToList());

        public async Task<IRasterGroup> GetRasterGroup(string name) => (await this.Groups.ConfigureAwait(false)).FirstOrDefault(g => g.Name == name);

        public Task<IRasterGroup> GetRasterGroup(ICalculatedVariable variable, string name) => this.GetRasterGroup(name);
    }
}

// The raster service of a platform (IRasterService, which nothing implemented): the rasters of its providers
// grouped by name, in the order the providers give them.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Consumer;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Provider;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.RasterService.Provider
{
    /// <summary>The raster groups of a platform: one group per raster name, holding that raster of each part.</summary>
    public class RasterService : IRasterService
    {
        private readonly List<IRasterProvider> providers;

        public RasterService(IEnumerable<IRasterProvider> providers)
        {
            this.providers = (providers ?? Enumerable.Empty<IRasterProvider>()).Where(p => p != null).ToList();
        }

        /// <summary>Adds a provider (the publish sequence's AddRasterProvider step): for each raster name it gives, a group of the
        /// rasters it gives is announced (as RemoveProvider does), so that a raster of an earlier provider is not announced again.</summary>
        public void AddProvider(IRasterProvider provider)
        {
            this.providers.Add(provider);
            foreach (var group in Group(provider?.Rasters))
            {
                this.RasterAdded?.Invoke(this, group);
            }
        }

        /// <summary>Removes a provider: for each raster name it gave, a group of the rasters it gave is announced as removed.</summary>
        public void RemoveProvider(IRasterProvider provider)
        {
            if (this.providers.Remove(provider))
            {
                foreach (var group in Group(provider.Rasters))
                {
                    this.RasterRemoved?.Invoke(this, group);
                }
            }
        }

        private static IEnumerable<IRasterGroup> Group(IEnumerable<IRasterDefinition> rasters) =>
            (rasters ?? new IRasterDefinition[0]).GroupBy(r => r.Name).Select(g => (IRasterGroup)new RasterGroup(g.Key, g.ToList()));

        public event RasterGroupEventHandler RasterAdded;

        public event RasterGroupEventHandler RasterRemoved;

        /// <summary>The groups as the providers give their rasters now (a provider may add rasters later).</summary>
        public Task<IReadOnlyList<IRasterGroup>> Groups => Task.FromResult<IReadOnlyList<IRasterGroup>>(
            Group(this.providers.SelectMany(p => p.Rasters ?? new IRasterDefinition[0])).ToList());

        public async Task<IRasterGroup> GetRasterGroup(string name) =>
            (await this.Groups.ConfigureAwait(false)).FirstOrDefault(g => g.Name == name);

        /// <summary>A calculated variable is measured in the groups of the platform it is calculated on: this service's.</summary>
        public Task<IRasterGroup> GetRasterGroup(ICalculatedVariable variable, string name) => this.GetRasterGroup(name);

        internal sealed class RasterGroup : IRasterGroup
        {
            public RasterGroup(string name, IReadOnlyList<IRasterDefinition> rasters)
            {
                this.Name = name;
                this.Rasters = rasters;
            }

            public string Name { get; }

            public IReadOnlyList<IRasterDefinition> Rasters { get; }
        }
    }
}

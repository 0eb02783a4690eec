// Stand-in for ControlDesk's platform management host, with no platform connected: the experiment's platforms, their names and systems, and the coordinator with its feature manager.
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.PlatformServices;
using torneTec.InterfaceDefinitions.PlatformManagement;

namespace ControlDeskFrame.Stub
{
    /// <summary>
    /// A host with no platform connected: no experiment platform, name or platform system is found. Features are handed out by
    /// name as they were added.
    /// </summary>
    public sealed class PlatformManagementHost : IExperimentPlatformAccess, IPlatformNameProvider, IPlatformSystemProvider, IPlatformManagementCoordinator, IFeatureManager
    {
        public PlatformManagementHost(string productContext)
        {
            ProductContext = productContext;
        }

        public event EventHandler<ExperimentPlatformAccessEventArgs> PlatformRemoving;

        public event EventHandler<ExperimentPlatformAccessBaseEventArgs> PlatformsCreated;

        public event EventHandler<ExperimentPlatformAccessBaseEventArgs> PlatformsDestroying;

        public event EventHandler<ExperimentPlatformAccessEventArgs> PlatformAdded;

        public event PlatformRenamedHandler PlatformRenamed;

        public string ProductContext { get; }

        /// <summary>The features of the feature manager by name (e.g. the refusing "CalculateHardwareLicense").</summary>
        public Dictionary<string, object> Features { get; } = new Dictionary<string, object>();

        public IPlatformObject GetPlatform(string name) => null;

        public IEnumerable<IPlatformObject> GetPlatforms(ExperimentPlatformAccessScope scope) => Enumerable.Empty<IPlatformObject>();

        public string GetPlatformDisplayName(string platformId) => string.Empty;

        public string GetPlatformID(string platformDisplayName) => string.Empty;

        public bool IsSystemMember(IPlatformObject platform) => false;

        public bool IsSystemReloadNeeded(IPlatformObject platform) => false;

        public object GetAccordingSystem(IPlatformObject platform) => null;

        public void Reload(object platformSystem)
        {
        }

        public string GetProductContext() => ProductContext;

        public IFeatureManager FeatureManager => this;

        public IPlatformManagementCoordinator Coordinator => this;

        public object GetFeature(string name) => name != null && Features.TryGetValue(name, out object feature) ? feature : null;

        // The members below are the platform management's own; the components of this build that run on the stand-in do not call them.
        public object PlatformObjectManager => throw new NotSupportedException();

        public IObjectFactory ObjectFactory => throw new NotSupportedException();

        public object GetPlatformObjectAccess() => throw new NotSupportedException();

        public object GetSTAInvoker() => throw new NotSupportedException();

        public void UpdateGUI(FeatureManagerUpdate update, EventArgs args) => throw new NotSupportedException();
    }
}

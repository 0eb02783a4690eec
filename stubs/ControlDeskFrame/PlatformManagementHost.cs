// Stand-in for ControlDesk's platform management host (issue 126): the experiment's platforms with their names, the platform systems and the coordinator with its feature manager.
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.PlatformServices;
using torneTec.InterfaceDefinitions.PlatformManagement;

namespace ControlDeskFrame.Stub
{
    /// <summary>
    /// Holds the platforms the frame (or a test) adds, by id, with their display names and scope (project or experiment), and
    /// raises the experiment's platform events as they are added, removed, renamed, created and destroyed. Platforms loaded
    /// together form a system, which needs a reload after it was marked changed. Features are handed out by name as they were added.
    /// </summary>
    public sealed class PlatformManagementHost : IExperimentPlatformAccess, IPlatformNameProvider, IPlatformSystemProvider, IPlatformManagementCoordinator, IFeatureManager
    {
        private readonly Dictionary<string, (IPlatformObject Platform, string DisplayName, ExperimentPlatformAccessScope Scope)> platforms =
            new Dictionary<string, (IPlatformObject, string, ExperimentPlatformAccessScope)>();
        private readonly Dictionary<string, object> systemOfPlatform = new Dictionary<string, object>();
        private readonly HashSet<object> changedSystems = new HashSet<object>();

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

        /// <summary>The systems reloaded, in order.</summary>
        public List<object> Reloads { get; } = new List<object>();

        /// <summary>A platform joins the project or experiment under its id (PoExperimentName) and display name.</summary>
        public void AddPlatform(IPlatformObject platform, string displayName, ExperimentPlatformAccessScope scope = ExperimentPlatformAccessScope.Experiment)
        {
            platforms[platform.PoExperimentName] = (platform, displayName, scope);
            PlatformAdded?.Invoke(this, new ExperimentPlatformAccessEventArgs(platform.PoExperimentName));
        }

        /// <summary>A platform leaves: PlatformRemoving is raised while it is still there.</summary>
        public void RemovePlatform(string platformId)
        {
            PlatformRemoving?.Invoke(this, new ExperimentPlatformAccessEventArgs(platformId));
            platforms.Remove(platformId);
            systemOfPlatform.Remove(platformId);
        }

        public void RenamePlatform(string platformId, string newDisplayName)
        {
            var entry = platforms[platformId];
            platforms[platformId] = (entry.Platform, newDisplayName, entry.Scope);
            PlatformRenamed?.Invoke(platformId, entry.DisplayName, newDisplayName);
        }

        /// <summary>The platforms of the scope were created (a project or experiment opened).</summary>
        public void RaisePlatformsCreated(ExperimentPlatformAccessScope scope) =>
            PlatformsCreated?.Invoke(this, new ExperimentPlatformAccessBaseEventArgs(scope));

        /// <summary>The platforms of the scope are about to be destroyed (a project or experiment closing).</summary>
        public void RaisePlatformsDestroying(ExperimentPlatformAccessScope scope) =>
            PlatformsDestroying?.Invoke(this, new ExperimentPlatformAccessBaseEventArgs(scope));

        /// <summary>The platforms are loaded together as the system.</summary>
        public void AddSystem(object platformSystem, params string[] platformIds)
        {
            foreach (string id in platformIds)
            {
                systemOfPlatform[id] = platformSystem;
            }
        }

        /// <summary>The description of the system changed: it needs a reload.</summary>
        public void MarkSystemChanged(object platformSystem) => changedSystems.Add(platformSystem);

        public IPlatformObject GetPlatform(string name) => name != null && platforms.TryGetValue(name, out var entry) ? entry.Platform : null;

        public IEnumerable<IPlatformObject> GetPlatforms(ExperimentPlatformAccessScope scope) =>
            platforms.Values.Where(p => scope == ExperimentPlatformAccessScope.All || p.Scope == scope).Select(p => p.Platform).ToList();

        public string GetPlatformDisplayName(string platformId) =>
            platformId != null && platforms.TryGetValue(platformId, out var entry) ? entry.DisplayName : string.Empty;

        public string GetPlatformID(string platformDisplayName) =>
            platforms.FirstOrDefault(p => p.Value.DisplayName == platformDisplayName).Key ?? string.Empty;

        public bool IsSystemMember(IPlatformObject platform) => platform != null && systemOfPlatform.ContainsKey(platform.PoExperimentName);

        public bool IsSystemReloadNeeded(IPlatformObject platform) => GetAccordingSystem(platform) is object system && changedSystems.Contains(system);

        public object GetAccordingSystem(IPlatformObject platform) =>
            platform != null && systemOfPlatform.TryGetValue(platform.PoExperimentName, out object system) ? system : null;

        public void Reload(object platformSystem)
        {
            changedSystems.Remove(platformSystem);
            Reloads.Add(platformSystem);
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

// The platforms of the active project and experiment, as platform management hands them to the product
// (feature "AddPlatform", read by 196's platform collections) and the product's parts read them (249, 171, 180, 253).
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.PlatformServices;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.PlatformManagement;
using torneTec.VOCoordinator;
using PlatformType = torneTec.PlatformManagement.Automation.PlatformType;

namespace torneTec.Common.PlatformManagementComponent
{
    /// <summary>
    /// The experiment's platforms: a new platform of a type is created by the platform object manager from the product
    /// configuration and joins the project and the experiment; platforms are found by their experiment name (their ID) or
    /// their display name. Joining raises PlatformAdded (after), leaving PlatformRemoving (before), renaming PlatformRenamed.
    /// </summary>
    public sealed class ExperimentPlatforms : IAddPlatformProvider, IAddPlatformProviderInternal, IExperimentPlatformAccess, IPlatformNameProvider,
        IPlatformSystemProvider, IProjectExperimentHelper
    {
        private readonly PlatformObjectManager manager;
        private readonly DeviceCoordinator devices;
        private readonly List<IPlatformObject> project = new List<IPlatformObject>();
        private readonly List<IPlatformObject> experiment = new List<IPlatformObject>();

        /// <summary>The platforms of the manager; a platform that joins is the device of its ID in the coordinator (if any).</summary>
        public ExperimentPlatforms(PlatformObjectManager manager, DeviceCoordinator devices)
        {
            this.manager = manager;
            this.devices = devices;
        }

        public event AddPlatformEventHandler PlatformAddedToExperiment;

        public event AddPlatformEventHandler PlatformAddedToProject;

        public event RemovePlatformEventHandler PlatformRemovedFromExperiment;

        public event RemovePlatformEventHandler PlatformRemovedFromProject;

        public event EventHandler<ExperimentPlatformAccessEventArgs> PlatformAdded;

        public event EventHandler<ExperimentPlatformAccessEventArgs> PlatformRemoving;

        public event EventHandler<ExperimentPlatformAccessBaseEventArgs> PlatformsCreated;

        public event EventHandler<ExperimentPlatformAccessBaseEventArgs> PlatformsDestroying;

        public event PlatformRenamedHandler PlatformRenamed;

        public IPlatformNameServer PlatformNameServer => this.manager.PlatformNameServer;

        /// <summary>A new platform of the type, named by the product configuration's default name (made unique).</summary>
        public IPlatformObject CreateExperimentPlatform(PlatformType platformType) => this.manager.CreatePlatform(platformType, null);

        public void DestroyExperimentPlatform(string platformName) => this.manager.DestroyPlatform(platformName);

        /// <summary>A platform of platform management that the experiment does not hold yet.</summary>
        public bool IsAssignablePlatform(IPlatformObject platform) => platform != null && !this.IsPlatformInExperiment(platform);

        public void RenamePlatform(IPlatformObject platform, string newName)
        {
            string old = platform.PoDisplayName;
            platform.PoDisplayName = newName;
            this.PlatformRenamed?.Invoke(platform.PoExperimentName ?? platform.PoName, old, newName);
        }

        public bool AddPlatformToExperiment(IPlatformObject platform) => this.AddPlatformToExperiment(platform, null);

        public bool AddPlatformToExperiment(IPlatformObject platform, string platformName) => this.Add(platform, platformName, false);

        /// <summary>A platform of the project is one of the experiment too.</summary>
        public bool AddPlatformToProject(IPlatformObject platform) => this.AddPlatformToProject(platform, null);

        public bool AddPlatformToProject(IPlatformObject platform, string platformName) => this.Add(platform, platformName, true);

        public void RemovePlatformFromExperiment(IPlatformObject platform)
        {
            if (!this.IsPlatformInExperiment(platform))
            {
                return;
            }

            this.PlatformRemoving?.Invoke(this, new ExperimentPlatformAccessEventArgs(platform.PoExperimentName));
            lock (this.experiment)
            {
                this.experiment.Remove(platform);
            }

            this.PlatformRemovedFromExperiment?.Invoke(new PlatformObjectEventArgs(platform.ProvidedPlatformTypeOf(), platform) { Reason = PlatformObjectEventArgs.EventReason.Removed });
        }

        public void RemovePlatformFromProject(IPlatformObject platform)
        {
            this.RemovePlatformFromExperiment(platform);
            lock (this.experiment)
            {
                if (!this.project.Remove(platform))
                {
                    return;
                }
            }

            this.PlatformRemovedFromProject?.Invoke(new PlatformObjectEventArgs(platform.ProvidedPlatformTypeOf(), platform) { Reason = PlatformObjectEventArgs.EventReason.Removed });
        }

        public IPlatformObject GetPlatform(string name)
        {
            lock (this.experiment)
            {
                return this.project.Concat(this.experiment).FirstOrDefault(x => x.PoExperimentName == name)
                    ?? this.project.Concat(this.experiment).FirstOrDefault(x => x.PoDisplayName == name);
            }
        }

        public IEnumerable<IPlatformObject> GetPlatforms(ExperimentPlatformAccessScope scope)
        {
            lock (this.experiment)
            {
                return (scope == ExperimentPlatformAccessScope.Project ? this.project
                    : scope == ExperimentPlatformAccessScope.Experiment ? this.experiment
                    : this.project.Union(this.experiment)).ToList();
            }
        }

        public string GetPlatformDisplayName(string platformId) => this.GetPlatform(platformId)?.PoDisplayName ?? string.Empty;

        public string GetPlatformID(string platformDisplayName) => this.GetPlatform(platformDisplayName)?.PoExperimentName ?? string.Empty;

        public bool IsPlatformInExperiment(IPlatformObject platform)
        {
            lock (this.experiment)
            {
                return this.experiment.Contains(platform);
            }
        }

        public bool IsPlatformInProject(IPlatformObject platform)
        {
            lock (this.experiment)
            {
                return this.project.Contains(platform);
            }
        }

        // The product's navigator has no item of its own for a platform here: the platform leaves the project (or only the
        // experiment), and one that belongs to neither is destroyed by the manager.
        public void RemoveNavigatorItemForPlatformObject(IPlatformObject platform, bool removeFromProject)
        {
            if (removeFromProject)
            {
                this.RemovePlatformFromProject(platform);
            }
            else
            {
                this.RemovePlatformFromExperiment(platform);
            }

            if (!this.IsPlatformInProject(platform))
            {
                this.manager.DestroyPlatform(platform.PoName);
            }
        }

        // The platforms stand on their own: none is a member of a multi-platform system.
        public bool IsSystemMember(IPlatformObject platform) => false;

        public bool IsSystemReloadNeeded(IPlatformObject platform) => false;

        public object GetAccordingSystem(IPlatformObject platform) => null;

        public void Reload(object platformSystem)
        {
        }

        // The experiment name (the platform's ID) is the given name, else the one it has, else its platform name; the display name
        // is the ID until one is given.
        private bool Add(IPlatformObject platform, string platformName, bool toProject)
        {
            if (platform == null || this.IsPlatformInExperiment(platform))
            {
                return false;
            }

            platform.PoExperimentName = platformName ?? platform.PoExperimentName ?? platform.PoName;
            if (this.GetPlatform(platform.PoExperimentName) != null)
            {
                return false;
            }

            platform.PoDisplayName = string.IsNullOrEmpty(platform.PoDisplayName) || platform.PoDisplayName == platform.PoName ? platform.PoExperimentName : platform.PoDisplayName;
            lock (this.experiment)
            {
                if (toProject)
                {
                    this.project.Add(platform);
                }

                this.experiment.Add(platform);
            }

            this.devices?.AddDevice(platform.PoExperimentName, platform.PoInternalInterfaces);
            var args = new PlatformObjectEventArgs(platform.ProvidedPlatformTypeOf(), platform);
            if (toProject)
            {
                this.PlatformAddedToProject?.Invoke(args);
            }

            this.PlatformAddedToExperiment?.Invoke(args);
            this.PlatformAdded?.Invoke(this, new ExperimentPlatformAccessEventArgs(platform.PoExperimentName));
            return true;
        }
    }

    internal static class PlatformObjectTypes
    {
        /// <summary>The platform's type as the automation names it.</summary>
        public static PlatformType ProvidedPlatformTypeOf(this IPlatformObject platform) => ((IPlatformObjectBase)platform).ProvidedPlatformType;
    }
}

using System;
using System.Collections.Generic;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;
using torneTec.Common.BasicVarDesc;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Tests
{
    // The variables management as the select-variable dialog and the favourites read it: one experiment of platforms, each
    // with the variable descriptions the test gives it.
    internal sealed class Description : IVariableDescription, ISubVariableDescription
    {
        public Description(Platform platform, IVariableDescriptionContainer container, IVariableDescriptionContainerPart part)
        {
            Platform = platform;
            Container = container;
            ContainerPart = part;
        }

        public IVariableDescriptionContainer Container { get; }

        public IVariableDescriptionContainerPart ContainerPart { get; }

        public string Name => Container.Name;

        public bool IsActive => true;

        public IExperimentPlatform Platform { get; }

        public IReadOnlyList<ISubVariableDescription> SubVariableDescriptions => new[] { this };

        public string MemberPlatformId => Platform.Id;

        public IVariableDescription Parent => this;

        public IVDVariableDescription VarDescWrapper => null!;
    }

    internal sealed class Platform : IExperimentPlatform
    {
        private readonly Dictionary<string, IVariableDescription> descriptions = new();

        public Platform(string id)
        {
            Id = id;
        }

        public string Id { get; }

        public IReadOnlyDictionary<string, IVariableDescription> VariableDescriptions => descriptions;

        public IVariableDescription ActiveVariableDescription { get; private set; } = null!;

        public void Add(Description description)
        {
            descriptions.Add(description.Name, description);
            ActiveVariableDescription = description;
        }
    }

    internal sealed class Experiment : IActiveExperiment
    {
        public Experiment(params Platform[] platforms)
        {
            var all = new Dictionary<string, IExperimentPlatform>();
            foreach (var platform in platforms)
            {
                all.Add(platform.Id, platform);
            }

            Platforms = all;
        }

        public IReadOnlyDictionary<string, IExperimentPlatform> Platforms { get; }

        public ISubVariableDescription GetActiveVariableDescriptionOfPlatform(string platformId) =>
            (ISubVariableDescription)Platforms[platformId].ActiveVariableDescription;
        public IVDVariableDescription GetActiveLegacyVariableDescriptionOfPlatform(string platformId) => Platforms[platformId].ActiveVariableDescription?.VarDescWrapper;
    }

    internal sealed class Management : IVariablesManagement
    {
        public Management(IActiveExperiment experiment)
        {
            ActiveExperiment = experiment;
        }

        public IActiveExperiment ActiveExperiment { get; }

        // Not read by the dialog or the favourites.
        public bool ActiveMappingsExists => false;
        public IConnectionStringSerializer ConnectionStringSerializer => null!;
        public IDataObjectConverter DataObjectConverter => null!;
        public IVariableIdentifierConverter IdentifierConverter => null!;
        public ISignalIdentifierSerializer IdentifierSerializer => null!;
        public IMappingBrowser MappingBrowser => null!;
        public IVariablesManagementOptions Options => null!;
        public IVariablesManagementPropertyGridAdapter PropertyGrid => null!;
        public ILegacyVarDescWrapperConverter VarDescWrapperConverter => null!;
        public IVariableBrowser VariableBrowser => null!;
        public IVariableStateManager VariableStateManager => null!;
        public IVariableUrnSerializer VariableUriSerializer => null!;
        public event EventHandler<VariableIdentifierChangedEventArgs> VariableIdentifierChanged { add { } remove { } }
        public List<string> GetMappingUrisForIdentifier(VariableIdentifier identifier) => new();
    }
}

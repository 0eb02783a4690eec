/*
 * Wraps parts of the active experiment in automation facades. Each lookup finds the matching model
 * object by platform id, by name or by a resolved identifier, then hands it to the facade factory.
 * Nearly every method reads model.ActiveExperiment with the null-forgiving operator, so an
 * experiment must be active before calling. An inactive description, a name that matches nothing
 * or an identifier that does not resolve yields null. The platform indexer and the First() calls,
 * by contrast, expect their entry to exist.
 */
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Mappings;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.Test.ControlDesk.VariablesManagement;
using torneTec.ToolAutomation.ControlDeskNG;
using System;
using System.Linq;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation
{
    internal class ToolAutomationProvider : IVariablesManagementToolAutomationProvider
    {
        private readonly IToolAutomationFacadeFactory factory;
        private readonly VariablesManagementModel model;
        private readonly IPlatformManagementAdapter platformManagementAdapter;
        private readonly IVariableIdentifierConverter variableIdentifierConverter;

        public IXaVariablesManagement VariablesManagement { get; }
        /// <summary>
        /// Asks the factory on every get instead of storing one facade in a field.
        /// </summary>
        public IXaCalculatedVariablesConfiguration CalculatedVariablesConfiguration => factory.CreateCalculatedVariablesConfiguration();
        /// <summary>
        /// Typed as object, so callers must cast it to reach the test API members.
        /// </summary>
        public object VariablesManagementTestApi { get; }

        public ToolAutomationProvider(IToolAutomationFacadeFactory factory, VariablesManagementModel model, IPlatformManagementAdapter platformManagementAdapter, XaVariablesManagement variablesManagement, IVariablesManagementTestApi variablesManagementTestApi, IVariableIdentifierConverter variableIdentifierConverter)
        {
            this.factory = factory;
            this.model = model;
            this.platformManagementAdapter = platformManagementAdapter;
            VariablesManagement = variablesManagement;
            VariablesManagementTestApi = variablesManagementTestApi;
            this.variableIdentifierConverter = variableIdentifierConverter;
        }

        /// <summary>
        /// The passed description supplies only its IsActive flag and platform id. The facade wraps
        /// the platform's ActiveVariableDescription from the model, which may be a different object
        /// from the argument.
        /// </summary>
        public IXaActiveVariableDescription? GetActiveVariableDescription(IVariableDescription variableDescription)
        {
            if (!variableDescription.IsActive) return null;
            VariableDescription activeVariableDescription = model.ActiveExperiment!.Platforms[variableDescription.Platform.Id].ActiveVariableDescription!;
            return factory.CreateActiveVariableDescription(activeVariableDescription);
        }

        public IXaActiveVariableDescription? GetActiveVariableDescription(ISubVariableDescription subVariableDescription)
        {
            if (!subVariableDescription.Parent.IsActive) return null;
            // Matches the sub-description by name within the platform's active description. First
            // throws InvalidOperationException when no sub-description has that name.
            SubVariableDescription activeSubVariableDescription = model.ActiveExperiment!.Platforms[subVariableDescription.Parent.Platform.Id].ActiveVariableDescription!.SubVariableDescriptions.First(s => s.Name == subVariableDescription.Name);
            return factory.CreateActiveSubVariableDescription(activeSubVariableDescription);
        }

        public IXaVariableDescriptions GetVariableDescriptions(IExperimentPlatform platform)
        {
            var platformModel = model.ActiveExperiment!.Platforms[platform.Id];
            // The adapter decides the facade kind: platforms reporting ECU image file support get
            // the image-supporting descriptions facade, and all others get the plain one.
            if (platformManagementAdapter.PlatformSupportsEcuImageFiles(platform.Id))
            {
                return factory.CreateImageSupportingVariableDescriptions(platformModel);
            }
            return factory.CreateVariableDescriptions(platformModel);
        }

        /// <summary>
        /// memberPlatformId is not checked here; it goes unchanged to the factory, which selects
        /// the member platform's sub-variable descriptions.
        /// </summary>
        public IXaVariableDescriptions GetVariableDescriptions(IExperimentPlatform platform, string memberPlatformId) 
        {
            var platformModel = model.ActiveExperiment!.Platforms[platform.Id];
            return factory.CreateSubVariableDescriptions(platformModel, memberPlatformId);
        }

        public IXaVariableIdentifier GetVariableIdentifier(SignalIdentifier signalIdentifier)
        {
            // A calculated variable and a platform variable get different identifier facades,
            // chosen from the IsCalculatedVariable flag on the nested VariableIdentifier.
            if (signalIdentifier.VariableIdentifier.IsCalculatedVariable)
            {
                return factory.CreateCalculatedVariableIdentifier(signalIdentifier);
            }
            return factory.CreateVariableIdentifier(signalIdentifier);
        }

        public IXaVariableDescription? GetVariableDescription(string name)
        {
            // Searches every platform and keeps the first description whose name matches, in
            // enumeration order. If two platforms hold the same name, only the first one found is
            // ever returned.
            var variableDescription = model.ActiveExperiment!.Platforms.Values
                .SelectMany(p => p.VariableDescriptions.Values)
                .FirstOrDefault(vd => vd.Name == name);
            if (variableDescription != null)
            {
                // The facade kind follows the description's current IsActive state, so the same
                // name can give different facade types over time.
                return variableDescription.IsActive ? factory.CreateActiveVariableDescription(variableDescription) : factory.CreateVariableDescription(variableDescription);
            }
            return null;
        }

        public IXaVariableDescription? GetSubVariableDescription(string variableDescriptionName, string subVariableDescriptionName)
        {
            var variableDescription = model.ActiveExperiment!.Platforms.Values
                .SelectMany(p => p.VariableDescriptions.Values)
                .FirstOrDefault(vd => vd.Name == variableDescriptionName);
            // The null-conditional makes a missing parent and a missing sub-description both end
            // in null instead of throwing.
            var subVariableDescription = variableDescription?.SubVariableDescriptions.FirstOrDefault(svd => svd.Name == subVariableDescriptionName);
            if (subVariableDescription != null)
            {
                // Whether the parent is active decides between the active and plain
                // sub-description facade; the sub-description's own state is not consulted.
                return variableDescription!.IsActive ? factory.CreateActiveSubVariableDescription(subVariableDescription) : factory.CreateSubVariableDescription(subVariableDescription);
            }
            return null;
        }

        public object? GetVariable(VariableIdentifier variableIdentifier)
        {
            // TryResolve takes the identifier by ref and may rewrite the local copy. A failed
            // resolution returns null without reaching the model.
            if (!variableIdentifierConverter.TryResolve(ref variableIdentifier, out var variable))
            {
                return null;
            }
            // Finds the active description whose Container is the resolved variable's model root.
            // First throws if no active description owns that root.
            var variableDescription = model.ActiveExperiment!.AllActiveVariableDescriptions.First(vd => vd.Container == variable.Model.Root);
            return factory.CreateVariable(variableDescription, variable);
        }

        public IXaVariableMapping? GetVariableMapping(VariableIdentifier variableIdentifier)
        {
            // A null or empty mapping name is rejected with ArgumentException before resolution. A
            // mapping that does not resolve then returns null.
            if (string.IsNullOrEmpty(variableIdentifier.VariableMappingName)) throw new ArgumentException(nameof(variableIdentifier));
            if (!variableIdentifierConverter.TryResolveToVariableMapping(variableIdentifier, out var _)) return null;
            return factory.CreateVariableMapping(variableIdentifier.VariableMappingName);
        }

        public IXaMappings GetMappings()
        {
            return factory.CreateMappings();
        }
    }
}

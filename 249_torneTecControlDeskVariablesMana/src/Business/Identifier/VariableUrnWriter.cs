/*
 * Builds URN text from identifiers by filling a VariableUrnParser's component properties and
 * calling CreateUrn. The public overloads all lead into two private Serialize methods. One writes
 * every component. The other writes the platform, application part, module, file and raster only
 * when selected by QueryOptions, while group, name, sub-variables and mapping are always written.
 * The platform, application part and module are derived through the model, the platform adapter
 * and the resolver, so the output depends on the active experiment. The derived values are the
 * ones VariableUrnReader searches for.
 */
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System.Linq;

namespace torneTec.ControlDesk.VariablesManagement.Business.Identifier
{
    internal class VariableUrnWriter
    {
        private readonly VariablesManagementModel model;
        private readonly ExternalAbstraction.IPlatformManagementAdapter platformManagementAdapter;
        private readonly IVariableIdentifierResolver variableIdentifierResolver;

        public VariableUrnWriter(VariablesManagementModel model, ExternalAbstraction.IPlatformManagementAdapter platformManagementAdapter, IVariableIdentifierResolver variableIdentifierResolver)
        {
            this.model = model;
            this.platformManagementAdapter = platformManagementAdapter;
            this.variableIdentifierResolver = variableIdentifierResolver;
        }

        public string Serialize(SignalIdentifier identifier)
        {
            return Serialize(identifier.VariableIdentifier, identifier.RasterName);
        }

        public string Serialize(SignalIdentifier identifier, IConfigurableSignalIdentifierWriter.QueryOptions options)
        {
            return Serialize(identifier.VariableIdentifier, identifier.RasterName, options);
        }

        public string Serialize(VariableIdentifier identifier)
        {
            // A bare VariableIdentifier carries no raster, so null is passed for the raster name.
            return Serialize(identifier, null);
        }

        public string Serialize(VariableIdentifier identifier, IConfigurableSignalIdentifierWriter.QueryOptions options)
        {
            return Serialize(identifier, null, options);
        }


        private string Serialize(VariableIdentifier identifier, string rasterName)
        {
            // Each derive method returns null for a component that does not apply, and the parser
            // receives it that way.
            var variableUrnParser = new VariableUrnParser
            {
                GroupNames = identifier.GroupNames?.ToList(),
                VariableName = identifier.VariableName,
                SubVariableIdentifiers = identifier.VariableDescriptionContainerVariableIdentifier.SubVariableIdentifier?.ToList(),
                ExperimentPlatform = SerializeExperimentPlatform(identifier),
                ApplicationPart = SerializeApplicationPart(identifier),
                Module = SerializeModule(identifier),
                MeasurementFile = identifier.MeasurementFileName,
                Raster = rasterName,
                VariableMapping = identifier.VariableMappingName,
            };
            return variableUrnParser.CreateUrn();
        }

        private string Serialize(VariableIdentifier identifier, string rasterName, IConfigurableSignalIdentifierWriter.QueryOptions options)
        {
            var variableUrnParser = new VariableUrnParser
            {
                GroupNames = identifier.GroupNames?.ToList(),
                VariableName = identifier.VariableName,
                SubVariableIdentifiers = identifier.VariableDescriptionContainerVariableIdentifier.SubVariableIdentifier?.ToList(),
                VariableMapping = identifier.VariableMappingName,
            };
            // Components whose flag is not set are never assigned, and their derive methods are
            // not called, so no resolver or adapter lookup happens for them.
            if(options.HasFlag(IConfigurableSignalIdentifierWriter.QueryOptions.ExperimentPlatform))
            {
            variableUrnParser.ExperimentPlatform = SerializeExperimentPlatform(identifier);
            }
            if(options.HasFlag(IConfigurableSignalIdentifierWriter.QueryOptions.ApplicationPart))
            {
                variableUrnParser.ApplicationPart = SerializeApplicationPart(identifier);
            }
            if(options.HasFlag(IConfigurableSignalIdentifierWriter.QueryOptions.Module))
            {
                variableUrnParser.Module = SerializeModule(identifier);
            }
            if(options.HasFlag(IConfigurableSignalIdentifierWriter.QueryOptions.MeasurementFile))
            {
                variableUrnParser.MeasurementFile = identifier.MeasurementFileName;
            }
            if(options.HasFlag(IConfigurableSignalIdentifierWriter.QueryOptions.Raster))
            {
                variableUrnParser.Raster = rasterName;
            }

            return variableUrnParser.CreateUrn();
        }

        /// <summary>
        /// The checks run in order: no variable name gives null, a calculated variable gives the
        /// "Calculated" literal that the reader recognises, and a measurement file variable gives
        /// null because the reader finds it by file. Otherwise the platform name comes from the
        /// platform id.
        /// </summary>
        private string SerializeExperimentPlatform(VariableIdentifier identifier)
        {
            if (identifier.VariableName == null)
            {
                return null;
            }

            if (identifier.IsCalculatedVariable)
            {
                return "Calculated";
            }

            if (!string.IsNullOrEmpty(identifier.MeasurementFileName))
            {
                return null;
            }

            var usedPlatformName = platformManagementAdapter.GetPlatformNameByPlatformId(identifier.PlatformId);
            // On a multi-core platform the container part name selects a sub-description, and that
            // sub-description's member platform name replaces the parent's; for example, part
            // "CoreB" on platform P writes the name of CoreB's member platform.
            if (identifier.VariableDescriptionContainerPartName != null &&
                model.ActiveExperiment.Platforms.TryGetValue(identifier.PlatformId, out var platform) &&
                platform.ActiveVariableDescription.IsMultiCore)
            {
                var usedPlatformId = platform.ActiveVariableDescription.SubVariableDescriptions
                    .First(v => v.Name == identifier.VariableDescriptionContainerPartName).MemberPlatformId;
                usedPlatformName = platformManagementAdapter.GetPlatformNameByPlatformId(usedPlatformId);
            }
            return usedPlatformName;
        }

        private string SerializeApplicationPart(VariableIdentifier identifier)
        {
            // These are the same exclusions as for the experiment platform, except that calculated
            // variables get null here.
            if (identifier.VariableName == null || identifier.IsCalculatedVariable || !string.IsNullOrEmpty(identifier.MeasurementFileName))
            {
                return null;
            }

            // A part name such as "App.trc" becomes "App"; the reader appends ".trc" again when it
            // matches.
            if (identifier.VariableDescriptionContainerPartName?.EndsWith(".trc", System.StringComparison.OrdinalIgnoreCase) == true)
            {
                return identifier.VariableDescriptionContainerPartName[..^4];
            }

            // Otherwise the variable is resolved, and only a parent part with SDF data gives an
            // application part; its name loses the ".trc" suffix in the same way.
            if (variableIdentifierResolver.TryResolve(identifier, out var variable) &&
                variable.ParentContainerPart.FormatSpecificData?.SdfData != null)
            {
                var containerName = variable.ParentContainerPart.Name;
                if (containerName.EndsWith(".trc", System.StringComparison.OrdinalIgnoreCase))
                {
                    return containerName[..^4];
                }
                return containerName;
            }
            return null;
        }

        private string SerializeModule(VariableIdentifier identifier)
        {
            // A module is written only for a resolved variable whose parent part has A2L data; the
            // reader matches this name exactly and case-sensitively.
            if (identifier.VariableName != null &&
                !identifier.IsCalculatedVariable &&
                string.IsNullOrEmpty(identifier.MeasurementFileName) &&
                variableIdentifierResolver.TryResolve(identifier, out var variable) &&
                variable.ParentContainerPart.FormatSpecificData?.A2LData != null)
            {
                return variable.ParentContainerPart.Name;
            }
            return null;
        }
    }
}

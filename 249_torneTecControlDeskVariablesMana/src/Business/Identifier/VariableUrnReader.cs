/*
 * Turns URN text into a SignalIdentifier by parsing it with VariableUrnParser and then finding the
 * variable description container part that the URN's components point to in the active experiment.
 * The lookup tries the application part first, then the module, then the experiment platform name,
 * then the measurement file, and stops at the first one that finds a part. The platform id found
 * along the way is used for ordinary variable identifiers. A URN that carries a variable mapping
 * skips the lookup. The Extract methods only pass through to a new parser and do not consult the
 * model.
 */
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System.Linq;

namespace torneTec.ControlDesk.VariablesManagement.Business.Identifier
{
    internal class VariableUrnReader
    {
        /// <summary>
        /// Every lookup reads model.ActiveExperiment at call time, so the same text can resolve
        /// differently after the active experiment or its descriptions change.
        /// </summary>
        private readonly VariablesManagementModel model;
        /// <summary>
        /// Used only to turn an experiment platform name from the URN into a platform id.
        /// </summary>
        private readonly ExternalAbstraction.IPlatformManagementAdapter platformManagementAdapter;

        public VariableUrnReader(VariablesManagementModel model, ExternalAbstraction.IPlatformManagementAdapter platformManagementAdapter)
        {
            this.model = model;
            this.platformManagementAdapter = platformManagementAdapter;
        }

        public SignalIdentifier Deserialize(string text)
        {
            // A new parser per call means no parse state carries over between Deserialize calls.
            var variableUrnParser = new VariableUrnParser();

            // Text that fails to parse returns Invalid before any model lookup takes place.
            if (variableUrnParser.Parse(text))
            {
                var variableIdentifier = DeserializeVariableIdentifier(variableUrnParser);
                // Text can parse and still be Invalid when no container part matches any of its
                // components.
                if (variableIdentifier == VariableIdentifier.Invalid)
                {
                    return SignalIdentifier.Invalid;
                }

                // The raster is copied from the URN as it stands; nothing here checks it against
                // the variable.
                return new SignalIdentifier(variableIdentifier, variableUrnParser.Raster);
            }
            else
            {
                return SignalIdentifier.Invalid;
            }
        }

        /// <summary>
        /// This and the other Extract methods each parse the given path with their own parser and
        /// return one raw component, with no check that it exists in the experiment.
        /// </summary>
        public string ExtractUniqueName(string path)
        {
            var variableUrnParser = new VariableUrnParser();
            return variableUrnParser.ExtractModelVariable(path);
        }

        public string ExtractRaster(string path)
        {
            var variableUrnParser = new VariableUrnParser();
            return variableUrnParser.ExtractRaster(path);
        }

        public string ExtractExperimentPlatform(string path)
        {
            var variableUrnParser = new VariableUrnParser();
            return variableUrnParser.ExtractExperimentPlatform(path);
        }

        public string ExtractMeasurementFile(string path)
        {
            var variableUrnParser = new VariableUrnParser();
            return variableUrnParser.ExtractMeasurementFile(path);
        }

        public string ExtractApplicationPart(string uri)
        {
            var variableUrnParser = new VariableUrnParser();
            return variableUrnParser.ExtractApplicationPart(uri);
        }

        public string ExtractVariableMapping(string uri)
        {
            var variableUrnParser = new VariableUrnParser();
            return variableUrnParser.ExtractVariableMapping(uri);
        }

        private VariableIdentifier DeserializeVariableIdentifier(VariableUrnParser variableUrnParser)
        {
            // A variable mapping overrides everything else in the URN: group, variable name,
            // platform and file are all ignored.
            if (variableUrnParser.VariableMapping != null)
            {
                return VariableIdentifier.CreateForVariableMapping(variableUrnParser.VariableMapping);
            }

            // Each finder returns (null, null) when its component is empty or does not match, so
            // control falls through to the next finder in this order.
            var (variableDescriptionContainerPart, usedPlatformId) = FindContainerPartByApplicationPart(variableUrnParser.ApplicationPart);
            if (variableDescriptionContainerPart == null)
            {
                (variableDescriptionContainerPart, usedPlatformId) = FindContainerPartByModule(variableUrnParser.Module);
            }
            if (variableDescriptionContainerPart == null)
            {
                (variableDescriptionContainerPart, usedPlatformId) = FindContainerPartByExperimentPlatformName(variableUrnParser.ExperimentPlatform);
            }
            // The measurement file finder returns only a part, so usedPlatformId keeps the value
            // from the earlier finders; that id is not used when the measurement file branch is
            // taken below.
            variableDescriptionContainerPart ??= FindContainerPartByMeasurementFile(variableUrnParser.MeasurementFile);

            if (variableDescriptionContainerPart == null)
            {
                return VariableIdentifier.Invalid;
            }

            // The part name is left null when the container holds exactly one part; for example,
            // one part gives null, while two parts keep the found part's name.
            var variableDescriptionContainerPartName = variableDescriptionContainerPart.Container.VariableDescriptions.Count == 1 ? null : variableDescriptionContainerPart.Name;

            var variableDescriptionContainerGroupIdentifier = new VariableDescriptionContainerGroupIdentifier(variableDescriptionContainerPartName, variableUrnParser.GroupNames);

            // An empty sub-variable list becomes null, so a URN without sub-variables yields the
            // same identifier as one built with none.
            var subVariableIdentifiers = variableUrnParser.SubVariableIdentifiers.Count == 0 ? null : variableUrnParser.SubVariableIdentifiers;
            var variableDescriptionContainerVariableIdentifier = new VariableDescriptionContainerVariableIdentifier(variableDescriptionContainerGroupIdentifier, variableUrnParser.VariableName, subVariableIdentifiers);

            // "Calculated" is checked before the measurement file, so a URN with both becomes a
            // calculated-variable identifier; usedPlatformId is used only in the last branch.
            if (variableUrnParser.ExperimentPlatform == "Calculated")
            {
                return VariableIdentifier.CreateForCalculatedVariable(ref variableDescriptionContainerVariableIdentifier);
            }
            else if (variableUrnParser.MeasurementFile != null)
            {
                return VariableIdentifier.CreateForMeasurementFileVariable(variableUrnParser.MeasurementFile, ref variableDescriptionContainerVariableIdentifier);
            }
            else
            {
                return VariableIdentifier.CreateForVariable(usedPlatformId, ref variableDescriptionContainerVariableIdentifier);
            }
        }

        /// <summary>
        /// Searches only containers that carry SDF data and compares sub-description names to
        /// applicationPart plus ".trc", ignoring case; for example, "App" matches "app.TRC".
        /// </summary>
        private (IVariableDescriptionContainerPart ContainerPart, string UsedPlatformId) FindContainerPartByApplicationPart(string applicationPart)
        {
            if (string.IsNullOrEmpty(applicationPart))
            {
                return (null, null);
            }
            var subVariableDescriptions = model.ActiveExperiment.AllActiveVariableDescriptions
                .Where(vd => vd.Container.FormatSpecificData?.SdfData != null)
                .SelectMany(vd => vd.SubVariableDescriptions)
                .Where(svd => svd.Name.Equals(applicationPart + ".trc", System.StringComparison.OrdinalIgnoreCase))
                .ToArray();

            // Both zero and several matches count as not found, so an ambiguous application part
            // falls through to the module lookup.
            if (subVariableDescriptions.Length != 1)
            {
                return (null, null);
            }

            // The platform id comes from the parent description's platform, not from the
            // sub-description itself.
            return (subVariableDescriptions[0].ContainerPart, subVariableDescriptions[0].Parent.Platform.Id);
        }

        /// <summary>
        /// Like the application part lookup, but limited to containers with A2L data, with an
        /// exact, case-sensitive name match and no suffix.
        /// </summary>
        private (IVariableDescriptionContainerPart ContainerPart, string UsedPlatformId) FindContainerPartByModule(string module)
        {
            if (string.IsNullOrEmpty(module))
            {
                return (null, null);
            }
            var subVariableDescriptions = model.ActiveExperiment.AllActiveVariableDescriptions
                .Where(vd => vd.Container.FormatSpecificData?.A2LData != null)
                .SelectMany(vd => vd.SubVariableDescriptions)
                .Where(svd => svd.Name == module)
                .ToArray();

            if (subVariableDescriptions.Length != 1)
            {
                return (null, null);
            }

            return (subVariableDescriptions[0].ContainerPart, subVariableDescriptions[0].Parent.Platform.Id);
        }

        private (IVariableDescriptionContainerPart ContainerPart, string UsedPlatformId) FindContainerPartByExperimentPlatformName(string experimentPlatformName)
        {
            if (string.IsNullOrEmpty(experimentPlatformName))
            {
                return (null, null);
            }

            // The literal "Calculated" selects the first part of the calculated variables
            // container and gives no platform id.
            if (experimentPlatformName == "Calculated")
            {
                return (model.ActiveExperiment.CalculatedVariables.Container.VariableDescriptions.First(), null);
            }

            var platformId = platformManagementAdapter.GetPlatformIdByPlatformName(experimentPlatformName);
            if (model.ActiveExperiment.Platforms.TryGetValue(platformId, out var platform))
            {
                // A known platform without an active description gives a null part with the
                // platform id, so the measurement file lookup still runs.
                return (platform.ActiveVariableDescription?.Container.VariableDescriptions.First(), platformId);
            }
            else
            {
                // For a name that is not a top-level platform, the first sub-description whose
                // member platform id matches is taken; unlike the lookups above, duplicates are
                // not rejected. The id returned is the parent's platform id.
                var subVariableDescription = model.ActiveExperiment.AllActiveVariableDescriptions
                    .SelectMany(vd => vd.SubVariableDescriptions)
                    .FirstOrDefault(svd => svd.MemberPlatformId == platformId);

                if (subVariableDescription != null)
                {
                    return (subVariableDescription.ContainerPart, subVariableDescription.Parent.Platform.Id);
                }

                return (null, null);
            }
        }

        private IVariableDescriptionContainerPart FindContainerPartByMeasurementFile(string measurementFile)
        {
            if (string.IsNullOrEmpty(measurementFile))
            {
                return null;
            }
            // Post-processing descriptions are keyed by measurement file name; the first part of
            // the matching container is used.
            if (model.ActiveExperiment.PostProcessingVariableDescriptions.TryGetValue(measurementFile, out var container))
            {
                return container.VariableDescriptions.First();
            }
            else
            {
                return null;
            }
        }
    }
}

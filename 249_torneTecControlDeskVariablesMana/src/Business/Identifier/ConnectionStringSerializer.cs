using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Model;

namespace torneTec.ControlDesk.VariablesManagement.Business.Identifier
{
    /// <summary>
    /// Serializes identifier of type <see cref="SignalIdentifier"/> into the signal connection string.
    /// </summary>
    internal class ConnectionStringSerializer : IConnectionStringSerializer
    {
        public const string CalculatedVariablesPlatform = "Calculated";
        private readonly VariablesManagementModel model;
        private readonly IIdentifierFactory factory;
        private readonly IIdentifierFormatter formatter;
        private readonly IPlatformManagementAdapter platformManagementAdapter;

        /// <summary>
        /// Optional "File:" prefix, then "Platform(Raster)://UniqueName". The lazy groups stop at
        /// the first ':' and the first '(' and ')', so "rec.mf4:Plat(10ms)://a/b" splits into
        /// rec.mf4, Plat, 10ms, a/b. A platform name containing ':' would be split as a measurement
        /// file instead.
        /// </summary>
        private readonly Regex connectionStringRegex = new Regex(@"^((?'MeasurementFile'.*?)\:)?(?'PlatformName'.*?)\((?'RasterName'.*?)\)://(?'UniqueName'.*)$", RegexOptions.Compiled);

        public ConnectionStringSerializer(VariablesManagementModel model, IIdentifierFactory factory, IIdentifierFormatter formatter, IPlatformManagementAdapter platformManagementAdapter)
        {
            this.model = model;
            this.factory = factory;
            this.formatter = formatter;
            this.platformManagementAdapter = platformManagementAdapter;
        }

        /// <inheritdoc />
        public SignalIdentifier Deserialize(string text)
        {
            // Null input is not checked here, and Regex.Match throws ArgumentNullException on
            // null.
            var splittedConnectionString = this.SplitConnectionString(text);
            if (!splittedConnectionString.HasValue)
            {
                return SignalIdentifier.Invalid;
            }

            VariableIdentifier variableIdentifier;
            // The measurement file prefix wins over the platform name, so a measurement file
            // variable is never looked up as a calculated or platform variable.
            if (!string.IsNullOrEmpty(splittedConnectionString.Value.MeasurementFile))
            {
                variableIdentifier = this.DeserializeMeasurementSignal(
                    splittedConnectionString.Value.MeasurementFile,
                    splittedConnectionString.Value.UniqueName);
            }
            else if (splittedConnectionString.Value.PlatformName == CalculatedVariablesPlatform)
            {
                variableIdentifier = this.DeserializeCalculatedVariable(splittedConnectionString.Value.UniqueName);
            }
            else
            {
                variableIdentifier = this.DeserializeVariable(
                    splittedConnectionString.Value.PlatformName,
                    splittedConnectionString.Value.UniqueName);
            }

            if (variableIdentifier == VariableIdentifier.Invalid)
            {
                return SignalIdentifier.Invalid;
            }

            // An empty raster "()" arrives here as null because SplitConnectionString maps empty
            // groups to null.
            return new SignalIdentifier(variableIdentifier, splittedConnectionString.Value.RasterName);
        }

        private VariableIdentifier DeserializeMeasurementSignal(string measurementFile, string uniqueName)
        {
            // Only measurement files registered for post-processing in the active experiment
            // resolve; any other file name yields Invalid.
            if (!this.model.ActiveExperiment.PostProcessingVariableDescriptions.TryGetValue(
                    measurementFile,
                    out var variableDescriptionContainer)
                || !this.factory.TryParseVariablePath(
                    uniqueName,
                    variableDescriptionContainer.Model,
                    out VariableDescriptionContainerVariableIdentifier variableDescriptionContainerVariabelIdentifier))
            {
                return VariableIdentifier.Invalid;
            }

            return VariableIdentifier.CreateForMeasurementFileVariable(
                measurementFile,
                in variableDescriptionContainerVariabelIdentifier);
        }

        private VariableIdentifier DeserializeCalculatedVariable(string uniqueName)
        {
            var variableDescriptionContainer = this.model.ActiveExperiment.CalculatedVariables.Container;
            if (!this.factory.TryParseVariablePath(
                    uniqueName,
                    variableDescriptionContainer.Model,
                    out VariableDescriptionContainerVariableIdentifier variableDescriptionContainerVariabelIdentifier))
            {
                return VariableIdentifier.Invalid;
            }

            return VariableIdentifier.CreateForCalculatedVariable(in variableDescriptionContainerVariabelIdentifier);
        }

        private VariableIdentifier DeserializeVariable(string platformName, string uniqueName)
        {
            /*
             * Connection string is build by ControlDesk signal description manager.
             * It is either Platform name is experiment platforms (when name is unique in experiment, text: "Platform") 
             * or in other case top-level part + "/" + experiment platform/platform name (text "TopLevel/Platform", where TopLevel is name of the most top-level part model).
             *
             * (see VariablesManager.SignalDescriptionConnectionManager.CreateGroupItemProviderData)
             *
             * Furthermore, variables in measurement files are handled not here.
             *
             * So the name, that is checked, is searched in unique name. When it is missing, the name is added.
             */

            string name = null;

            // The platform name is mapped to an id first, because experiment platforms and
            // sub-descriptions are both keyed by id.
            var platformId = this.platformManagementAdapter.GetPlatformIdByPlatformName(platformName);

            IVariableDescriptionModel variableDescriptionModel;
            if (this.model.ActiveExperiment.Platforms.TryGetValue(platformId, out var platform))
            {
                /*
                 * Simple experiment platform without .trc or .cdx extension (e.g. MABX-PC).
                 * In this case uniqueName does not contain the platform name, so we do not have adjust the uniqueName.
                 */
                variableDescriptionModel = platform.ActiveVariableDescription?.Container.Model;
                if (variableDescriptionModel == null)
                {
                    return VariableIdentifier.Invalid;
                }
            }
            else
            {
                /*
                 * Try if experiment platform is found (e.g. with .trc or .cdx extension, depending on target platform, resource-platform or runable-file-platform).
                 */
                var subVariableDescription = this.model.ActiveExperiment.Platforms.Values
                    .Where(p => p.ActiveVariableDescription != null)
                    .SelectMany(p => p.ActiveVariableDescription.SubVariableDescriptions)
                    .FirstOrDefault(s => s.MemberPlatformId == platformId);

                if (subVariableDescription == null)
                {
                    return VariableIdentifier.Invalid;
                }

                name = subVariableDescription.Name;
                // The ".trc" suffix is removed case-insensitively so that "Part.trc" matches a
                // unique name prefixed with "Part". Other extensions are kept.
                if (name.EndsWith(".trc", System.StringComparison.OrdinalIgnoreCase))
                {
                    name = name.Remove(name.Length - ".trc".Length);
                }

                // The prefix test is ordinal and case-sensitive, and it does not check for a
                // following '/'. So "PartX/a" counts as already prefixed by "Part".
                if (!uniqueName.StartsWith(name))
                {
                    uniqueName = name + "/" + uniqueName;
                }

                // The identifier is rebuilt against the parent platform and its model, not the
                // member platform that was found.
                platformId = subVariableDescription.Parent.Platform.Id;
                variableDescriptionModel = subVariableDescription.Parent.Container.Model;
            }

            // For a direct platform, name stays null, so no second lookup with a prefixed name is
            // tried.
            if (!this.TryGetVariableDescriptionContainerVariableIdentifier(
                    uniqueName,
                    name,
                    variableDescriptionModel,
                    out var variableDescriptionContainerVariabelIdentifier))
            {
                return VariableIdentifier.Invalid;
            }

            return VariableIdentifier.CreateForVariable(platformId, in variableDescriptionContainerVariabelIdentifier);
        }

        /// <summary>
        /// Tries to get the identifier of the variable defined by the specified unique name and part name
        /// using the specified variable description model.
        /// </summary>
        /// <param name="uniqueName">The unique name of the variable.</param>
        /// <param name="partName">The part name of the variable.</param>
        /// <param name="variableDescriptionModel">The variable description model.</param>
        /// <param name="variableDescriptionContainerVariableIdentifier">The container variable identifier.</param>
        /// <returns>
        /// <c>true</c> if the identifier could be retrieved; <c>false</c> otherwise.
        /// </returns>
        private bool TryGetVariableDescriptionContainerVariableIdentifier(
            string uniqueName,
            string partName,
            IVariableDescriptionModel variableDescriptionModel,
            out VariableDescriptionContainerVariableIdentifier variableDescriptionContainerVariableIdentifier)
        {
            // Attempt to get the identifier without prepending the part name
            if (!this.factory.TryParseVariablePath(
                    uniqueName,
                    variableDescriptionModel,
                    out variableDescriptionContainerVariableIdentifier))
            {
                // If the part name is null, return false
                if (partName == null)
                {
                    return false;
                }

                /*
                 * If variableDescriptionModel is not resolved by path, then add part name:
                 * This happens if the experiment platform is a complete test-bench setup (experiment into experiment)
                 * with multiple .vxf or .trc files.
                 * ControlDesk signal description does not provide the name of the experiment platform, so we cannot find the unique
                 * variable description platform and need workaround to find one.
                 */
                uniqueName = partName + "/" + uniqueName;
                // Second attempt with the part name added in front; a unique name already prefixed
                // in DeserializeVariable can end up prefixed twice here.
                if (!this.factory.TryParseVariablePath(
                        uniqueName,
                        variableDescriptionModel,
                        out variableDescriptionContainerVariableIdentifier))
                {
                    return false;
                }
            }

            return true;
        }

        /// <inheritdoc />
        public string ExtractUniqueName(string text)
        {
            // Falls back to the whole input when it is not a connection string, or when its unique
            // name part is empty.
            return this.SplitConnectionString(text)?.UniqueName ?? text;
        }

        /// <inheritdoc />
        public string ExtractRaster(string text)
        {
            return this.SplitConnectionString(text)?.RasterName;
        }

        /// <inheritdoc />
        public string ExtractExperimentPlatform(string text)
        {
            return this.SplitConnectionString(text)?.PlatformName;
        }

        /// <inheritdoc />
        public string ExtractMeasurementFile(string text)
        {
            return this.SplitConnectionString(text)?.MeasurementFile;
        }

        private (string MeasurementFile, string PlatformName, string RasterName, string UniqueName)? SplitConnectionString(string connectionString)
        {
            string EmptyToNull(string text)
            {
                // A missing optional group and an empty group both become null, so callers cannot
                // tell "()" apart from a raster that was never given.
                return text == string.Empty ? null : text;
            }

            var matches = this.connectionStringRegex.Match(connectionString);
            if (!matches.Success)
            {
                return null;
            }

            var measurementFileMatch = matches.Groups["MeasurementFile"];
            var platformNameMatch = matches.Groups["PlatformName"];
            var rasterNameMatch = matches.Groups["RasterName"];
            var uniqueNameMatch = matches.Groups["UniqueName"];

            return (
                EmptyToNull(measurementFileMatch.Value),
                EmptyToNull(platformNameMatch.Value),
                EmptyToNull(rasterNameMatch.Value),
                EmptyToNull(uniqueNameMatch.Value));
        }

        public string Serialize(SignalIdentifier identifier)
        {
            return this.Serialize(identifier.VariableIdentifier, identifier.RasterName);
        }

        public string Serialize(VariableIdentifier identifier)
        {
            // With no raster the output contains "()", which reads back as a null raster.
            return this.Serialize(identifier, string.Empty);
        }

        private string Serialize(VariableIdentifier identifier, string rasterName)
        {
            var stringBuilder = new StringBuilder();

            /* The uniqueName never has the platform/partModelName prefix and does not contain a trailing .trc or .cdx */
            var uniqueName = this.formatter.ToPath(in identifier.VariableDescriptionContainerVariableIdentifier, false);

            string platformName;

            if (!string.IsNullOrEmpty(identifier.MeasurementFileName))
            {
                /* For measurementfile-variables, the topLevelPlatform is the simulator (e.g. MABX SimX), so we use the mappedPartModelName */
                platformName = identifier.GroupNames[0];
                stringBuilder.Append(identifier.MeasurementFileName);
                stringBuilder.Append(':');
            }
            else if (identifier.IsCalculatedVariable)
            {
                platformName = CalculatedVariablesPlatform;
            }
            else
            {
                platformName = this.platformManagementAdapter.GetPlatformNameByPlatformId(identifier.PlatformId);
            }

            // Nothing is escaped, so a platform name or raster containing '(' ')' ':' produces a
            // string that does not parse back to the same parts.
            stringBuilder.AppendFormat("{0}({1})://{2}", platformName, rasterName, uniqueName);

            return stringBuilder.ToString();
        }

        /// <inheritdoc />
        public bool IsConnectionPath(string text)
        {
            // Null input throws, as it does in Match.
            return this.connectionStringRegex.IsMatch(text);
        }
    }
}

/*
 * Resolves a VariableIdentifier to an IVariable or IVariableReference against the active
 * experiment, either directly through the variable description container found for its platform,
 * measurement file and calculated flag, or indirectly through a named variable mapping from the
 * experiment's mapping model. A mapping's VariableUri is first read as a signal identifier and
 * resolved recursively. Failing that, it is parsed as a variable path against one or more
 * description containers. The instance-wide mappingsInResolution set is filled and emptied around
 * the recursive call so that mappings referring to each other cannot recurse endlessly.
 * Parser-model mapping objects are converted into the interface model on every lookup.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Mappings;
using torneTec.ControlDesk.VariablesManagement.Model;

namespace torneTec.ControlDesk.VariablesManagement.Business.Identifier
{
    using XILMappingParser = torneTec.ControlDesk.XILMappingParser;
    using VariableMappingType = torneTec.ControlDesk.VariablesManagement.Interfaces.Mappings.VariableMappingType;
    using VariableMappingMultiplicity = torneTec.ControlDesk.VariablesManagement.Interfaces.Mappings.VariableMappingMultiplicity;
    using VariableMappingAxisData = torneTec.ControlDesk.VariablesManagement.Interfaces.Mappings.VariableMappingAxisData;

    internal class VariableIdentifierResolver : IVariableIdentifierResolver
    {
        private readonly VariablesManagementModel model;
        private readonly IIdentifierFactory factory;
        private readonly IIdentifierResolver resolver;
        private readonly ISignalIdentifierReader signalIdentifierReader;
        private readonly IVariableDescriptionFinder variableDescriptionFinder;
        /// <summary>
        /// Names of the mappings whose target is being resolved on the current call chain. An entry
        /// lives only for the duration of the nested TryResolve call in
        /// TryResolveVariableMappingToVariable.
        /// </summary>
        private readonly HashSet<string> mappingsInResolution = new HashSet<string>();

        public VariableIdentifierResolver(VariablesManagementModel model, IIdentifierFactory factory, IIdentifierResolver resolver, ISignalIdentifierReader signalIdentifierReader, IVariableDescriptionFinder variableDescriptionFinder)
        {
            this.model = model;
            this.factory = factory;
            this.resolver = resolver;
            this.signalIdentifierReader = signalIdentifierReader;
            this.variableDescriptionFinder = variableDescriptionFinder;
        }

        /// <summary>
        /// Returns how many variables the mapping named by identifier resolves to, and sets
        /// variable to the first one found. It returns 1 as soon as the VariableUri resolves as a
        /// signal identifier. Otherwise it returns the number of description containers in which
        /// the URI parses as a variable path. It returns 0 when the mapping is unknown or has no
        /// URI.
        /// </summary>
        private int TryResolveVariableMappingToVariable(VariableIdentifier identifier, out IVariable variable)
        {
            if (TryResolveToVariableMapping(identifier, out VariableMapping variableMapping) && variableMapping.VariableUri != null)
            {
                // The mapping target is tried first as a serialized signal identifier. An
                // unreadable URI yields SignalIdentifier.Invalid, which the TryResolve below
                // rejects at once, leaving only the path fallback.
                var vmIdentifier = signalIdentifierReader.Deserialize(variableMapping.VariableUri);
                if (vmIdentifier != SignalIdentifier.Invalid)
                {
                    // A target that points directly at a variable is kept only if it already
                    // resolves. Otherwise it is replaced by Invalid, so the nested call below
                    // returns false.
                    if (vmIdentifier.VariableIdentifier.VariableMappingName == null)
                    {
                        if (!TryResolve(vmIdentifier.VariableIdentifier, out _))
                        {
                            vmIdentifier = SignalIdentifier.Invalid;
                        }
                    }

                    // A target that points at another mapping is dropped if that mapping does not
                    // exist or is already being resolved. For example, with A targeting B and B
                    // targeting A: resolving A adds A to the set, the nested resolution of B finds
                    // its target A in the set, and it stops instead of looping.
                    if (vmIdentifier.VariableIdentifier.VariableMappingName != null)
                    {
                        if (!TryResolveToVariableMapping(vmIdentifier.VariableIdentifier, out _) ||
                            mappingsInResolution.Contains(vmIdentifier.VariableIdentifier.VariableMappingName))
                        {
                            vmIdentifier = SignalIdentifier.Invalid;
                        }
                    }
                }

                // Add returns false when the name is already present. Only the call that added the
                // name removes it in the finally block, so an outer entry is not cleared early and
                // an exception still leaves the set consistent.
                var added = mappingsInResolution.Add(identifier.VariableMappingName);
                bool resolved;
                try
                {
                    resolved = TryResolve(vmIdentifier.VariableIdentifier, out variable);
                }
                finally
                {
                    if (added)
                    {
                        mappingsInResolution.Remove(identifier.VariableMappingName);
                    }
                }

                if (resolved)
                {
                    return 1;
                }

                // Fallback when the URI is not a resolvable signal identifier. The search is
                // narrowed to the single container mapped from the mapping's PortId, if the active
                // experiment maps that port.
                IEnumerable<IVariableDescriptionContainer> variableDescriptionContainers = null;
                if (model.ActiveExperiment.PortIdMapping.TryGetValue(variableMapping.PortId, out var portIdentifier))
                {
                    var container = variableDescriptionFinder.FindVariableDescription(portIdentifier, null, false);
                    if (container != null)
                    {
                        variableDescriptionContainers = new[] { container };
                    }
                }

                // With no port mapping or no container for the port, every active variable
                // description container is searched.
                variableDescriptionContainers ??= model.ActiveExperiment.AllActiveVariableDescriptions.Select(vd => vd.Container);
                var resolvedVariablesCount = 0;
                VariableDescriptionContainerVariableIdentifier vdcIdentifier = default;
                foreach (var variableDescriptionContainer in variableDescriptionContainers)
                {
                    // Every container in which the URI parses as a path is counted. Only the first
                    // match is resolved, because ??= skips the call once variable is set. Two
                    // matches therefore give a count of 2 while still carrying the first variable.
                    if (factory.TryParseVariablePath(variableMapping.VariableUri, variableDescriptionContainer.Model, ref vdcIdentifier))
                    {
                        variable ??= resolver.ResolveVariable(vdcIdentifier, variableDescriptionContainer.Model);

                        resolvedVariablesCount += 1;
                    }
                }

                // The count lets callers tell an unambiguous target (1) from a missing one (0) or
                // an ambiguous one (more than 1).
                return resolvedVariablesCount;
            }

            variable = null;
            return 0;
        }

        /// <summary>
        /// Returns false with variable null when the identifier is Invalid or no experiment is
        /// active. Mapping identifiers go through the mapping path, all others through the
        /// description container for their platform, measurement file and calculated flag.
        /// </summary>
        public bool TryResolve(in VariableIdentifier identifier, out IVariable variable)
        {
            variable = null;

            if (identifier == VariableIdentifier.Invalid || model.ActiveExperiment == null)
            {
                return false;
            }

            if (identifier.VariableMappingName != null)
            {
                var result = TryResolveVariableMappingToVariable(identifier, out variable);
                // A mapping counts as resolved only if it yields exactly one variable. Ambiguous
                // results are discarded, even though a first variable was found.
                if (result != 1)
                {
                    variable = null;
                }

                return result == 1;
            }

            var vdContainer = variableDescriptionFinder.FindVariableDescription(identifier.PlatformId,
                identifier.MeasurementFileName, identifier.IsCalculatedVariable);
            if (vdContainer == null)
            {
                return false;
            }

            variable = resolver.ResolveVariable(identifier.VariableDescriptionContainerVariableIdentifier,
                vdContainer.Model);
            return variable != null;
        }

        /// <summary>
        /// Unlike TryResolve, this ignores mapping names. It requires a variable name and resolves
        /// a reference through the matching description container, returning false when either the
        /// container or the reference is missing.
        /// </summary>
        public bool TryResolveToReference(in VariableIdentifier identifier, out IVariableReference reference)
        {
            reference = null;

            if (identifier == VariableIdentifier.Invalid || identifier.VariableName == null || model.ActiveExperiment == null)
            {
                return false;
            }

            var vdContainer = variableDescriptionFinder.FindVariableDescription(identifier.PlatformId,
                identifier.MeasurementFileName, identifier.IsCalculatedVariable);
            if (vdContainer == null)
            {
                return false;
            }

            reference = resolver.ResolveVariableReference(identifier.VariableDescriptionContainerVariableIdentifier,
                vdContainer.Model);
            return reference != null;
        }

        /// <summary>
        /// Looks up the mapping by name in the active experiment's mapping model. It fails when the
        /// identifier has no mapping name, when no experiment is active, or when the name is
        /// unknown.
        /// </summary>
        public bool TryResolveToVariableMapping(VariableIdentifier identifier, out VariableMapping variableMapping)
        {
            variableMapping = null;
            if (identifier.VariableMappingName == null || model.ActiveExperiment == null)
            {
                return false;
            }

            if (model.ActiveExperiment.MappingModel.VariableMappings.TryGetValue(identifier.VariableMappingName, out var parserVariableMapping))
            {
                // A new interface-model object is built on each successful lookup, converted from
                // the parser model.
                variableMapping = CreateVariableMappingFromParserVariableMapping(parserVariableMapping);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Exposes the resolvable-variable count for a mapping identifier. Invalid yields 0, while
        /// a valid identifier without a mapping name is rejected with ArgumentException.
        /// </summary>
        public int GetNumberOfResolvableVariablesForVariableMapping(in VariableIdentifier identifier)
        {
            if (identifier == VariableIdentifier.Invalid)
            {
                return 0;
            }

            if (identifier.VariableMappingName == null)
            {
                throw new System.ArgumentException();
            }

            return TryResolveVariableMappingToVariable(identifier, out _);
        }

        /// <summary>
        /// Copies a parser mapping into the interface model field by field. Type, multiplicity and
        /// each axis type are translated through the local switch functions.
        /// </summary>
        private VariableMapping CreateVariableMappingFromParserVariableMapping(
            XILMappingParser.Model.VariableMapping parserVariableMapping)
        {
            // One-to-one translation of every listed type member. Any other value throws
            // ArgumentException, which aborts the whole conversion.
            VariableMappingType CreateVariableMappingTypeFromParserVariableMappingType(XILMappingParser.Model.VariableMappingType parserVariableMappingType)
            {
                switch (parserVariableMappingType)
                {
                    case XILMappingParser.Model.VariableMappingType.Float:
                        return VariableMappingType.Float;
                    case XILMappingParser.Model.VariableMappingType.Int:
                        return VariableMappingType.Int;
                    case XILMappingParser.Model.VariableMappingType.UInt:
                        return VariableMappingType.UInt;
                    case XILMappingParser.Model.VariableMappingType.String:
                        return VariableMappingType.String;
                    case XILMappingParser.Model.VariableMappingType.Boolean:
                        return VariableMappingType.Boolean;
                    case XILMappingParser.Model.VariableMappingType.Struct:
                        return VariableMappingType.Struct;
                    case XILMappingParser.Model.VariableMappingType.Raw:
                        return VariableMappingType.Raw;
                    case XILMappingParser.Model.VariableMappingType.Undefined:
                        return VariableMappingType.Undefined;
                    case XILMappingParser.Model.VariableMappingType.Void:
                        return VariableMappingType.Void;
                    case XILMappingParser.Model.VariableMappingType.ElectricalValue:
                        return VariableMappingType.ElectricalValue;
                    default:
                        throw new System.ArgumentException();
                }
            }

            // One-to-one translation of the listed multiplicity members. Unlisted values throw
            // ArgumentException.
            VariableMappingMultiplicity CreateVariableMappingMultiplicityFromParserVariableMappingMultiplicity(
                XILMappingParser.Model.VariableMappingMultiplicity parserVariableMappingMultiplicity)
            {
                switch (parserVariableMappingMultiplicity)
                {
                    case XILMappingParser.Model.VariableMappingMultiplicity.Scalar:
                        return VariableMappingMultiplicity.Scalar;
                    case XILMappingParser.Model.VariableMappingMultiplicity.Vector:
                        return VariableMappingMultiplicity.Vector;
                    case XILMappingParser.Model.VariableMappingMultiplicity.Matrix:
                        return VariableMappingMultiplicity.Matrix;
                    case XILMappingParser.Model.VariableMappingMultiplicity.Curve:
                        return VariableMappingMultiplicity.Curve;
                    case XILMappingParser.Model.VariableMappingMultiplicity.Map:
                        return VariableMappingMultiplicity.Map;
                    case XILMappingParser.Model.VariableMappingMultiplicity.Multiple:
                        return VariableMappingMultiplicity.Multiple;
                    case XILMappingParser.Model.VariableMappingMultiplicity.Single:
                        return VariableMappingMultiplicity.Single;
                    case XILMappingParser.Model.VariableMappingMultiplicity.OptionalSingle:
                        return VariableMappingMultiplicity.OptionalSingle;
                    case XILMappingParser.Model.VariableMappingMultiplicity.Zero:
                        return VariableMappingMultiplicity.Zero;
                    case XILMappingParser.Model.VariableMappingMultiplicity.OptionalMultiple:
                        return VariableMappingMultiplicity.OptionalMultiple;
                    default:
                        throw new System.ArgumentException();
                }
            }

            VariableMappingAxisData CreateVariableMappingAxisDataFromParserVariableMappingAxisData(
                XILMappingParser.Model.VariableMappingAxisData parserVariableMappingAxisData)
            {
                return new VariableMappingAxisData()
                {
                    IsReadable = parserVariableMappingAxisData.IsReadable,
                    IsWritable = parserVariableMappingAxisData.IsWritable,
                    Length = parserVariableMappingAxisData.Length,
                    Max = parserVariableMappingAxisData.Max,
                    Min = parserVariableMappingAxisData.Min,
                    Type = CreateVariableMappingTypeFromParserVariableMappingType(parserVariableMappingAxisData.Type),
                    Unit = parserVariableMappingAxisData.Unit,
                };
            }

            return new VariableMapping()
            {
                Axes = parserVariableMapping.Axes?.Select(CreateVariableMappingAxisDataFromParserVariableMappingAxisData).ToArray(),
                Description = parserVariableMapping.Description,
                IsReadable = parserVariableMapping.IsReadable,
                IsWritable = parserVariableMapping.IsWritable,
                Max = parserVariableMapping.Max,
                Min = parserVariableMapping.Min,
                Multiplicity = CreateVariableMappingMultiplicityFromParserVariableMappingMultiplicity(parserVariableMapping.Multiplicity),
                Name = parserVariableMapping.Name,
                PortId = parserVariableMapping.PortId,
                Type = CreateVariableMappingTypeFromParserVariableMappingType(parserVariableMapping.Type),
                Unit = parserVariableMapping.Unit,
                VariableUri = parserVariableMapping.VariableUri
            };
        }
    }
}

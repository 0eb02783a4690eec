/*
 * Answers read-only queries against one variable description container: it looks up container
 * parts, sampling periods and variables and turns each result into a DTO through the matching
 * factory. Variables are found either by unique name, parsed into an identifier and resolved
 * against the container's model, or by URI through VariableUriResolver. Several lookups return
 * null or an empty array when nothing is found, while GetVariableType throws ArgumentException for
 * a found variable that matches none of its listed interfaces.
 */
using System.Collections.Immutable;
using System.Linq;

using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.InMemory.Queries.DtoFactories;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory.Queries;

internal class GenericQueries : IGenericQueries
{
    private readonly IVariableDescriptionContainer container;

    /// <summary>
    /// Parser and resolver hold no reference to the container; each call passes container.Model in.
    /// </summary>
    private readonly Identifier.IIdentifierFactory identifierFactory = new Identifier.IdentifierFactory();
    private readonly Identifier.IIdentifierResolver identifierResolver = new Identifier.IdentifierResolver();

    public GenericQueries(IVariableDescriptionContainer container)
    {
        this.container = container;
    }

    public VariableDescriptionContainerDto GetContainer()
    {
        return ContainerDtoFactory.ToDto(container);
    }

    public VariableDescriptionContainerPartDto? GetContainerPart(string containerPartName)
    {
        // An unknown part name yields null instead of throwing.
        return container.VariableDescriptions.TryGetValue(containerPartName, out var result)
            ? ContainerPartDtoFactory.ToDto(result)
            : null;
    }

    public ImmutableArray<SamplingPeriodDto> GetSamplingPeriods(string containerPartName)
    {
        if (container.VariableDescriptions.TryGetValue(containerPartName, out var cp))
        {
            // The null-conditional chain covers a part without format-specific data or without SDF
            // data; both cases, like an unknown part, return an empty array.
            var result = cp.FormatSpecificData?.SdfData?.SamplingPeriods;
            if (result is not null)
            {
                return [.. result.Select(SamplingPeriodDtoFactory.ToDto)];
            }
        }
        return ImmutableArray<SamplingPeriodDto>.Empty;
    }

    public VariableDto? GetVariableByUniqueName(string uniqueName)
    {
        // The lookup result, null when the name fails to parse or resolve, goes to the factory as
        // it is.
        return VariableDtoFactory.ToDto(FindVariableByUniqueName(uniqueName));
    }

    public VariableDto? GetVariableByUri(VariableUri variableUri)
    {
        return VariableDtoFactory.ToDto(VariableUriResolver.FindVariableByUri(container, variableUri));
    }

    private IVariable? FindVariableByUniqueName(string uniqueName)
    {
        if (identifierFactory.TryParseVariablePath(uniqueName, container.Model, out var identifier, false))
        {
            return identifierResolver.ResolveVariable(identifier, container.Model);
        }
        return null;
    }

    public VariableReferenceDto? GetVariableReferenceByUniqueName(string uniqueName)
    {
        if (!identifierFactory.TryParseVariablePath(uniqueName, container.Model, out var identifier, false))
        {
            // For this nullable reference return, default is null, the same as an unresolved
            // reference below.
            return default;
        }
        var reference = identifierResolver.ResolveVariableReference(identifier, container.Model);
        if (reference is null) return null;
        return VariableReferenceDtoFactory.ToDto(reference);
    }

    public VariableReferenceDto? GetVariableReferenceByUri(VariableUri variableUri)
    {
        var reference = VariableUriResolver.FindVariableReferenceByUri(container, variableUri);
        if (reference is null) return null;
        return VariableReferenceDtoFactory.ToDto(reference);
    }

    public VariableKind? GetVariableKind(VariableUri uri)
    {
        var variable = VariableUriResolver.FindVariableByUri(container, uri);
        // Only scalar and array variables carry a Kind; any other variable, or none found, gives
        // null.
        return variable switch
        {
            IScalarVariable scalar => scalar.Kind,
            IArrayVariable array => array.Kind,
            _ => default(VariableKind?),
        };
    }

    public VariableType? GetVariableType(VariableUri variableUri)
    {
        var variable = VariableUriResolver.FindVariableByUri(container, variableUri);
        if (variable is null)
        {
            return null;
        }

        // Arms are tested in order, so a variable that implements more than one listed interface
        // gets the type of the first match.
        return variable switch
        {
            IScalarVariable _ => VariableType.Scalar,
            IArrayVariable _ => VariableType.Array,
            IStructVariable _ => VariableType.Struct,
            IStringVariable _ => VariableType.String,
            ILookupVariable _ => VariableType.Lookup,
            ICalibratableAxis _ => VariableType.CalibratableAxis,
            IFixedAxis _ => VariableType.FixedAxis,
            ICalculatedVariable _ => VariableType.Calculated,
            _ => throw new System.ArgumentException(),
        };
    }

    public ImmutableArray<string> GetContainerPartNames()
    {
        return container.VariableDescriptions.Select(cp => cp.Name).ToImmutableArray();
    }
}

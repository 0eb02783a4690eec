using System.Collections.Generic;
using torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;

namespace torneTec.VariableFramework.Producer.TrcParser.Document.Writer;

/// <summary>
/// This helper class is used to determine which, if any, types does a given type depend on
/// (e.g. everything reachable from the given type standpoint).
/// </summary>
internal class TypedefDependencyFinder : TrcResultVisitorBase<IEnumerable<TrcTypedef>>
{
    /// <summary>
    /// Holds no state, so one shared instance serves every caller.
    /// </summary>
    internal static TypedefDependencyFinder Instance { get; } = new TypedefDependencyFinder();

    public override IEnumerable<TrcTypedef> VisitTrcBuiltInType(TrcBuiltInType trcBuiltInType)
    {
        yield break;
    }

    public override IEnumerable<TrcTypedef> VisitTrcEnumTypedef(TrcEnumTypedef trcEnumTypedef)
    {
        // Only direct dependencies are returned; callers that need everything reachable must
        // repeat the visit on each result.
        yield return trcEnumTypedef.BaseType;
    }

    public override IEnumerable<TrcTypedef> VisitTrcArrayTypedef(TrcArrayTypedef trcArrayTypedef)
    {
        yield return trcArrayTypedef.ElementType;
    }

    public override IEnumerable<TrcTypedef> VisitTrcStructTypedef(TrcStructTypedef trcStructTypedef)
    {
        // A type used by several fields is returned once per field, so duplicates are possible.
        foreach (var (_, field) in trcStructTypedef.Fields)
        {
            yield return field.Type;
        }
    }

    public override IEnumerable<TrcTypedef> VisitTrcStringTypedef(TrcStringTypedef trcStringTypedef)
    {
        yield break;
    }
}

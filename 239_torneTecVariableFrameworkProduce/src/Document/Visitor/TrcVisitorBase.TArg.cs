/*
 * Gives every ITrcVisitor<TArg> method an empty virtual body, so a subclass overrides only the
 * node kinds it handles and all other nodes are ignored. No method walks the tree by default:
 * child nodes are reached only where an override calls VisitChildren. VisitChildren hands each
 * child this visitor together with the same argument. The order and depth of a traversal therefore
 * depend on which overrides call VisitChildren and on which collections they pass.
 */
using System.Collections.Generic;

namespace torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;

/// <summary>
/// Abstract, so it must be subclassed even though every member already has a body.
/// </summary>
public abstract class TrcVisitorBase<TArg> : ITrcVisitor<TArg>
{
    //
    // TrcArrayTypedef
    //

    public virtual void VisitTrcArrayTypedef(TrcArrayTypedef trcArrayTypedef, TArg arg)
    {
    }

    //
    // TrcArrayValue
    //

    public virtual void VisitTrcArrayValue(TrcArrayValue trcArrayValue, TArg arg)
    {
    }

    //
    // TrcArrayVariable
    //

    public virtual void VisitTrcArrayVariable(TrcArrayVariable trcArrayVariable, TArg arg)
    {
    }

    //
    // TrcBuiltInType
    //

    public virtual void VisitTrcBuiltInType(TrcBuiltInType trcBuiltInType, TArg arg)
    {
    }

    //
    // TrcDocument
    //

    public virtual void VisitTrcDocument(TrcDocument trcDocument, TArg arg)
    {
    }

    //
    // TrcEnumTypedef
    //

    public virtual void VisitTrcEnumTypedef(TrcEnumTypedef trcEnumTypedef, TArg arg)
    {
    }

    //
    // TrcEnumValue
    //

    public virtual void VisitTrcEnumValue(TrcEnumValue trcEnumValue, TArg arg)
    {
    }

    //
    // TrcEnumVariable
    //

    public virtual void VisitTrcEnumVariable(TrcEnumVariable trcEnumVariable, TArg arg)
    {
    }

    //
    // TrcGroup
    //

    public virtual void VisitTrcGroup(TrcGroup trcGroup, TArg arg)
    {
    }

    //
    // TrcReference
    //

    public virtual void VisitTrcReference(TrcReference trcReference, TArg arg)
    {
    }

    //
    // TrcSamplingPeriod
    //

    public virtual void VisitTrcSamplingPeriod(TrcSamplingPeriod trcSamplingPeriod, TArg arg)
    {
    }

    //
    // TrcScalarValue
    //

    public virtual void VisitTrcScalarValue(TrcScalarValue trcScalarValue, TArg arg)
    {
    }

    //
    // TrcScalarVariable
    //

    public virtual void VisitTrcScalarVariable(TrcScalarVariable trcScalarVariable, TArg arg)
    {
    }

    //
    // TrcStringTypedef
    //

    public virtual void VisitTrcStringTypedef(TrcStringTypedef trcStringTypedef, TArg arg)
    {
    }

    //
    // TrcStringValue
    //

    public virtual void VisitTrcStringValue(TrcStringValue trcStringValue, TArg arg)
    {
    }

    //
    // TrcStringVariable
    //

    public virtual void VisitTrcStringVariable(TrcStringVariable trcStringVariable, TArg arg)
    {
    }

    //
    // TrcStructField
    //

    public virtual void VisitTrcStructField(TrcStructField trcStructField, TArg arg)
    {
    }

    //
    // TrcStructTypedef
    //

    public virtual void VisitTrcStructTypedef(TrcStructTypedef trcStructTypedef, TArg arg)
    {
    }

    //
    // TrcStructValue
    //

    public virtual void VisitTrcStructValue(TrcStructValue trcStructValue, TArg arg)
    {
    }

    //
    // TrcStructVariable
    //

    public virtual void VisitTrcStructVariable(TrcStructVariable trcStructVariable, TArg arg)
    {
    }

    /// <summary>
    /// This is protected and virtual, so overriding it changes how children are handled in every
    /// override that calls it.
    /// </summary>
    protected virtual void VisitChildren<TEntity>(IEnumerable<TEntity> collection, TArg arg)
        where TEntity : IVisitable
    {
        // Children are visited in the collection's enumeration order. An empty collection visits
        // nothing, and a null one throws when the foreach begins.
        foreach (TEntity element in collection)
        {
            // Because this is an ITrcVisitor<TArg>, the Accept<TArg> overload is chosen, and arg
            // reaches every child unchanged. The recursion goes as deep as the tree only while
            // overrides keep calling VisitChildren.
            element.Accept(this, arg);
        }
    }
}

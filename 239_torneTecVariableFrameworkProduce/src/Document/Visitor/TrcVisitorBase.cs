/*
 * Implements ITrcVisitor with an empty virtual body for every node kind, so a subclass overrides
 * only what it needs and other nodes are skipped silently. Traversal never happens on its own. An
 * override reaches child nodes by calling VisitChildren, which gives each child this same visitor.
 * The depth and order of a walk are therefore set entirely by the overrides that choose to
 * descend.
 */
using System.Collections.Generic;

namespace torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;

/// <summary>
/// Abstract, so it cannot be instantiated directly despite having no abstract members.
/// </summary>
public abstract class TrcVisitorBase : ITrcVisitor
{
    //
    // TrcArrayTypedef
    //

    public virtual void VisitTrcArrayTypedef(TrcArrayTypedef trcArrayTypedef)
    {
    }

    //
    // TrcArrayValue
    //

    public virtual void VisitTrcArrayValue(TrcArrayValue trcArrayValue)
    {
    }

    //
    // TrcArrayVariable
    //

    public virtual void VisitTrcArrayVariable(TrcArrayVariable trcArrayVariable)
    {
    }

    //
    // TrcBuiltInType
    //

    public virtual void VisitTrcBuiltInType(TrcBuiltInType trcBuiltInType)
    {
    }

    //
    // TrcDocument
    //

    public virtual void VisitTrcDocument(TrcDocument trcDocument)
    {
    }

    //
    // TrcEnumTypedef
    //

    public virtual void VisitTrcEnumTypedef(TrcEnumTypedef trcEnumTypedef)
    {
    }

    //
    // TrcEnumValue
    //

    public virtual void VisitTrcEnumValue(TrcEnumValue trcEnumValue)
    {
    }

    //
    // TrcEnumVariable
    //
    
    public virtual void VisitTrcEnumVariable(TrcEnumVariable trcEnumVariable)
    {
    }

    //
    // TrcGroup
    //

    public virtual void VisitTrcGroup(TrcGroup trcGroup)
    {
    }

    //
    // TrcReference
    //

    public virtual void VisitTrcReference(TrcReference trcReference)
    {
    }

    //
    // TrcSamplingPeriod
    //

    public virtual void VisitTrcSamplingPeriod(TrcSamplingPeriod trcSamplingPeriod)
    {
    }

    //
    // TrcScalarValue
    //

    public virtual void VisitTrcScalarValue(TrcScalarValue trcScalarValue)
    {
    }

    //
    // TrcScalarVariable
    //

    public virtual void VisitTrcScalarVariable(TrcScalarVariable trcScalarVariable)
    {
    }

    //
    // TrcStringTypedef
    //

    public virtual void VisitTrcStringTypedef(TrcStringTypedef trcStringTypedef)
    {
    }

    //
    // TrcStringValue
    //

    public virtual void VisitTrcStringValue(TrcStringValue trcStringValue)
    {
    }

    //
    // TrcStringVariable
    //

    public virtual void VisitTrcStringVariable(TrcStringVariable trcStringVariable)
    {
    }

    //
    // TrcStructField
    //

    public virtual void VisitTrcStructField(TrcStructField trcStructField)
    {
    }

    //
    // TrcStructTypedef
    //

    public virtual void VisitTrcStructTypedef(TrcStructTypedef trcStructTypedef)
    {
    }

    //
    // TrcStructValue
    //

    public virtual void VisitTrcStructValue(TrcStructValue trcStructValue)
    {
    }

    //
    // TrcStructVariable
    //

    public virtual void VisitTrcStructVariable(TrcStructVariable trcStructVariable)
    {
    }

    /// <summary>
    /// This is protected and virtual, so a subclass can replace how every child list is walked, for
    /// all overrides at once.
    /// </summary>
    protected virtual void VisitChildren<TEntity>(IEnumerable<TEntity> collection)
        where TEntity : IVisitable
    {
        // The walk follows the enumeration order of the collection. It does nothing for an empty
        // collection and throws for a null one.
        foreach (TEntity element in collection)
        {
            // Passing this selects the argument-free Accept overload, so each child is visited
            // with the same visitor instance and any state it holds.
            element.Accept(this);
        }
    }
}

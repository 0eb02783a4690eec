using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.VariableFramework.Storage.Contracts;
using torneTec.VariableFramework.Storage.Logic;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <inheritdoc cref="IBusFlexRayFrameTriggering" />
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public class BusFlexRayFrameTriggering : BusFrameTriggering, IBusFlexRayFrameTriggering
{
    private protected bool? allowDynamicLSduLength;

    private protected readonly OrderedReferenceCollection<IBusAbsolutelyScheduledTiming> absolutelyScheduledTimings;

    #region PublicProperties
    /// <inheritdoc />
    public bool? AllowDynamicLSduLength
    {
        get => allowDynamicLSduLength;
        set => ChangeProperty(ref allowDynamicLSduLength, value);
    }

    /// <inheritdoc />
    public IOrderedCollection<IBusAbsolutelyScheduledTiming> AbsolutelyScheduledTimings => absolutelyScheduledTimings;
    /// <inheritdoc />
    IReadOnlyOrderedCollection<IBusAbsolutelyScheduledTiming> IBusFlexRayFrameTriggering.AbsolutelyScheduledTimings => absolutelyScheduledTimings;
    #endregion

    #region PublicConstructors

    /// <summary>
    /// Initializes a new instance of the <see cref="BusFlexRayFrameTriggering"/> class.
    /// </summary>
    /// <param name="model">The model this instance belongs to.</param>
    public BusFlexRayFrameTriggering(VariableDescriptionModel model) : base(model)
    {
        absolutelyScheduledTimings = new OrderedReferenceCollection<IBusAbsolutelyScheduledTiming>(model, null, null);
    }
    #endregion

    #region InternalConstructors

    /// <summary>
    /// Initializes a new instance of the <see cref="BusFlexRayFrameTriggering"/> class.
    /// </summary>
    /// <param name="model">The model this instance belongs to.</param>
    /// <param name="entityId">The unique id for the entity managed by the <see cref="VariableDescriptionModel"/>.</param>
    internal BusFlexRayFrameTriggering(VariableDescriptionModel model, long entityId) : base(model, entityId)
    {
        absolutelyScheduledTimings = new OrderedReferenceCollection<IBusAbsolutelyScheduledTiming>(model, null, null);
    }
    #endregion
    #region PublicMethods
    /// <inheritdoc />
    public override void Accept(IVariableDescriptionVisitor visitor)
    {
        visitor.VisitBusFlexRayFrameTriggering(this);            
    }

    /// <inheritdoc />
    public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
    {
        visitor.VisitBusFlexRayFrameTriggering(this, argument);
    }

    /// <inheritdoc />
    public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
    {
        return visitor.VisitBusFlexRayFrameTriggering(this); 
    }

    /// <inheritdoc />
    public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
    {
        return visitor.VisitBusFlexRayFrameTriggering(this, argument);
    }
    #endregion

    #region InternalMethods
    internal override VariableDescriptionEntityBase Clone()
    {
        var clone = new BusFlexRayFrameTriggering(model, EntityId);
        CopyProperties(clone);
        return clone;
    }
    #endregion

    #region PrivateProtectedMethods

    private protected void CopyProperties(BusFlexRayFrameTriggering other)
    {
        base.CopyProperties(other);
        other.allowDynamicLSduLength = allowDynamicLSduLength;
        other.absolutelyScheduledTimings.CopyFrom(absolutelyScheduledTimings);
    }

    /// <inheritdoc />
    public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
    {
        if (otherModel == null || otherModel == model)
        {
            throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
        }
        
        copyProtocol ??= new CopyProtocol();
            
        if (copyProtocol.TryGetCopy(this, out var copiedVariableDescriptionEntity))
        {
            return copiedVariableDescriptionEntity;
        }
    
        var newBusFlexRayFrameTriggering = new BusFlexRayFrameTriggering(otherModel, otherModel.AssignId());
        otherModel.AddOrUpdate(newBusFlexRayFrameTriggering);
        copyProtocol.RegisterCopy(this, newBusFlexRayFrameTriggering);
        DeepCopyProperties(newBusFlexRayFrameTriggering, copyProtocol);
        return newBusFlexRayFrameTriggering;
    }

    private protected void DeepCopyProperties(BusFlexRayFrameTriggering other, CopyProtocol copyProtocol)
    {
        base.DeepCopyProperties(other, copyProtocol);
        other.allowDynamicLSduLength = allowDynamicLSduLength;
        other.absolutelyScheduledTimings.DeepCopyFrom(absolutelyScheduledTimings, copyProtocol);
    }
    #endregion
        
    #region InternalMethods
    internal override IEnumerable<long> AllReferences()
    {
        foreach (var id in base.AllReferences())
        {
            yield return id;
        }
                
        foreach (var id in absolutelyScheduledTimings.InternalStorage)
        {
            if (id != default)
            {
                yield return id;
            }
        }
    }

    internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
    {
        base.UpdateIds(idMapping);
        absolutelyScheduledTimings.UpdateIds(idMapping);
    }
    #endregion
}

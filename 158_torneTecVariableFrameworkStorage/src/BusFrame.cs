using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.VariableFramework.Storage.Contracts;
using torneTec.VariableFramework.Storage.Logic;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <inheritdoc cref="IBusFrame" />
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public class BusFrame : BusNamedBusObject, IBusFrame
{
    private protected EPDUType? frameType;

    private protected long? payloadLength;

    private protected readonly OrderedReferenceCollection<IBusCustomAttribute> customAttributes;

    private protected readonly OrderedReferenceCollection<IBusFrameTriggering> frameTriggerings;

    private protected readonly OrderedReferenceCollection<IBusIPDUInstance> iPDUInstances;

    #region PublicProperties
    /// <inheritdoc />
    public EPDUType? FrameType
    {
        get => frameType;
        set => ChangeProperty(ref frameType, value);
    }

    /// <inheritdoc />
    public long? PayloadLength
    {
        get => payloadLength;
        set => ChangeProperty(ref payloadLength, value);
    }

    /// <inheritdoc />
    public IOrderedCollection<IBusCustomAttribute> CustomAttributes => customAttributes;
    /// <inheritdoc />
    IReadOnlyOrderedCollection<IBusCustomAttribute> IBusFrame.CustomAttributes => customAttributes;

    /// <inheritdoc />
    public IOrderedCollection<IBusFrameTriggering> FrameTriggerings => frameTriggerings;
    /// <inheritdoc />
    IReadOnlyOrderedCollection<IBusFrameTriggering> IBusFrame.FrameTriggerings => frameTriggerings;

    /// <inheritdoc />
    public IOrderedCollection<IBusIPDUInstance> IPDUInstances => iPDUInstances;
    /// <inheritdoc />
    IReadOnlyOrderedCollection<IBusIPDUInstance> IBusFrame.IPDUInstances => iPDUInstances;
    #endregion

    #region PublicConstructors

    /// <summary>
    /// Initializes a new instance of the <see cref="BusFrame"/> class.
    /// </summary>
    /// <param name="model">The model this instance belongs to.</param>
    public BusFrame(VariableDescriptionModel model) : base(model)
    {
        customAttributes = new OrderedReferenceCollection<IBusCustomAttribute>(model, null, null);
        frameTriggerings = new OrderedReferenceCollection<IBusFrameTriggering>(model, null, null);
        iPDUInstances = new OrderedReferenceCollection<IBusIPDUInstance>(model, null, null);
    }
    #endregion

    #region InternalConstructors

    /// <summary>
    /// Initializes a new instance of the <see cref="BusFrame"/> class.
    /// </summary>
    /// <param name="model">The model this instance belongs to.</param>
    /// <param name="entityId">The unique id for the entity managed by the <see cref="VariableDescriptionModel"/>.</param>
    internal BusFrame(VariableDescriptionModel model, long entityId) : base(model, entityId)
    {
        customAttributes = new OrderedReferenceCollection<IBusCustomAttribute>(model, null, null);
        frameTriggerings = new OrderedReferenceCollection<IBusFrameTriggering>(model, null, null);
        iPDUInstances = new OrderedReferenceCollection<IBusIPDUInstance>(model, null, null);
    }
    #endregion
    #region PublicMethods
    /// <inheritdoc />
    public override void Accept(IVariableDescriptionVisitor visitor)
    {
        visitor.VisitBusFrame(this);            
    }

    /// <inheritdoc />
    public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
    {
        visitor.VisitBusFrame(this, argument);
    }

    /// <inheritdoc />
    public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
    {
        return visitor.VisitBusFrame(this); 
    }

    /// <inheritdoc />
    public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
    {
        return visitor.VisitBusFrame(this, argument);
    }
    #endregion

    #region InternalMethods
    internal override VariableDescriptionEntityBase Clone()
    {
        var clone = new BusFrame(model, EntityId);
        CopyProperties(clone);
        return clone;
    }
    #endregion

    #region PrivateProtectedMethods

    private protected void CopyProperties(BusFrame other)
    {
        base.CopyProperties(other);
        other.frameType = frameType;
        other.payloadLength = payloadLength;
        other.customAttributes.CopyFrom(customAttributes);
        other.frameTriggerings.CopyFrom(frameTriggerings);
        other.iPDUInstances.CopyFrom(iPDUInstances);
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
    
        var newBusFrame = new BusFrame(otherModel, otherModel.AssignId());
        otherModel.AddOrUpdate(newBusFrame);
        copyProtocol.RegisterCopy(this, newBusFrame);
        DeepCopyProperties(newBusFrame, copyProtocol);
        return newBusFrame;
    }

    private protected void DeepCopyProperties(BusFrame other, CopyProtocol copyProtocol)
    {
        base.DeepCopyProperties(other, copyProtocol);
        other.frameType = frameType;
        other.payloadLength = payloadLength;
        other.customAttributes.DeepCopyFrom(customAttributes, copyProtocol);
        other.frameTriggerings.DeepCopyFrom(frameTriggerings, copyProtocol);
        other.iPDUInstances.DeepCopyFrom(iPDUInstances, copyProtocol);
    }
    #endregion
        
    #region InternalMethods
    internal override IEnumerable<long> AllReferences()
    {
        foreach (var id in base.AllReferences())
        {
            yield return id;
        }
                
        foreach (var id in customAttributes.InternalStorage)
        {
            if (id != default)
            {
                yield return id;
            }
        }
                
        foreach (var id in frameTriggerings.InternalStorage)
        {
            if (id != default)
            {
                yield return id;
            }
        }
                
        foreach (var id in iPDUInstances.InternalStorage)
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
        customAttributes.UpdateIds(idMapping);
        frameTriggerings.UpdateIds(idMapping);
        iPDUInstances.UpdateIds(idMapping);
    }
    #endregion
}

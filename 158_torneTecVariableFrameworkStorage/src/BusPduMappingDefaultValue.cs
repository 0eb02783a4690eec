using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using torneTec.VariableFramework.Storage;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public class BusPduMappingDefaultValue
    : BusNamedBusObject
    , IBusPduMappingDefaultValue
{
    private protected readonly OrderedReferenceCollection<IBusDefaultValueElement> defaultValueElements;
    private protected long targetIPduRef;

    public IOrderedCollection<IBusDefaultValueElement> DefaultValueElements => defaultValueElements;
    IReadOnlyOrderedCollection<IBusDefaultValueElement> IBusPduMappingDefaultValue.DefaultValueElements => defaultValueElements;

    public IBusTargetIPduRef? TargetIPduRef
    {
        get => model.Get<IBusTargetIPduRef>(targetIPduRef);
        set
        {
            ChangeProperty(ref targetIPduRef, value);
        }
    }
    public BusPduMappingDefaultValue(VariableDescriptionModel model)
        : base(model)
    {
        defaultValueElements = new OrderedReferenceCollection<IBusDefaultValueElement>(model);
    }

    internal BusPduMappingDefaultValue(VariableDescriptionModel model, long entityId)
        : base(model, entityId)
    {
        defaultValueElements = new OrderedReferenceCollection<IBusDefaultValueElement>(model);
    }

    public override void Accept(IVariableDescriptionVisitor visitor)
    {
        visitor.VisitBusPduMappingDefaultValue(this);
    }

    public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
    {
        visitor.VisitBusPduMappingDefaultValue(this, argument);
    }

    public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
    {
        return visitor.VisitBusPduMappingDefaultValue(this);
    }

    public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
    {
        return visitor.VisitBusPduMappingDefaultValue(this, argument);
    }

    internal override VariableDescriptionEntityBase Clone()
    {
        var copy = new BusPduMappingDefaultValue(model, EntityId);
        CopyProperties(copy);
        return copy;
    }

    private protected void CopyProperties(BusPduMappingDefaultValue other)
    {
        base.CopyProperties(other);
        other.defaultValueElements.CopyFrom(defaultValueElements);
        other.targetIPduRef = targetIPduRef;
    }

    public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
    {
        if (otherModel is null || otherModel == model)
        {
            throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
        }
        copyProtocol ??= new CopyProtocol();
        if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase? copy))
        {
            return copy;
        }
        var item = new BusPduMappingDefaultValue(otherModel, otherModel.AssignId());
        otherModel.AddOrUpdate(item);
        copyProtocol.RegisterCopy(this, item);
        DeepCopyProperties(item, copyProtocol);
        return item;
    }

    private protected void DeepCopyProperties(BusPduMappingDefaultValue other, CopyProtocol copyProtocol)
    {
        base.DeepCopyProperties(other, copyProtocol);
        other.defaultValueElements.DeepCopyFrom(defaultValueElements, copyProtocol);
        other.TargetIPduRef = (IBusTargetIPduRef?)((VariableDescriptionEntityBase?)TargetIPduRef)?.CopyToModel(other.model, copyProtocol);
    }
    internal override IEnumerable<long> AllReferences()
    {
        foreach (long r in base.AllReferences())
        {
            yield return r;
        }
        foreach ( long r in defaultValueElements.InternalStorage )
        {
            if (r != 0) { yield return r; }
        }
        if (targetIPduRef != 0)
        {
            yield return targetIPduRef;
        }
    }

    internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
    {
        base.UpdateIds(idMapping);
        defaultValueElements.UpdateIds(idMapping);
        if (idMapping.TryGetValue(targetIPduRef, out long new_targetIPduRef))
        {
            targetIPduRef = new_targetIPduRef;
        }
    }
}

using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using torneTec.VariableFramework.Storage;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public class BusPncMapping
    : BusNamedBusObject
    , IBusPncMapping
{
    private protected int? pncIdentifier;
    private protected string? shortLabel;
    private protected long system;
    private protected readonly OrderedReferenceCollection<IBusIPDUGroup> pncGroups;
    private protected readonly OrderedReferenceCollection<IBusFrameTriggering> wakeUpFrames;

    public int? PncIdentifier
    {
        get => pncIdentifier;
        set
        {
            ChangeProperty(ref pncIdentifier, value);
        }
    }

    public string? ShortLabel
    {
        get => shortLabel;
        set
        {
            ChangeProperty(ref shortLabel, value);
        }
    }

    public IBusSystem? System
    {
        get => model.Get<IBusSystem>(system);
        set
        {
            ChangeProperty(ref system, value);
        }
    }

    public IOrderedCollection<IBusIPDUGroup> PncGroups => pncGroups;
    IReadOnlyOrderedCollection<IBusIPDUGroup> IBusPncMapping.PncGroups => pncGroups;

    public IOrderedCollection<IBusFrameTriggering> WakeUpFrames => wakeUpFrames;
    IReadOnlyOrderedCollection<IBusFrameTriggering> IBusPncMapping.WakeUpFrames => wakeUpFrames;

    public BusPncMapping(VariableDescriptionModel model)
        : base(model)
    {
        pncGroups = new OrderedReferenceCollection<IBusIPDUGroup>(model);
        wakeUpFrames = new OrderedReferenceCollection<IBusFrameTriggering>(model);
    }

    internal BusPncMapping(VariableDescriptionModel model, long entityId)
        : base(model, entityId)
    {
        pncGroups = new OrderedReferenceCollection<IBusIPDUGroup>(model);
        wakeUpFrames = new OrderedReferenceCollection<IBusFrameTriggering>(model);
    }

    public override void Accept(IVariableDescriptionVisitor visitor)
    {
        visitor.VisitBusPncMapping(this);
    }

    public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
    {
        visitor.VisitBusPncMapping(this, argument);
    }

    public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
    {
        return visitor.VisitBusPncMapping(this);
    }

    public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
    {
        return visitor.VisitBusPncMapping(this, argument);
    }

    internal override VariableDescriptionEntityBase Clone()
    {
        var copy = new BusPncMapping(model, EntityId);
        CopyProperties(copy);
        return copy;
    }

    private protected void CopyProperties(BusPncMapping other)
    {
        base.CopyProperties(other);
        other.pncIdentifier = pncIdentifier;
        other.shortLabel = shortLabel;
        other.system = system;
        other.pncGroups.CopyFrom(pncGroups);
        other.wakeUpFrames.CopyFrom(wakeUpFrames);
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
        var item = new BusPncMapping(otherModel, otherModel.AssignId());
        otherModel.AddOrUpdate(item);
        copyProtocol.RegisterCopy(this, item);
        DeepCopyProperties(item, copyProtocol);
        return item;
    }

    private protected void DeepCopyProperties(BusPncMapping other, CopyProtocol copyProtocol)
    {
        base.DeepCopyProperties(other, copyProtocol);
        other.pncIdentifier = pncIdentifier;
        other.shortLabel = shortLabel;
        other.System = (IBusSystem?)((VariableDescriptionEntityBase?)this.System)?.CopyToModel(other.model, copyProtocol);
        other.pncGroups.DeepCopyFrom(pncGroups, copyProtocol);
        other.wakeUpFrames.DeepCopyFrom(wakeUpFrames, copyProtocol);
    }
    internal override IEnumerable<long> AllReferences()
    {
        foreach (long r in base.AllReferences())
        {
            yield return r;
        }
        if (system != 0)
        {
            yield return system;
        }
        foreach ( long r in pncGroups.InternalStorage )
        {
            if (r != 0) { yield return r; }
        }
        foreach ( long r in wakeUpFrames.InternalStorage )
        {
            if (r != 0) { yield return r; }
        }
    }

    internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
    {
        base.UpdateIds(idMapping);
        if (idMapping.TryGetValue(system, out long new_system))
        {
            system = new_system;
        }
        pncGroups.UpdateIds(idMapping);
        wakeUpFrames.UpdateIds(idMapping);
    }
}

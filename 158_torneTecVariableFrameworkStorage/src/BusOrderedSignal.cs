using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using torneTec.VariableFramework.Storage;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory;
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public class BusOrderedSignal
    : BusObject
    , IBusOrderedSignal
{
    private protected LayoutStruct? layout;
    private protected long signal;
    private protected long signalGroupRequirement;

    public LayoutStruct? Layout
    {
        get => layout;
        set
        {
            ChangeProperty(ref layout, value);
        }
    }

    public IBusISignal? Signal
    {
        get => model.Get<IBusISignal>(signal);
        set
        {
            ChangeProperty(ref signal, value);
        }
    }

    public IBusSignalGroupRequirement? SignalGroupRequirement
    {
        get => model.Get<IBusSignalGroupRequirement>(signalGroupRequirement);
        set
        {
            ChangeProperty(ref signalGroupRequirement, value);
        }
    }
    public BusOrderedSignal(VariableDescriptionModel model)
        : base(model)
    {
    }

    internal BusOrderedSignal(VariableDescriptionModel model, long entityId)
        : base(model, entityId)
    {
    }

    public override void Accept(IVariableDescriptionVisitor visitor)
    {
        visitor.VisitBusOrderedSignal(this);
    }

    public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
    {
        visitor.VisitBusOrderedSignal(this, argument);
    }

    public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
    {
        return visitor.VisitBusOrderedSignal(this);
    }

    public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
    {
        return visitor.VisitBusOrderedSignal(this, argument);
    }

    internal override VariableDescriptionEntityBase Clone()
    {
        var copy = new BusOrderedSignal(model, EntityId);
        CopyProperties(copy);
        return copy;
    }

    private protected void CopyProperties(BusOrderedSignal other)
    {
        base.CopyProperties(other);
        other.layout = layout;
        other.signal = signal;
        other.signalGroupRequirement = signalGroupRequirement;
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
        var item = new BusOrderedSignal(otherModel, otherModel.AssignId());
        otherModel.AddOrUpdate(item);
        copyProtocol.RegisterCopy(this, item);
        DeepCopyProperties(item, copyProtocol);
        return item;
    }

    private protected void DeepCopyProperties(BusOrderedSignal other, CopyProtocol copyProtocol)
    {
        base.DeepCopyProperties(other, copyProtocol);
        other.layout = layout;
        other.Signal = (IBusISignal?)((VariableDescriptionEntityBase?)Signal)?.CopyToModel(other.model, copyProtocol);
        other.SignalGroupRequirement = (IBusSignalGroupRequirement?)((VariableDescriptionEntityBase?)SignalGroupRequirement)?.CopyToModel(other.model, copyProtocol);
    }

    internal override IEnumerable<long> AllReferences()
    {
        foreach (long r in base.AllReferences())
        {
            yield return r;
        }
        if (signal != 0)
        {
            yield return signal;
        }
        if (signalGroupRequirement != 0)
        {
            yield return signalGroupRequirement;
        }
    }

    internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
    {
        base.UpdateIds(idMapping);
        if (idMapping.TryGetValue(signal, out long new_signal))
        {
            signal = new_signal;
        }
        if (idMapping.TryGetValue(signalGroupRequirement, out long new_signalGroupRequirement))
        {
            signalGroupRequirement = new_signalGroupRequirement;
        }
    }
}

using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using torneTec.VariableFramework.Storage;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory;
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public class BusPduInPortInformation
    : BusNamedBusObject
    , IBusPduInPortInformation
{
    private protected uint? keyId;
    private protected double? timestampRxAcceptanceWindow;
    private protected long someipServiceProperties;

    public uint? KeyId
    {
        get => keyId;
        set
        {
            ChangeProperty(ref keyId, value);
        }
    }

    public double? TimestampRxAcceptanceWindow
    {
        get => timestampRxAcceptanceWindow;
        set
        {
            ChangeProperty(ref timestampRxAcceptanceWindow, value);
        }
    }

    public IBusSomeipServiceProperties? SomeipServiceProperties
    {
        get => model.Get<IBusSomeipServiceProperties>(someipServiceProperties);
        set
        {
            ChangeProperty(ref someipServiceProperties, value);
        }
    }
    public BusPduInPortInformation(VariableDescriptionModel model)
        : base(model)
    {
    }

    internal BusPduInPortInformation(VariableDescriptionModel model, long entityId)
        : base(model, entityId)
    {
    }

    public override void Accept(IVariableDescriptionVisitor visitor)
    {
        visitor.VisitBusPduInPortInformation(this);
    }

    public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
    {
        visitor.VisitBusPduInPortInformation(this, argument);
    }

    public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
    {
        return visitor.VisitBusPduInPortInformation(this);
    }

    public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
    {
        return visitor.VisitBusPduInPortInformation(this, argument);
    }

    internal override VariableDescriptionEntityBase Clone()
    {
        var copy = new BusPduInPortInformation(model, EntityId);
        CopyProperties(copy);
        return copy;
    }

    private protected void CopyProperties(BusPduInPortInformation other)
    {
        base.CopyProperties(other);
        other.keyId = keyId;
        other.timestampRxAcceptanceWindow = timestampRxAcceptanceWindow;
        other.someipServiceProperties = someipServiceProperties;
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
        var item = new BusPduInPortInformation(otherModel, otherModel.AssignId());
        otherModel.AddOrUpdate(item);
        copyProtocol.RegisterCopy(this, item);
        DeepCopyProperties(item, copyProtocol);
        return item;
    }

    private protected void DeepCopyProperties(BusPduInPortInformation other, CopyProtocol copyProtocol)
    {
        base.DeepCopyProperties(other, copyProtocol);
        other.keyId = keyId;
        other.timestampRxAcceptanceWindow = timestampRxAcceptanceWindow;
        other.SomeipServiceProperties = (IBusSomeipServiceProperties?)((VariableDescriptionEntityBase?)SomeipServiceProperties)?.CopyToModel(other.model, copyProtocol);
    }
    internal override IEnumerable<long> AllReferences()
    {
        foreach (long r in base.AllReferences())
        {
            yield return r;
        }
        if (someipServiceProperties != 0)
        {
            yield return someipServiceProperties;
        }
    }

    internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
    {
        base.UpdateIds(idMapping);
        if (idMapping.TryGetValue(someipServiceProperties, out long new_someipServiceProperties))
        {
            someipServiceProperties = new_someipServiceProperties;
        }
    }
}

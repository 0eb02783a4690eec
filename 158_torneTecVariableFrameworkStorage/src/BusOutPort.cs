using System;
using System.CodeDom.Compiler;
using torneTec.VariableFramework.Storage;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory;
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public class BusOutPort
    : BusECUPort
    , IBusOutPort
{
    public BusOutPort(VariableDescriptionModel model)
        : base(model)
    {
    }

    internal BusOutPort(VariableDescriptionModel model, long entityId)
        : base(model, entityId)
    {
    }

    public override void Accept(IVariableDescriptionVisitor visitor)
    {
        visitor.VisitBusOutPort(this);
    }

    public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
    {
        visitor.VisitBusOutPort(this, argument);
    }

    public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
    {
        return visitor.VisitBusOutPort(this);
    }

    public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
    {
        return visitor.VisitBusOutPort(this, argument);
    }

    internal override VariableDescriptionEntityBase Clone()
    {
        var copy = new BusOutPort(model, EntityId);
        CopyProperties(copy);
        return copy;
    }

    private protected void CopyProperties(BusOutPort other)
    {
        base.CopyProperties(other);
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
        var item = new BusOutPort(otherModel, otherModel.AssignId());
        otherModel.AddOrUpdate(item);
        copyProtocol.RegisterCopy(this, item);
        DeepCopyProperties(item, copyProtocol);
        return item;
    }

    private protected void DeepCopyProperties(BusOutPort other, CopyProtocol copyProtocol)
    {
        base.DeepCopyProperties(other, copyProtocol);
    }
}

using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Storage.InMemory
{
  [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public class BusLINErrorResponse : BusObject, IBusLINErrorResponse
  {
    private protected EProtocol busProtocol;
    public EProtocol BusProtocol
    {
      get => busProtocol;
      set => ChangeProperty(ref busProtocol, value);
    }
    private protected int? responseErrorPosition;
    public int? ResponseErrorPosition
    {
      get => responseErrorPosition;
      set => ChangeProperty(ref responseErrorPosition, value);
    }
    private protected long lINFrameTriggering;
    public IBusLINFrameTriggering LINFrameTriggering
    {
      get => model.Get<IBusLINFrameTriggering>(lINFrameTriggering);
      set => ChangeProperty(ref lINFrameTriggering, value);
    }
    private protected long lINSlave;
    public IBusLINSlave LINSlave
    {
      get => model.Get<IBusLINSlave>(lINSlave);
      set => ChangeProperty(ref lINSlave, value);
    }
    private protected long lINSlaveConfiguration;
    public IBusLINSlaveConfiguration LINSlaveConfiguration
    {
      get => model.Get<IBusLINSlaveConfiguration>(lINSlaveConfiguration);
      set => ChangeProperty(ref lINSlaveConfiguration, value);
    }
    public BusLINErrorResponse(VariableDescriptionModel model) : base(model)
    {
    }

    internal BusLINErrorResponse(VariableDescriptionModel model, long entityId) : base(model, entityId)
    {
    }

    public override void Accept(IVariableDescriptionVisitor visitor)
    {
      visitor.VisitBusLINErrorResponse(this);
    }

    public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
    {
      visitor.VisitBusLINErrorResponse(this, argument);
    }

    public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
    {
      return visitor.VisitBusLINErrorResponse(this);
    }

    public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
    {
      return visitor.VisitBusLINErrorResponse(this, argument);
    }

    internal override VariableDescriptionEntityBase Clone()
    {
      BusLINErrorResponse clone = new BusLINErrorResponse(model, EntityId);
      CopyProperties(clone);
      return clone;
    }

    private protected void CopyProperties(BusLINErrorResponse other)
    {
      base.CopyProperties(other);
      other.busProtocol = busProtocol;
      other.responseErrorPosition = responseErrorPosition;
      other.lINFrameTriggering = lINFrameTriggering;
      other.lINSlave = lINSlave;
      other.lINSlaveConfiguration = lINSlaveConfiguration;
    }

    public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
    {
      if (otherModel == null || otherModel == model)
      {
        throw new System.ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
      }

      if (copyProtocol == null)
      {
        copyProtocol = new CopyProtocol();
      }

      if (copyProtocol.TryGetCopy(this, out var existingEntity))
      {
        return existingEntity;
      }

      BusLINErrorResponse other = new BusLINErrorResponse(otherModel, otherModel.AssignId());
      otherModel.AddOrUpdate(other);
      copyProtocol.RegisterCopy(this, other);
      DeepCopyProperties(other, copyProtocol);
      return other;
    }

    private protected void DeepCopyProperties(BusLINErrorResponse other, CopyProtocol copyProtocol)
    {
      base.DeepCopyProperties(other, copyProtocol);
      other.busProtocol = busProtocol;
      other.responseErrorPosition = responseErrorPosition;
      other.LINFrameTriggering = (IBusLINFrameTriggering)((VariableDescriptionEntityBase)LINFrameTriggering)?.CopyToModel(other.model, copyProtocol);
      other.LINSlave = (IBusLINSlave)((VariableDescriptionEntityBase)LINSlave)?.CopyToModel(other.model, copyProtocol);
      other.LINSlaveConfiguration = (IBusLINSlaveConfiguration)((VariableDescriptionEntityBase)LINSlaveConfiguration)?.CopyToModel(other.model, copyProtocol);
    }

    internal override IEnumerable<long> AllReferences()
    {
      foreach (long reference in base.AllReferences())
      {
        yield return reference;
      }
      if (lINFrameTriggering != 0)
      {
        yield return lINFrameTriggering;
      }

      if (lINSlave != 0)
      {
        yield return lINSlave;
      }

      if (lINSlaveConfiguration != 0)
      {
        yield return lINSlaveConfiguration;
      }
    }

    internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
    {
      base.UpdateIds(idMapping);

      if (idMapping.TryGetValue(lINFrameTriggering, out long newLINFrameTriggering))
      {
        lINFrameTriggering = newLINFrameTriggering;
      }

      if (idMapping.TryGetValue(lINSlave, out long newLINSlave))
      {
        lINSlave = newLINSlave;
      }

      if (idMapping.TryGetValue(lINSlaveConfiguration, out long newLINSlaveConfiguration))
      {
        lINSlaveConfiguration = newLINSlaveConfiguration;
      }
    }
  }
}

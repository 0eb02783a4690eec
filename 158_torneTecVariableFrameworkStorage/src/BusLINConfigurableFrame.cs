using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Storage.InMemory
{
  [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public class BusLINConfigurableFrame : BusObject, IBusLINConfigurableFrame
  {
    private protected EProtocol busProtocol;
    public EProtocol BusProtocol
    {
      get => busProtocol;
      set => ChangeProperty(ref busProtocol, value);
    }
    private protected long? messageID;
    public long? MessageID
    {
      get => messageID;
      set => ChangeProperty(ref messageID, value);
    }
    private protected long frame;
    public IBusLINFrame Frame
    {
      get => model.Get<IBusLINFrame>(frame);
      set => ChangeProperty(ref frame, value);
    }
    private protected long lINECUConnector;
    public IBusLINECUConnector LINECUConnector
    {
      get => model.Get<IBusLINECUConnector>(lINECUConnector);
      set => ChangeProperty(ref lINECUConnector, value);
    }
    public BusLINConfigurableFrame(VariableDescriptionModel model) : base(model)
    {
    }

    internal BusLINConfigurableFrame(VariableDescriptionModel model, long entityId) : base(model, entityId)
    {
    }

    public override void Accept(IVariableDescriptionVisitor visitor)
    {
      visitor.VisitBusLINConfigurableFrame(this);
    }

    public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
    {
      visitor.VisitBusLINConfigurableFrame(this, argument);
    }

    public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
    {
      return visitor.VisitBusLINConfigurableFrame(this);
    }

    public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
    {
      return visitor.VisitBusLINConfigurableFrame(this, argument);
    }

    internal override VariableDescriptionEntityBase Clone()
    {
      BusLINConfigurableFrame clone = new BusLINConfigurableFrame(model, EntityId);
      CopyProperties(clone);
      return clone;
    }

    private protected void CopyProperties(BusLINConfigurableFrame other)
    {
      base.CopyProperties(other);
      other.busProtocol = busProtocol;
      other.messageID = messageID;
      other.frame = frame;
      other.lINECUConnector = lINECUConnector;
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

      BusLINConfigurableFrame other = new BusLINConfigurableFrame(otherModel, otherModel.AssignId());
      otherModel.AddOrUpdate(other);
      copyProtocol.RegisterCopy(this, other);
      DeepCopyProperties(other, copyProtocol);
      return other;
    }

    private protected void DeepCopyProperties(BusLINConfigurableFrame other, CopyProtocol copyProtocol)
    {
      base.DeepCopyProperties(other, copyProtocol);
      other.busProtocol = busProtocol;
      other.messageID = messageID;
      other.Frame = (IBusLINFrame)((VariableDescriptionEntityBase)Frame)?.CopyToModel(other.model, copyProtocol);
      other.LINECUConnector = (IBusLINECUConnector)((VariableDescriptionEntityBase)LINECUConnector)?.CopyToModel(other.model, copyProtocol);
    }

    internal override IEnumerable<long> AllReferences()
    {
      foreach (long reference in base.AllReferences())
      {
        yield return reference;
      }
      if (frame != 0)
      {
        yield return frame;
      }

      if (lINECUConnector != 0)
      {
        yield return lINECUConnector;
      }
    }

    internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
    {
      base.UpdateIds(idMapping);

      if (idMapping.TryGetValue(frame, out long newFrame))
      {
        frame = newFrame;
      }

      if (idMapping.TryGetValue(lINECUConnector, out long newLINECUConnector))
      {
        lINECUConnector = newLINECUConnector;
      }
    }
  }
}

using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Storage.InMemory
{
  [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public class BusLINMaster : BusLINCommunicationController, IBusLINMaster
  {
    private protected double? jitter;
    public double? Jitter
    {
      get => jitter;
      set => ChangeProperty(ref jitter, value);
    }
    private protected double? timeBase;
    public double? TimeBase
    {
      get => timeBase;
      set => ChangeProperty(ref timeBase, value);
    }
    private protected readonly OrderedReferenceCollection<IBusLINSlaveConfiguration> lINSlaves;
    public IOrderedCollection<IBusLINSlaveConfiguration> LINSlaves
      => lINSlaves;
    IReadOnlyOrderedCollection<IBusLINSlaveConfiguration> IBusLINMaster.LINSlaves
      => lINSlaves;
    public BusLINMaster(VariableDescriptionModel model) : base(model)
    {
      lINSlaves = new OrderedReferenceCollection<IBusLINSlaveConfiguration>(model);
    }

    internal BusLINMaster(VariableDescriptionModel model, long entityId) : base(model, entityId)
    {
      lINSlaves = new OrderedReferenceCollection<IBusLINSlaveConfiguration>(model);
    }

    public override void Accept(IVariableDescriptionVisitor visitor)
    {
      visitor.VisitBusLINMaster(this);
    }

    public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
    {
      visitor.VisitBusLINMaster(this, argument);
    }

    public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
    {
      return visitor.VisitBusLINMaster(this);
    }

    public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
    {
      return visitor.VisitBusLINMaster(this, argument);
    }

    internal override VariableDescriptionEntityBase Clone()
    {
      BusLINMaster clone = new BusLINMaster(model, EntityId);
      CopyProperties(clone);
      return clone;
    }

    private protected void CopyProperties(BusLINMaster other)
    {
      base.CopyProperties(other);
      other.jitter = jitter;
      other.timeBase = timeBase;
      other.lINSlaves.CopyFrom(lINSlaves);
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

      BusLINMaster other = new BusLINMaster(otherModel, otherModel.AssignId());
      otherModel.AddOrUpdate(other);
      copyProtocol.RegisterCopy(this, other);
      DeepCopyProperties(other, copyProtocol);
      return other;
    }

    private protected void DeepCopyProperties(BusLINMaster other, CopyProtocol copyProtocol)
    {
      base.DeepCopyProperties(other, copyProtocol);
      other.jitter = jitter;
      other.timeBase = timeBase;
      other.lINSlaves.DeepCopyFrom(lINSlaves, copyProtocol);
    }

    internal override IEnumerable<long> AllReferences()
    {
      foreach (long reference in base.AllReferences())
      {
        yield return reference;
      }
      foreach (long reference in lINSlaves.InternalStorage)
      {
        if (reference != 0)
        {
          yield return reference;
        }
      }
    }

    internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
    {
      base.UpdateIds(idMapping);
      lINSlaves.UpdateIds(idMapping);
    }
  }
}

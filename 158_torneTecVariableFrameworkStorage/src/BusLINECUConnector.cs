using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Storage.InMemory
{
  [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public class BusLINECUConnector : BusECUConnector, IBusLINECUConnector
  {
    private protected int? initialNAD;
    public int? InitialNAD
    {
      get => initialNAD;
      set => ChangeProperty(ref initialNAD, value);
    }
    private protected readonly OrderedReferenceCollection<IBusLINConfigurableFrame> configurableFrames;
    public IOrderedCollection<IBusLINConfigurableFrame> ConfigurableFrames
      => configurableFrames;
    IReadOnlyOrderedCollection<IBusLINConfigurableFrame> IBusLINECUConnector.ConfigurableFrames
      => configurableFrames;
    private protected readonly OrderedReferenceCollection<IBusLINOrderedConfigurableFrame> orderedConfigurableFrames;
    public IOrderedCollection<IBusLINOrderedConfigurableFrame> OrderedConfigurableFrames
      => orderedConfigurableFrames;
    IReadOnlyOrderedCollection<IBusLINOrderedConfigurableFrame> IBusLINECUConnector.OrderedConfigurableFrames
      => orderedConfigurableFrames;
    public BusLINECUConnector(VariableDescriptionModel model) : base(model)
    {
      configurableFrames = new OrderedReferenceCollection<IBusLINConfigurableFrame>(model);
      orderedConfigurableFrames = new OrderedReferenceCollection<IBusLINOrderedConfigurableFrame>(model);
    }

    internal BusLINECUConnector(VariableDescriptionModel model, long entityId) : base(model, entityId)
    {
      configurableFrames = new OrderedReferenceCollection<IBusLINConfigurableFrame>(model);
      orderedConfigurableFrames = new OrderedReferenceCollection<IBusLINOrderedConfigurableFrame>(model);
    }

    public override void Accept(IVariableDescriptionVisitor visitor)
    {
      visitor.VisitBusLINECUConnector(this);
    }

    public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
    {
      visitor.VisitBusLINECUConnector(this, argument);
    }

    public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
    {
      return visitor.VisitBusLINECUConnector(this);
    }

    public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
    {
      return visitor.VisitBusLINECUConnector(this, argument);
    }

    internal override VariableDescriptionEntityBase Clone()
    {
      BusLINECUConnector clone = new BusLINECUConnector(model, EntityId);
      CopyProperties(clone);
      return clone;
    }

    private protected void CopyProperties(BusLINECUConnector other)
    {
      base.CopyProperties(other);
      other.initialNAD = initialNAD;
      other.configurableFrames.CopyFrom(configurableFrames);
      other.orderedConfigurableFrames.CopyFrom(orderedConfigurableFrames);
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

      BusLINECUConnector other = new BusLINECUConnector(otherModel, otherModel.AssignId());
      otherModel.AddOrUpdate(other);
      copyProtocol.RegisterCopy(this, other);
      DeepCopyProperties(other, copyProtocol);
      return other;
    }

    private protected void DeepCopyProperties(BusLINECUConnector other, CopyProtocol copyProtocol)
    {
      base.DeepCopyProperties(other, copyProtocol);
      other.initialNAD = initialNAD;
      other.configurableFrames.DeepCopyFrom(configurableFrames, copyProtocol);
      other.orderedConfigurableFrames.DeepCopyFrom(orderedConfigurableFrames, copyProtocol);
    }

    internal override IEnumerable<long> AllReferences()
    {
      foreach (long reference in base.AllReferences())
      {
        yield return reference;
      }
      foreach (long reference in configurableFrames.InternalStorage)
      {
        if (reference != 0)
        {
          yield return reference;
        }
      }

      foreach (long reference in orderedConfigurableFrames.InternalStorage)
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
      configurableFrames.UpdateIds(idMapping);
      orderedConfigurableFrames.UpdateIds(idMapping);
    }
  }
}

using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Storage.InMemory
{
  [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public class BusLINFrameTriggering : BusFrameTriggering, IBusLINFrameTriggering
  {
    private protected ELINChecksumType? checksumType;
    public ELINChecksumType? ChecksumType
    {
      get => checksumType;
      set => ChangeProperty(ref checksumType, value);
    }
    private protected bool isChecksumTypeDerived;
    public bool IsChecksumTypeDerived
    {
      get => isChecksumTypeDerived;
      set => ChangeProperty(ref isChecksumTypeDerived, value);
    }
    private protected readonly OrderedReferenceCollection<IBusLINErrorResponse> lINErrorResponses;
    public IOrderedCollection<IBusLINErrorResponse> LINErrorResponses
      => lINErrorResponses;
    IReadOnlyOrderedCollection<IBusLINErrorResponse> IBusLINFrameTriggering.LINErrorResponses
      => lINErrorResponses;
    public BusLINFrameTriggering(VariableDescriptionModel model) : base(model)
    {
      lINErrorResponses = new OrderedReferenceCollection<IBusLINErrorResponse>(model);
    }

    internal BusLINFrameTriggering(VariableDescriptionModel model, long entityId) : base(model, entityId)
    {
      lINErrorResponses = new OrderedReferenceCollection<IBusLINErrorResponse>(model);
    }

    public override void Accept(IVariableDescriptionVisitor visitor)
    {
      visitor.VisitBusLINFrameTriggering(this);
    }

    public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
    {
      visitor.VisitBusLINFrameTriggering(this, argument);
    }

    public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
    {
      return visitor.VisitBusLINFrameTriggering(this);
    }

    public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
    {
      return visitor.VisitBusLINFrameTriggering(this, argument);
    }

    internal override VariableDescriptionEntityBase Clone()
    {
      BusLINFrameTriggering clone = new BusLINFrameTriggering(model, EntityId);
      CopyProperties(clone);
      return clone;
    }

    private protected void CopyProperties(BusLINFrameTriggering other)
    {
      base.CopyProperties(other);
      other.checksumType = checksumType;
      other.isChecksumTypeDerived = isChecksumTypeDerived;
      other.lINErrorResponses.CopyFrom(lINErrorResponses);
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

      BusLINFrameTriggering other = new BusLINFrameTriggering(otherModel, otherModel.AssignId());
      otherModel.AddOrUpdate(other);
      copyProtocol.RegisterCopy(this, other);
      DeepCopyProperties(other, copyProtocol);
      return other;
    }

    private protected void DeepCopyProperties(BusLINFrameTriggering other, CopyProtocol copyProtocol)
    {
      base.DeepCopyProperties(other, copyProtocol);
      other.checksumType = checksumType;
      other.isChecksumTypeDerived = isChecksumTypeDerived;
      other.lINErrorResponses.DeepCopyFrom(lINErrorResponses, copyProtocol);
    }

    internal override IEnumerable<long> AllReferences()
    {
      foreach (long reference in base.AllReferences())
      {
        yield return reference;
      }
      foreach (long reference in lINErrorResponses.InternalStorage)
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
      lINErrorResponses.UpdateIds(idMapping);
    }
  }
}

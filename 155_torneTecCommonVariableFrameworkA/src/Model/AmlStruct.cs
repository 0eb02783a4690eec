using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
  [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
  public class AmlStruct : AmlMember, IAmlStruct
  {
    #region Protected Field Members

    private protected readonly OrderedReferenceCollection<IAmlMember> members;

    #endregion Protected Field Members

    #region Public Properties

    public IOrderedCollection<IAmlMember> Members
    {
      get { return members; }
    }

    IReadOnlyOrderedCollection<IAmlMember> IAmlStruct.Members => members;

    #endregion Public Properties

    #region Internal Constructors

    public AmlStruct(A2LModel model) : base(model)
    {
      members = new OrderedReferenceCollection<IAmlMember>(model);
    }

    internal AmlStruct(A2LModel model, long entityId) : base(model, entityId)
    {
      members = new OrderedReferenceCollection<IAmlMember>(model);
    }

    #endregion Internal Constructors

    #region Public Methods

    public override void Accept(IA2LVisitor visitor)
    {
      visitor.VisitAmlStruct(this);
    }

    public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
    {
      visitor.VisitAmlStruct(this, argument);
    }

    public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
    {
      return visitor.VisitAmlStruct(this);
    }

    public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
    {
      return visitor.VisitAmlStruct(this, argument);
    }

    #endregion Public Methods

    #region Protected Methods

    #region Cloning

    // Clone

    internal override A2LEntityBase Clone()
    {
      AmlStruct clone = new AmlStruct(model, EntityId);
      CopyProperties(clone);
      return clone;
    }

    private protected void CopyProperties(AmlStruct other)
    {
      base.CopyProperties(other);

      other.members.CopyFrom(this.members);
    }

    // Copy

    public override A2LEntityBase CopyToModel(A2LModel otherModel, CopyProtocol copyProtocol = null)
    {
      if (otherModel == null || otherModel == model)
      {
        throw new System.ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
      }

      if (copyProtocol == null)
      {
        copyProtocol = new CopyProtocol();
      }

      if (copyProtocol.TryGetCopy(this, out A2LEntityBase copy))
      {
        return copy;
      }

      AmlStruct clone = new AmlStruct(otherModel, otherModel.AssignId());
      otherModel.AddOrUpdate(clone);

      copyProtocol.RegisterCopy(this, clone);

      DeepCopyProperties(clone, copyProtocol);

      return clone;
    }

    private protected void DeepCopyProperties(AmlStruct other, CopyProtocol copyProtocol)
    {
      base.DeepCopyProperties(other, copyProtocol);

      other.members.DeepCopyFrom(this.members, copyProtocol);
    }

    #endregion Cloning

    #region Reference Handling

    internal override IEnumerable<long> AllReferences()
    {
      foreach (long entityId in base.AllReferences())
      {
        yield return entityId;
      }

      foreach (long entityId in members.InternalStorage)
      {
        if (entityId != 0)
        { yield return entityId; }
      }
    }

    internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
    {
      base.UpdateIds(idMapping);

      members.UpdateIds(idMapping);
    }

    #endregion Reference Handling

    #endregion Protected Methods
  }
}

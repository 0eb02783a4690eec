using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
  [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
  public class AmlTaggedStruct : AmlMember, IAmlTaggedStruct
  {
    #region Protected Field Members

    private protected readonly UnorderedReferenceCollection<string, string, IAmlTaggedMember> members;

    #endregion Protected Field Members

    #region Public Properties

    public IUnorderedCollection<string, IAmlTaggedMember> Members
    {
      get { return members; }
    }

    IReadOnlyUnorderedCollection<string, IAmlTaggedMember> IAmlTaggedStruct.Members => members;

    #endregion Public Properties

    #region Internal Constructors

    public AmlTaggedStruct(A2LModel model) : base(model)
    {
      members = new UnorderedReferenceCollection<string, string, IAmlTaggedMember>(
        model, "Tag", this.EntityId, "Members", i => i.Tag, k => k);
    }

    internal AmlTaggedStruct(A2LModel model, long entityId) : base(model, entityId)
    {
      members = new UnorderedReferenceCollection<string, string, IAmlTaggedMember>(
        model, "Tag", this.EntityId, "Members", i => i.Tag, k => k);
    }

    #endregion Internal Constructors

    #region Public Methods

    public override void Accept(IA2LVisitor visitor)
    {
      visitor.VisitAmlTaggedStruct(this);
    }

    public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
    {
      visitor.VisitAmlTaggedStruct(this, argument);
    }

    public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
    {
      return visitor.VisitAmlTaggedStruct(this);
    }

    public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
    {
      return visitor.VisitAmlTaggedStruct(this, argument);
    }

    #endregion Public Methods

    #region Protected Methods

    #region Cloning

    // Clone

    internal override A2LEntityBase Clone()
    {
      AmlTaggedStruct clone = new AmlTaggedStruct(model, EntityId);
      CopyProperties(clone);
      return clone;
    }

    private protected void CopyProperties(AmlTaggedStruct other)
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

      AmlTaggedStruct clone = new AmlTaggedStruct(otherModel, otherModel.AssignId());
      otherModel.AddOrUpdate(clone);

      copyProtocol.RegisterCopy(this, clone);

      DeepCopyProperties(clone, copyProtocol);

      return clone;
    }

    private protected void DeepCopyProperties(AmlTaggedStruct other, CopyProtocol copyProtocol)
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

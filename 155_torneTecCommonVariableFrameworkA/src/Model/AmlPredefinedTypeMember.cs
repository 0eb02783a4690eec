using System.CodeDom.Compiler;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
  [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
  public class AmlPredefinedTypeMember : AmlMember, IAmlPredefinedTypeMember
  {
    #region Protected Field Members

    private protected AmlPredefinedType predefinedType;

    #endregion Protected Field Members

    #region Public Properties

    public AmlPredefinedType PredefinedType
    {
      get { return predefinedType; }
      set { ChangeProperty(ref predefinedType, value); }
    }

    #endregion Public Properties

    #region Internal Constructors

    public AmlPredefinedTypeMember(A2LModel model) : base(model)
    {
    }

    internal AmlPredefinedTypeMember(A2LModel model, long entityId) : base(model, entityId)
    {
    }

    #endregion Internal Constructors

    #region Public Methods

    public override void Accept(IA2LVisitor visitor)
    {
      visitor.VisitAmlPredefinedTypeMember(this);
    }

    public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
    {
      visitor.VisitAmlPredefinedTypeMember(this, argument);
    }

    public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
    {
      return visitor.VisitAmlPredefinedTypeMember(this);
    }

    public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
    {
      return visitor.VisitAmlPredefinedTypeMember(this, argument);
    }

    #endregion Public Methods

    #region Protected Methods

    #region Cloning

    // Clone

    internal override A2LEntityBase Clone()
    {
      AmlPredefinedTypeMember clone = new AmlPredefinedTypeMember(model, EntityId);
      CopyProperties(clone);
      return clone;
    }

    private protected void CopyProperties(AmlPredefinedTypeMember other)
    {
      base.CopyProperties(other);

      other.predefinedType = this.predefinedType;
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

      AmlPredefinedTypeMember clone = new AmlPredefinedTypeMember(otherModel, otherModel.AssignId());
      otherModel.AddOrUpdate(clone);

      copyProtocol.RegisterCopy(this, clone);

      DeepCopyProperties(clone, copyProtocol);

      return clone;
    }

    private protected void DeepCopyProperties(AmlPredefinedTypeMember other, CopyProtocol copyProtocol)
    {
      base.DeepCopyProperties(other, copyProtocol);

      other.predefinedType = this.predefinedType;
    }

    #endregion Cloning

    #endregion Protected Methods
  }
}

using System.CodeDom.Compiler;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
  [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
  public abstract class AmlMember : A2LEntityBase, IAmlMember
  {
    #region Protected Field Members

    private protected string name;
    private protected AmlMultiplicity multiplicity;
    private protected readonly OrderedAttributeCollection<int> arrayLengths;

    #endregion Protected Field Members

    #region Public Properties

    public string Name
    {
      get { return name; }
      set { ChangeProperty(ref name, value); }
    }

    public AmlMultiplicity Multiplicity
    {
      get { return multiplicity; }
      set { ChangeProperty(ref multiplicity, value); }
    }

    public IOrderedCollection<int> ArrayLengths
    {
      get { return arrayLengths; }
    }

    IReadOnlyOrderedCollection<int> IAmlMember.ArrayLengths => arrayLengths;

    #endregion Public Properties

    #region Constructors

    private protected AmlMember(A2LModel model) : base(model)
    {
      arrayLengths = new OrderedAttributeCollection<int>(model);
    }

    internal AmlMember(A2LModel model, long entityId) : base(model, entityId)
    {
      arrayLengths = new OrderedAttributeCollection<int>(model);
    }

    #endregion Constructors

    #region Protected Methods

    #region Cloning

    private protected void CopyProperties(AmlMember other)
    {
      base.CopyProperties(other);

      other.name = this.name;
      other.multiplicity = this.multiplicity;
      other.arrayLengths.CopyFrom(this.arrayLengths);
    }

    private protected void DeepCopyProperties(AmlMember other, CopyProtocol copyProtocol)
    {
      base.DeepCopyProperties(other, copyProtocol);

      other.name = this.name;
      other.multiplicity = this.multiplicity;
      other.arrayLengths.CopyFrom(this.arrayLengths);
    }

    #endregion Cloning

    #endregion Protected Methods
  }
}

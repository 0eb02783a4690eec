using torneTec.VariableFramework.Utils;
using System;
 
 
namespace torneTec.VariableFramework.Storage.InMemory
{
  /// <inheritdoc cref="IBusIpv6Configuration"/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  
  public class BusIpv6Configuration : BusNetworkEndpointAddress, IBusIpv6Configuration
  {
    private protected System.UInt32? assignmentPriority;
    /// <inheritdoc cref="IBusIpv6Configuration.AssignmentPriority" />
    public System.UInt32? AssignmentPriority
    {
      get => assignmentPriority;
      set =>
        this.ChangeProperty(ref assignmentPriority, value);
    }
    private protected string defaultRouter;
    /// <inheritdoc cref="IBusIpv6Configuration.DefaultRouter" />
    public string DefaultRouter
    {
      get => defaultRouter;
      set =>
        this.ChangeProperty(ref defaultRouter, value);
    }
    private protected System.UInt32? ipAddressPrefixLength;
    /// <inheritdoc cref="IBusIpv6Configuration.IpAddressPrefixLength" />
    public System.UInt32? IpAddressPrefixLength
    {
      get => ipAddressPrefixLength;
      set =>
        this.ChangeProperty(ref ipAddressPrefixLength, value);
    }
    private protected string ipv6Address;
    /// <inheritdoc cref="IBusIpv6Configuration.Ipv6Address" />
    public string Ipv6Address
    {
      get => ipv6Address;
      set =>
        this.ChangeProperty(ref ipv6Address, value);
    }
    private protected EIpv6AddressSource? ipv6AddressSource;
    /// <inheritdoc cref="IBusIpv6Configuration.Ipv6AddressSource" />
    public EIpv6AddressSource? Ipv6AddressSource
    {
      get => ipv6AddressSource;
      set =>
        this.ChangeProperty(ref ipv6AddressSource, value);
    }
    private protected System.Boolean? isAnyDefaultRouter;
    /// <inheritdoc cref="IBusIpv6Configuration.IsAnyDefaultRouter" />
    public System.Boolean? IsAnyDefaultRouter
    {
      get => isAnyDefaultRouter;
      set =>
        this.ChangeProperty(ref isAnyDefaultRouter, value);
    }
    private protected System.Boolean? isAnyIpv6Address;
    /// <inheritdoc cref="IBusIpv6Configuration.IsAnyIpv6Address" />
    public System.Boolean? IsAnyIpv6Address
    {
      get => isAnyIpv6Address;
      set =>
        this.ChangeProperty(ref isAnyIpv6Address, value);
    }
 
    /// <summary>
    /// Constructor for BusIpv6Configuration.
    /// </summary>
    /// <param name="model"> The model containing the object. </param>
    public BusIpv6Configuration(VariableDescriptionModel model) : base(( model ))
    {
    }
    /// <summary>
    /// Constructor for BusIpv6Configuration that creates an object with a given id in a given model.
    /// </summary>
    /// <param name="model"> The model containing the object. </param>
    /// <param name="entityId"> The id of the entity. </param>
    internal BusIpv6Configuration(VariableDescriptionModel model
      , long entityId) :
      base(( model ), ( entityId ))
    {
    }
    /// <inheritdoc />
    public override void Accept(IVariableDescriptionVisitor visitor) =>
      visitor.VisitBusIpv6Configuration(( this ));
    /// <inheritdoc />
    public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument) =>
      visitor.VisitBusIpv6Configuration(( this ), ( argument ));
    /// <inheritdoc />
    public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) =>
      visitor.VisitBusIpv6Configuration(( this ));
    /// <inheritdoc />
    public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument) =>
      visitor.VisitBusIpv6Configuration(( this ), ( argument ));
 
    /// <summary>
    /// Creates a copy of this in this model.
    /// </summary>
    /// <returns> A copy of this. </returns>
    internal override VariableDescriptionEntityBase Clone()
    {
      var clone = new BusIpv6Configuration(( model ), ( EntityId ));
      CopyProperties(( clone ));
      return clone;
    }
    
    private protected void CopyProperties(BusIpv6Configuration other)
    {
      base.CopyProperties(( other ));
      other.assignmentPriority = assignmentPriority;
      other.defaultRouter = defaultRouter;
      other.ipAddressPrefixLength = ipAddressPrefixLength;
      other.ipv6Address = ipv6Address;
      other.ipv6AddressSource = ipv6AddressSource;
      other.isAnyDefaultRouter = isAnyDefaultRouter;
      other.isAnyIpv6Address = isAnyIpv6Address;
    }
 
    /// <summary>
    /// Creates a deep copy of this in other model.
    /// </summary>
    /// <param name="otherModel"> The target model. </param>
    /// <param name="copyProtocol"> The copy protocol. </param>
    /// <returns> The copy created. </returns>
    public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel,
      CopyProtocol copyProtocol = default)
    {
      if (( otherModel == default ) ||
          ( otherModel == model ))
      {
        throw new ArgumentException("Cannot be not null and has to be different to the current model."
          , nameof( otherModel ));
      }
      if (( copyProtocol == default ))
      {
        copyProtocol = new CopyProtocol();
      }
 
      if (copyProtocol.TryGetCopy(( this ), out VariableDescriptionEntityBase copy))
      {
        return copy;
      }
 
      var entityCopy = new BusIpv6Configuration(( otherModel ), ( otherModel.AssignId() ));
      otherModel.AddOrUpdate(( entityCopy ));
      copyProtocol.RegisterCopy(( this ), ( entityCopy ));
      
      DeepCopyProperties(( entityCopy ), ( copyProtocol ));
      return entityCopy;
    }
 
    private protected void DeepCopyProperties(BusIpv6Configuration other, CopyProtocol copyProtocol)
    {
      base.DeepCopyProperties(( other ), ( copyProtocol ));
      other.assignmentPriority = assignmentPriority;
      other.defaultRouter = defaultRouter;
      other.ipAddressPrefixLength = ipAddressPrefixLength;
      other.ipv6Address = ipv6Address;
      other.ipv6AddressSource = ipv6AddressSource;
      other.isAnyDefaultRouter = isAnyDefaultRouter;
      other.isAnyIpv6Address = isAnyIpv6Address;
    }
  }
}

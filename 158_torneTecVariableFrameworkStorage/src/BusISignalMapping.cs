using torneTec.VariableFramework.Utils;
using System;
using System.Collections;
using System.Collections.Generic;
 
 
namespace torneTec.VariableFramework.Storage.InMemory
{
  /// <inheritdoc cref="IBusISignalMapping"/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  
  public class BusISignalMapping : BusNamedBusObject, IBusISignalMapping
  {
    private protected long sourceSignal;
    /// <inheritdoc cref="IBusISignalMapping.SourceSignal" />
    public IBusISignalTriggering SourceSignal
    {
      get => model.Get<IBusISignalTriggering>(sourceSignal);
      set =>
        this.ChangeProperty(ref sourceSignal, value);
    }
    private protected long targetSignal;
    /// <inheritdoc cref="IBusISignalMapping.TargetSignal" />
    public IBusISignalTriggering TargetSignal
    {
      get => model.Get<IBusISignalTriggering>(targetSignal);
      set =>
        this.ChangeProperty(ref targetSignal, value);
    }
    private protected long gateway;
    /// <inheritdoc cref="IBusISignalMapping.Gateway" />
    public IBusGateway Gateway
    {
      get => model.Get<IBusGateway>(gateway);
      set =>
        this.ChangeProperty(ref gateway, value);
    }
 
    /// <summary>
    /// Constructor for BusISignalMapping.
    /// </summary>
    /// <param name="model"> The model containing the object. </param>
    public BusISignalMapping(VariableDescriptionModel model) : base(( model ))
    {
    }
    /// <summary>
    /// Constructor for BusISignalMapping that creates an object with a given id in a given model.
    /// </summary>
    /// <param name="model"> The model containing the object. </param>
    /// <param name="entityId"> The id of the entity. </param>
    internal BusISignalMapping(VariableDescriptionModel model
      , long entityId) :
      base(( model ), ( entityId ))
    {
    }
    /// <inheritdoc />
    public override void Accept(IVariableDescriptionVisitor visitor) =>
      visitor.VisitBusISignalMapping(( this ));
    /// <inheritdoc />
    public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument) =>
      visitor.VisitBusISignalMapping(( this ), ( argument ));
    /// <inheritdoc />
    public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) =>
      visitor.VisitBusISignalMapping(( this ));
    /// <inheritdoc />
    public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument) =>
      visitor.VisitBusISignalMapping(( this ), ( argument ));
 
    /// <summary>
    /// Creates a copy of this in this model.
    /// </summary>
    /// <returns> A copy of this. </returns>
    internal override VariableDescriptionEntityBase Clone()
    {
      var clone = new BusISignalMapping(( model ), ( EntityId ));
      CopyProperties(( clone ));
      return clone;
    }
    
    private protected void CopyProperties(BusISignalMapping other)
    {
      base.CopyProperties(( other ));
      other.sourceSignal = sourceSignal;
      other.targetSignal = targetSignal;
      other.gateway = gateway;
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
 
      var entityCopy = new BusISignalMapping(( otherModel ), ( otherModel.AssignId() ));
      otherModel.AddOrUpdate(( entityCopy ));
      copyProtocol.RegisterCopy(( this ), ( entityCopy ));
      
      DeepCopyProperties(( entityCopy ), ( copyProtocol ));
      return entityCopy;
    }
 
    private protected void DeepCopyProperties(BusISignalMapping other, CopyProtocol copyProtocol)
    {
      base.DeepCopyProperties(( other ), ( copyProtocol ));
      other.SourceSignal = (IBusISignalTriggering)((VariableDescriptionEntityBase)SourceSignal)?.CopyToModel(other.model, copyProtocol);
      other.TargetSignal = (IBusISignalTriggering)((VariableDescriptionEntityBase)TargetSignal)?.CopyToModel(other.model, copyProtocol);
      other.Gateway = (IBusGateway)((VariableDescriptionEntityBase)Gateway)?.CopyToModel(other.model, copyProtocol);
    }
 
    internal override IEnumerable<long> AllReferences()
    {
      foreach(var reference in base.AllReferences())
      {
        yield return reference;
      }
 
      if (( sourceSignal != 0 ))
      {
        yield return sourceSignal;
      }
      if (( targetSignal != 0 ))
      {
        yield return targetSignal;
      }
      if (( gateway != 0 ))
      {
        yield return gateway;
      }
      
    }
 
    internal override void UpdateIds(System.Collections.Generic.IReadOnlyDictionary<long, long> idMapping)
    {
      base.UpdateIds(( idMapping ));
      if (idMapping.TryGetValue(sourceSignal, out long newId))
      {
        sourceSignal = newId;
      }
      if (idMapping.TryGetValue(targetSignal, out long newId0))
      {
        targetSignal = newId0;
      }
      if (idMapping.TryGetValue(gateway, out long newId1))
      {
        gateway = newId1;
      }
    }
  }
}

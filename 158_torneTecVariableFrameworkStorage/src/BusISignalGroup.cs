using torneTec.VariableFramework.Utils;
using System;
using System.Collections;
using System.Collections.Generic;
 
 
namespace torneTec.VariableFramework.Storage.InMemory
{
  /// <inheritdoc cref="IBusISignalGroup"/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  
  public class BusISignalGroup : BusISignalBase, IBusISignalGroup
  {
    private protected long systemSignalGroup;
    /// <inheritdoc cref="IBusISignalGroup.SystemSignalGroup" />
    public IBusSystemSignalGroup SystemSignalGroup
    {
      get => model.Get<IBusSystemSignalGroup>(systemSignalGroup);
      set =>
        this.ChangeProperty(ref systemSignalGroup, value);
    }
    private protected readonly OrderedReferenceCollection<IBusEndToEndProtectionISignalIPDU> endToEndProtectionISignalIPDUs;
    /// <inheritdoc cref="IBusISignalGroup.EndToEndProtectionISignalIPDUs" />
    public IOrderedCollection<IBusEndToEndProtectionISignalIPDU> EndToEndProtectionISignalIPDUs => endToEndProtectionISignalIPDUs;
    IReadOnlyOrderedCollection<IBusEndToEndProtectionISignalIPDU> IBusISignalGroup.EndToEndProtectionISignalIPDUs => endToEndProtectionISignalIPDUs;
    private protected readonly OrderedReferenceCollection<IBusISignal> iSignals;
    /// <inheritdoc cref="IBusISignalGroup.ISignals" />
    public IOrderedCollection<IBusISignal> ISignals => iSignals;
    IReadOnlyOrderedCollection<IBusISignal> IBusISignalGroup.ISignals => iSignals;
 
    /// <summary>
    /// Constructor for BusISignalGroup.
    /// </summary>
    /// <param name="model"> The model containing the object. </param>
    public BusISignalGroup(VariableDescriptionModel model) : base(( model ))
    {
      endToEndProtectionISignalIPDUs = new OrderedReferenceCollection<IBusEndToEndProtectionISignalIPDU>(( model ), ( default ), ( default ));
      iSignals = new OrderedReferenceCollection<IBusISignal>(( model ), ( default ), ( default ));
    }
    /// <summary>
    /// Constructor for BusISignalGroup that creates an object with a given id in a given model.
    /// </summary>
    /// <param name="model"> The model containing the object. </param>
    /// <param name="entityId"> The id of the entity. </param>
    internal BusISignalGroup(VariableDescriptionModel model
      , long entityId) :
      base(( model ), ( entityId ))
    {
      endToEndProtectionISignalIPDUs = new OrderedReferenceCollection<IBusEndToEndProtectionISignalIPDU>(( model ), ( default ), ( default ));
      iSignals = new OrderedReferenceCollection<IBusISignal>(( model ), ( default ), ( default ));
    }
    /// <inheritdoc />
    public override void Accept(IVariableDescriptionVisitor visitor) =>
      visitor.VisitBusISignalGroup(( this ));
    /// <inheritdoc />
    public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument) =>
      visitor.VisitBusISignalGroup(( this ), ( argument ));
    /// <inheritdoc />
    public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) =>
      visitor.VisitBusISignalGroup(( this ));
    /// <inheritdoc />
    public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument) =>
      visitor.VisitBusISignalGroup(( this ), ( argument ));
 
    /// <summary>
    /// Creates a copy of this in this model.
    /// </summary>
    /// <returns> A copy of this. </returns>
    internal override VariableDescriptionEntityBase Clone()
    {
      var clone = new BusISignalGroup(( model ), ( EntityId ));
      CopyProperties(( clone ));
      return clone;
    }
    
    private protected void CopyProperties(BusISignalGroup other)
    {
      base.CopyProperties(( other ));
      other.systemSignalGroup = systemSignalGroup;
      other.endToEndProtectionISignalIPDUs.CopyFrom(( endToEndProtectionISignalIPDUs ));
      other.iSignals.CopyFrom(( iSignals ));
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
 
      var entityCopy = new BusISignalGroup(( otherModel ), ( otherModel.AssignId() ));
      otherModel.AddOrUpdate(( entityCopy ));
      copyProtocol.RegisterCopy(( this ), ( entityCopy ));
      
      DeepCopyProperties(( entityCopy ), ( copyProtocol ));
      return entityCopy;
    }
 
    private protected void DeepCopyProperties(BusISignalGroup other, CopyProtocol copyProtocol)
    {
      base.DeepCopyProperties(( other ), ( copyProtocol ));
      other.SystemSignalGroup = (IBusSystemSignalGroup)((VariableDescriptionEntityBase)SystemSignalGroup)?.CopyToModel(other.model, copyProtocol);
      other.endToEndProtectionISignalIPDUs.DeepCopyFrom(( endToEndProtectionISignalIPDUs ), ( copyProtocol ));
      other.iSignals.DeepCopyFrom(( iSignals ), ( copyProtocol ));
    }
 
    internal override IEnumerable<long> AllReferences()
    {
      foreach(var reference in base.AllReferences())
      {
        yield return reference;
      }
 
      if (( systemSignalGroup != 0 ))
      {
        yield return systemSignalGroup;
      }
      
      foreach(var reference in endToEndProtectionISignalIPDUs.InternalStorage)
      {
        if (reference != 0)
        {
          yield return reference;
        }
      }
      foreach(var reference in iSignals.InternalStorage)
      {
        if (reference != 0)
        {
          yield return reference;
        }
      }
    }
 
    internal override void UpdateIds(System.Collections.Generic.IReadOnlyDictionary<long, long> idMapping)
    {
      base.UpdateIds(( idMapping ));
      if (idMapping.TryGetValue(systemSignalGroup, out long newId))
      {
        systemSignalGroup = newId;
      }
      endToEndProtectionISignalIPDUs.UpdateIds(( idMapping ));
      iSignals.UpdateIds(( idMapping ));
    }
  }
}

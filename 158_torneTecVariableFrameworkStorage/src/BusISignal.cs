using torneTec.VariableFramework.Utils;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
 
 
namespace torneTec.VariableFramework.Storage.InMemory
{
  /// <inheritdoc cref="IBusISignal"/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  
  public class BusISignal : BusISignalBase, IBusISignal
  {
    private protected System.Int64? bitLength;
    /// <inheritdoc cref="IBusISignal.BitLength" />
    public System.Int64? BitLength
    {
      get => bitLength;
      set =>
        this.ChangeProperty(ref bitLength, value);
    }
    private protected EDataTypePolicy? dataTypePolicy;
    /// <inheritdoc cref="IBusISignal.DataTypePolicy" />
    public EDataTypePolicy? DataTypePolicy
    {
      get => dataTypePolicy;
      set =>
        this.ChangeProperty(ref dataTypePolicy, value);
    }
    private protected torneTec.VariableFramework.Utils.NumericStringVariant defaultValue;
    /// <inheritdoc cref="IBusISignal.DefaultValue" />
    public torneTec.VariableFramework.Utils.NumericStringVariant DefaultValue
    {
      get => defaultValue;
      set =>
        this.ChangeProperty(ref defaultValue, value);
    }
    private protected readonly OrderedAttributeCollection<ECUSendingBehaviorStruct> eCUSendingBehaviors;
    /// <inheritdoc cref="IBusISignal.ECUSendingBehaviors" />
    public IOrderedCollection<ECUSendingBehaviorStruct> ECUSendingBehaviors => eCUSendingBehaviors;
    IReadOnlyOrderedCollection<ECUSendingBehaviorStruct> IBusISignal.ECUSendingBehaviors => eCUSendingBehaviors;
    private protected System.Boolean? isArrayType;
    /// <inheritdoc cref="IBusISignal.IsArrayType" />
    public System.Boolean? IsArrayType
    {
      get => isArrayType;
      set =>
        this.ChangeProperty(ref isArrayType, value);
    }
    private protected System.UInt32? priority;
    /// <inheritdoc cref="IBusISignal.Priority" />
    public System.UInt32? Priority
    {
      get => priority;
      set =>
        this.ChangeProperty(ref priority, value);
    }
    private protected SignalTypeStruct? signalType;
    /// <inheritdoc cref="IBusISignal.SignalType" />
    public SignalTypeStruct? SignalType
    {
      get => signalType;
      set =>
        this.ChangeProperty(ref signalType, value);
    }
    private protected long coding;
    /// <inheritdoc cref="IBusISignal.Coding" />
    public IBusCoding Coding
    {
      get => model.Get<IBusCoding>(coding);
      set =>
        this.ChangeProperty(ref coding, value);
    }
    private protected long systemSignal;
    /// <inheritdoc cref="IBusISignal.SystemSignal" />
    public IBusSystemSignal SystemSignal
    {
      get => model.Get<IBusSystemSignal>(systemSignal);
      set =>
        this.ChangeProperty(ref systemSignal, value);
    }
    private protected readonly OrderedReferenceCollection<IBusCustomAttribute> customAttributes;
    /// <inheritdoc cref="IBusISignal.CustomAttributes" />
    public IOrderedCollection<IBusCustomAttribute> CustomAttributes => customAttributes;
    IReadOnlyOrderedCollection<IBusCustomAttribute> IBusISignal.CustomAttributes => customAttributes;
    private protected readonly OrderedReferenceCollection<IBusISignalGroup> iSignalGroups;
    /// <inheritdoc cref="IBusISignal.ISignalGroups" />
    public IOrderedCollection<IBusISignalGroup> ISignalGroups => iSignalGroups;
    IReadOnlyOrderedCollection<IBusISignalGroup> IBusISignal.ISignalGroups => iSignalGroups;
    private protected readonly OrderedReferenceCollection<IBusOrderedSignal> orderedSignals;
    /// <inheritdoc cref="IBusISignal.OrderedSignals" />
    public IOrderedCollection<IBusOrderedSignal> OrderedSignals => orderedSignals;
    IReadOnlyOrderedCollection<IBusOrderedSignal> IBusISignal.OrderedSignals => orderedSignals;
 
    /// <summary>
    /// Constructor for BusISignal.
    /// </summary>
    /// <param name="model"> The model containing the object. </param>
    public BusISignal(VariableDescriptionModel model) : base(( model ))
    {
      eCUSendingBehaviors = new OrderedAttributeCollection<ECUSendingBehaviorStruct>(model);
      customAttributes = new OrderedReferenceCollection<IBusCustomAttribute>(( model ), ( default ), ( default ));
      iSignalGroups = new OrderedReferenceCollection<IBusISignalGroup>(( model ), ( default ), ( default ));
      orderedSignals = new OrderedReferenceCollection<IBusOrderedSignal>(( model ), ( default ), ( default ));
    }
    /// <summary>
    /// Constructor for BusISignal that creates an object with a given id in a given model.
    /// </summary>
    /// <param name="model"> The model containing the object. </param>
    /// <param name="entityId"> The id of the entity. </param>
    internal BusISignal(VariableDescriptionModel model
      , long entityId) :
      base(( model ), ( entityId ))
    {
      eCUSendingBehaviors = new OrderedAttributeCollection<ECUSendingBehaviorStruct>(model);
      customAttributes = new OrderedReferenceCollection<IBusCustomAttribute>(( model ), ( default ), ( default ));
      iSignalGroups = new OrderedReferenceCollection<IBusISignalGroup>(( model ), ( default ), ( default ));
      orderedSignals = new OrderedReferenceCollection<IBusOrderedSignal>(( model ), ( default ), ( default ));
    }
    /// <inheritdoc />
    public override void Accept(IVariableDescriptionVisitor visitor) =>
      visitor.VisitBusISignal(( this ));
    /// <inheritdoc />
    public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument) =>
      visitor.VisitBusISignal(( this ), ( argument ));
    /// <inheritdoc />
    public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) =>
      visitor.VisitBusISignal(( this ));
    /// <inheritdoc />
    public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument) =>
      visitor.VisitBusISignal(( this ), ( argument ));
 
    /// <summary>
    /// Creates a copy of this in this model.
    /// </summary>
    /// <returns> A copy of this. </returns>
    internal override VariableDescriptionEntityBase Clone()
    {
      var clone = new BusISignal(( model ), ( EntityId ));
      CopyProperties(( clone ));
      return clone;
    }
    
    private protected void CopyProperties(BusISignal other)
    {
      base.CopyProperties(( other ));
      other.bitLength = bitLength;
      other.dataTypePolicy = dataTypePolicy;
      other.defaultValue = defaultValue;
      other.eCUSendingBehaviors.CopyFrom(( eCUSendingBehaviors ));
      other.isArrayType = isArrayType;
      other.priority = priority;
      other.signalType = signalType;
      other.coding = coding;
      other.systemSignal = systemSignal;
      other.customAttributes.CopyFrom(( customAttributes ));
      other.iSignalGroups.CopyFrom(( iSignalGroups ));
      other.orderedSignals.CopyFrom(( orderedSignals ));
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
 
      var entityCopy = new BusISignal(( otherModel ), ( otherModel.AssignId() ));
      otherModel.AddOrUpdate(( entityCopy ));
      copyProtocol.RegisterCopy(( this ), ( entityCopy ));
      
      DeepCopyProperties(( entityCopy ), ( copyProtocol ));
      return entityCopy;
    }
 
    private protected void DeepCopyProperties(BusISignal other, CopyProtocol copyProtocol)
    {
      base.DeepCopyProperties(( other ), ( copyProtocol ));
      other.bitLength = bitLength;
      other.dataTypePolicy = dataTypePolicy;
      other.defaultValue = defaultValue;
      other.eCUSendingBehaviors.CopyFrom(( eCUSendingBehaviors ));
      other.isArrayType = isArrayType;
      other.priority = priority;
      other.signalType = signalType;
      other.Coding = (IBusCoding)((VariableDescriptionEntityBase)Coding)?.CopyToModel(other.model, copyProtocol);
      other.SystemSignal = (IBusSystemSignal)((VariableDescriptionEntityBase)SystemSignal)?.CopyToModel(other.model, copyProtocol);
      other.customAttributes.DeepCopyFrom(( customAttributes ), ( copyProtocol ));
      other.iSignalGroups.DeepCopyFrom(( iSignalGroups ), ( copyProtocol ));
      other.orderedSignals.DeepCopyFrom(( orderedSignals ), ( copyProtocol ));
    }
 
    internal override IEnumerable<long> AllReferences()
    {
      foreach(var reference in base.AllReferences())
      {
        yield return reference;
      }
 
      if (( coding != 0 ))
      {
        yield return coding;
      }
      if (( systemSignal != 0 ))
      {
        yield return systemSignal;
      }
      
      foreach(var reference in customAttributes.InternalStorage)
      {
        if (reference != 0)
        {
          yield return reference;
        }
      }
      foreach(var reference in iSignalGroups.InternalStorage)
      {
        if (reference != 0)
        {
          yield return reference;
        }
      }
      foreach(var reference in orderedSignals.InternalStorage)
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
      if (idMapping.TryGetValue(coding, out long newId))
      {
        coding = newId;
      }
      if (idMapping.TryGetValue(systemSignal, out long newId0))
      {
        systemSignal = newId0;
      }
      customAttributes.UpdateIds(( idMapping ));
      iSignalGroups.UpdateIds(( idMapping ));
      orderedSignals.UpdateIds(( idMapping ));
    }
  }
}

using torneTec.VariableFramework.Utils;
using System.Collections;
using System.Collections.Generic;
 
 
namespace torneTec.VariableFramework.Storage.InMemory
{
  /// <inheritdoc cref="IBusISignalBase"/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  
  public abstract class BusISignalBase : BusNamedBusObject, IBusISignalBase
  {
    private protected long dataTransformation;
    /// <inheritdoc cref="IBusISignalBase.DataTransformation" />
    public IBusDataTransformation DataTransformation
    {
      get => model.Get<IBusDataTransformation>(dataTransformation);
      set =>
        this.ChangeProperty(ref dataTransformation, value);
    }
    private protected readonly OrderedReferenceCollection<IBusISignalTriggering> iSignalTriggerings;
    /// <inheritdoc cref="IBusISignalBase.ISignalTriggerings" />
    public IOrderedCollection<IBusISignalTriggering> ISignalTriggerings => iSignalTriggerings;
    IReadOnlyOrderedCollection<IBusISignalTriggering> IBusISignalBase.ISignalTriggerings => iSignalTriggerings;
    private protected readonly OrderedReferenceCollection<IBusSignalInstance> signalInstances;
    /// <inheritdoc cref="IBusISignalBase.SignalInstances" />
    public IOrderedCollection<IBusSignalInstance> SignalInstances => signalInstances;
    IReadOnlyOrderedCollection<IBusSignalInstance> IBusISignalBase.SignalInstances => signalInstances;
    private protected readonly OrderedReferenceCollection<IBusTransformationISignalProps> transformationISignalProps;
    /// <inheritdoc cref="IBusISignalBase.TransformationISignalProps" />
    public IOrderedCollection<IBusTransformationISignalProps> TransformationISignalProps => transformationISignalProps;
    IReadOnlyOrderedCollection<IBusTransformationISignalProps> IBusISignalBase.TransformationISignalProps => transformationISignalProps;
 
    private protected BusISignalBase(VariableDescriptionModel model) : base(( model ))
    {
      iSignalTriggerings = new OrderedReferenceCollection<IBusISignalTriggering>(( model ), ( default ), ( default ));
      signalInstances = new OrderedReferenceCollection<IBusSignalInstance>(( model ), ( default ), ( default ));
      transformationISignalProps = new OrderedReferenceCollection<IBusTransformationISignalProps>(( model ), ( default ), ( default ));
    }
    internal BusISignalBase(VariableDescriptionModel model
      , long entityId) :
      base(( model ), ( entityId ))
    {
      iSignalTriggerings = new OrderedReferenceCollection<IBusISignalTriggering>(( model ), ( default ), ( default ));
      signalInstances = new OrderedReferenceCollection<IBusSignalInstance>(( model ), ( default ), ( default ));
      transformationISignalProps = new OrderedReferenceCollection<IBusTransformationISignalProps>(( model ), ( default ), ( default ));
    }
    
    private protected void CopyProperties(BusISignalBase other)
    {
      base.CopyProperties(( other ));
      other.dataTransformation = dataTransformation;
      other.iSignalTriggerings.CopyFrom(( iSignalTriggerings ));
      other.signalInstances.CopyFrom(( signalInstances ));
      other.transformationISignalProps.CopyFrom(( transformationISignalProps ));
    }
 
    private protected void DeepCopyProperties(BusISignalBase other, CopyProtocol copyProtocol)
    {
      base.DeepCopyProperties(( other ), ( copyProtocol ));
      other.DataTransformation = (IBusDataTransformation)((VariableDescriptionEntityBase)DataTransformation)?.CopyToModel(other.model, copyProtocol);
      other.iSignalTriggerings.DeepCopyFrom(( iSignalTriggerings ), ( copyProtocol ));
      other.signalInstances.DeepCopyFrom(( signalInstances ), ( copyProtocol ));
      other.transformationISignalProps.DeepCopyFrom(( transformationISignalProps ), ( copyProtocol ));
    }
 
    internal override IEnumerable<long> AllReferences()
    {
      foreach(var reference in base.AllReferences())
      {
        yield return reference;
      }
 
      if (( dataTransformation != 0 ))
      {
        yield return dataTransformation;
      }
      
      foreach(var reference in iSignalTriggerings.InternalStorage)
      {
        if (reference != 0)
        {
          yield return reference;
        }
      }
      foreach(var reference in signalInstances.InternalStorage)
      {
        if (reference != 0)
        {
          yield return reference;
        }
      }
      foreach(var reference in transformationISignalProps.InternalStorage)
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
      if (idMapping.TryGetValue(dataTransformation, out long newId))
      {
        dataTransformation = newId;
      }
      iSignalTriggerings.UpdateIds(( idMapping ));
      signalInstances.UpdateIds(( idMapping ));
      transformationISignalProps.UpdateIds(( idMapping ));
    }
  }
}

using System.Collections.Generic;
using System.CodeDom.Compiler;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory
{
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public abstract class BusECUPort : BusNamedBusObject, IBusECUPort
  {
    private protected uint? keyId;
    
    private protected double? signalTimeOut;
    
    private protected long eCUConnector;
    
    private protected readonly OrderedReferenceCollection<IBusFrameTriggering> frameTriggerings;
    
    private protected readonly OrderedReferenceCollection<IBusIPDUTriggering> iPDUTriggerings;
    
    private protected readonly OrderedReferenceCollection<IBusISignalTriggering> iSignalTriggerings;
    
    private protected readonly OrderedReferenceCollection<IBusSignalInstance> signalInstances;
    
    public uint? KeyId
    {
      get
      {
        return this.keyId;
      }
      set
      {
        this.ChangeProperty<uint?>(ref this.keyId, value);
      }
    }
    
    public double? SignalTimeOut
    {
      get
      {
        return this.signalTimeOut;
      }
      set
      {
        this.ChangeProperty<double?>(ref this.signalTimeOut, value);
      }
    }
    
    public IBusECUConnector ECUConnector
    {
      get
      {
        return this.model.Get<IBusECUConnector>(this.eCUConnector);
      }
      set
      {
        this.ChangeProperty<IBusECUConnector>(ref this.eCUConnector, value);
      }
    }
    
    public IOrderedCollection<IBusFrameTriggering> FrameTriggerings
    {
      get
      {
        return this.frameTriggerings;
      }
    }
    
    IReadOnlyOrderedCollection<IBusFrameTriggering> IBusECUPort.FrameTriggerings
    {
      get
      {
        return this.frameTriggerings;
      }
    }
    
    public IOrderedCollection<IBusIPDUTriggering> IPDUTriggerings
    {
      get
      {
        return this.iPDUTriggerings;
      }
    }
    
    IReadOnlyOrderedCollection<IBusIPDUTriggering> IBusECUPort.IPDUTriggerings
    {
      get
      {
        return this.iPDUTriggerings;
      }
    }
    
    public IOrderedCollection<IBusISignalTriggering> ISignalTriggerings
    {
      get
      {
        return this.iSignalTriggerings;
      }
    }
    
    IReadOnlyOrderedCollection<IBusISignalTriggering> IBusECUPort.ISignalTriggerings
    {
      get
      {
        return this.iSignalTriggerings;
      }
    }
    
    public IOrderedCollection<IBusSignalInstance> SignalInstances
    {
      get
      {
        return this.signalInstances;
      }
    }
    
    IReadOnlyOrderedCollection<IBusSignalInstance> IBusECUPort.SignalInstances
    {
      get
      {
        return this.signalInstances;
      }
    }
    
    private protected BusECUPort(VariableDescriptionModel model) : 
            base(model)
    {
      this.frameTriggerings = new OrderedReferenceCollection<IBusFrameTriggering>(model, null, null);
      this.iPDUTriggerings = new OrderedReferenceCollection<IBusIPDUTriggering>(model, null, null);
      this.iSignalTriggerings = new OrderedReferenceCollection<IBusISignalTriggering>(model, null, null);
      this.signalInstances = new OrderedReferenceCollection<IBusSignalInstance>(model, null, null);
    }
    
    internal BusECUPort(VariableDescriptionModel model, long entityId) : 
            base(model, entityId)
    {
      this.frameTriggerings = new OrderedReferenceCollection<IBusFrameTriggering>(model, null, null);
      this.iPDUTriggerings = new OrderedReferenceCollection<IBusIPDUTriggering>(model, null, null);
      this.iSignalTriggerings = new OrderedReferenceCollection<IBusISignalTriggering>(model, null, null);
      this.signalInstances = new OrderedReferenceCollection<IBusSignalInstance>(model, null, null);
    }
    
    private protected void CopyProperties(BusECUPort other)
    {
      base.CopyProperties(other);
      other.keyId = this.keyId;
      other.signalTimeOut = this.signalTimeOut;
      other.eCUConnector = this.eCUConnector;
      other.frameTriggerings.CopyFrom(this.frameTriggerings);
      other.iPDUTriggerings.CopyFrom(this.iPDUTriggerings);
      other.iSignalTriggerings.CopyFrom(this.iSignalTriggerings);
      other.signalInstances.CopyFrom(this.signalInstances);
    }
    
    private protected void DeepCopyProperties(BusECUPort other, CopyProtocol copyProtocol)
    {
      base.DeepCopyProperties(other, copyProtocol);
      other.keyId = this.keyId;
      other.signalTimeOut = this.signalTimeOut;
      other.ECUConnector = ((IBusECUConnector)((VariableDescriptionEntityBase)this.ECUConnector)?.CopyToModel(other.model, copyProtocol));
      other.frameTriggerings.DeepCopyFrom(this.frameTriggerings, copyProtocol);
      other.iPDUTriggerings.DeepCopyFrom(this.iPDUTriggerings, copyProtocol);
      other.iSignalTriggerings.DeepCopyFrom(this.iSignalTriggerings, copyProtocol);
      other.signalInstances.DeepCopyFrom(this.signalInstances, copyProtocol);
    }
    
    internal override IEnumerable<long> AllReferences()
    {
      foreach (long entity in base.AllReferences())
      {
        yield return entity;
      }
      if (this.eCUConnector != 0)
      {
        yield return this.eCUConnector;
      }
      foreach (long entity in this.frameTriggerings.InternalStorage)
      {
        if (entity != 0)
        {
          yield return entity;
        }
      }
      foreach (long entity in this.iPDUTriggerings.InternalStorage)
      {
        if (entity != 0)
        {
          yield return entity;
        }
      }
      foreach (long entity in this.iSignalTriggerings.InternalStorage)
      {
        if (entity != 0)
        {
          yield return entity;
        }
      }
      foreach (long entity in this.signalInstances.InternalStorage)
      {
        if (entity != 0)
        {
          yield return entity;
        }
      }
    }
    
    internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
    {
      base.UpdateIds(idMapping);
      if (idMapping.TryGetValue(this.eCUConnector, out long newEntityId))
      {
        this.eCUConnector = newEntityId;
      }
      this.frameTriggerings.UpdateIds(idMapping);
      this.iPDUTriggerings.UpdateIds(idMapping);
      this.iSignalTriggerings.UpdateIds(idMapping);
      this.signalInstances.UpdateIds(idMapping);
    }
  }
}

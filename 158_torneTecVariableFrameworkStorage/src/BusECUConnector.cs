using System.Collections.Generic;
using System.CodeDom.Compiler;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory
{
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public abstract class BusECUConnector : BusNamedBusObject, IBusECUConnector
  {
    private protected EProtocol busProtocol;
    
    private protected EPncGatewayType? pncGatewayType;
    
    private protected long channel;
    
    private protected long communicationController;
    
    private protected long eCU;
    
    private protected readonly OrderedReferenceCollection<IBusGlobalTimeMaster> globalTimeMasters;
    
    private protected readonly OrderedReferenceCollection<IBusGlobalTimeSlave> globalTimeSlaves;
    
    private protected readonly OrderedReferenceCollection<IBusInPort> inPorts;
    
    private protected readonly OrderedReferenceCollection<IBusJ1939TpNode> j1939TpNodes;
    
    private protected readonly OrderedReferenceCollection<IBusOutPort> outPorts;
    
    public EProtocol BusProtocol
    {
      get
      {
        return this.busProtocol;
      }
      set
      {
        this.ChangeProperty<EProtocol>(ref this.busProtocol, value);
      }
    }
    
    public EPncGatewayType? PncGatewayType
    {
      get
      {
        return this.pncGatewayType;
      }
      set
      {
        this.ChangeProperty<EPncGatewayType?>(ref this.pncGatewayType, value);
      }
    }
    
    public IBusChannel Channel
    {
      get
      {
        return this.model.Get<IBusChannel>(this.channel);
      }
      set
      {
        this.ChangeProperty<IBusChannel>(ref this.channel, value);
      }
    }
    
    public IBusCommunicationController CommunicationController
    {
      get
      {
        return this.model.Get<IBusCommunicationController>(this.communicationController);
      }
      set
      {
        this.ChangeProperty<IBusCommunicationController>(ref this.communicationController, value);
      }
    }
    
    public IBusECU ECU
    {
      get
      {
        return this.model.Get<IBusECU>(this.eCU);
      }
      set
      {
        this.ChangeProperty<IBusECU>(ref this.eCU, value);
      }
    }
    
    public IOrderedCollection<IBusGlobalTimeMaster> GlobalTimeMasters
    {
      get
      {
        return this.globalTimeMasters;
      }
    }
    
    IReadOnlyOrderedCollection<IBusGlobalTimeMaster> IBusECUConnector.GlobalTimeMasters
    {
      get
      {
        return this.globalTimeMasters;
      }
    }
    
    public IOrderedCollection<IBusGlobalTimeSlave> GlobalTimeSlaves
    {
      get
      {
        return this.globalTimeSlaves;
      }
    }
    
    IReadOnlyOrderedCollection<IBusGlobalTimeSlave> IBusECUConnector.GlobalTimeSlaves
    {
      get
      {
        return this.globalTimeSlaves;
      }
    }
    
    public IOrderedCollection<IBusInPort> InPorts
    {
      get
      {
        return this.inPorts;
      }
    }
    
    IReadOnlyOrderedCollection<IBusInPort> IBusECUConnector.InPorts
    {
      get
      {
        return this.inPorts;
      }
    }
    
    public IOrderedCollection<IBusJ1939TpNode> J1939TpNodes
    {
      get
      {
        return this.j1939TpNodes;
      }
    }
    
    IReadOnlyOrderedCollection<IBusJ1939TpNode> IBusECUConnector.J1939TpNodes
    {
      get
      {
        return this.j1939TpNodes;
      }
    }
    
    public IOrderedCollection<IBusOutPort> OutPorts
    {
      get
      {
        return this.outPorts;
      }
    }
    
    IReadOnlyOrderedCollection<IBusOutPort> IBusECUConnector.OutPorts
    {
      get
      {
        return this.outPorts;
      }
    }
    
    private protected BusECUConnector(VariableDescriptionModel model) : 
            base(model)
    {
      this.globalTimeMasters = new OrderedReferenceCollection<IBusGlobalTimeMaster>(model, null, null);
      this.globalTimeSlaves = new OrderedReferenceCollection<IBusGlobalTimeSlave>(model, null, null);
      this.inPorts = new OrderedReferenceCollection<IBusInPort>(model, null, null);
      this.j1939TpNodes = new OrderedReferenceCollection<IBusJ1939TpNode>(model, null, null);
      this.outPorts = new OrderedReferenceCollection<IBusOutPort>(model, null, null);
    }
    
    internal BusECUConnector(VariableDescriptionModel model, long entityId) : 
            base(model, entityId)
    {
      this.globalTimeMasters = new OrderedReferenceCollection<IBusGlobalTimeMaster>(model, null, null);
      this.globalTimeSlaves = new OrderedReferenceCollection<IBusGlobalTimeSlave>(model, null, null);
      this.inPorts = new OrderedReferenceCollection<IBusInPort>(model, null, null);
      this.j1939TpNodes = new OrderedReferenceCollection<IBusJ1939TpNode>(model, null, null);
      this.outPorts = new OrderedReferenceCollection<IBusOutPort>(model, null, null);
    }
    
    private protected void CopyProperties(BusECUConnector other)
    {
      base.CopyProperties(other);
      other.busProtocol = this.busProtocol;
      other.pncGatewayType = this.pncGatewayType;
      other.channel = this.channel;
      other.communicationController = this.communicationController;
      other.eCU = this.eCU;
      other.globalTimeMasters.CopyFrom(this.globalTimeMasters);
      other.globalTimeSlaves.CopyFrom(this.globalTimeSlaves);
      other.inPorts.CopyFrom(this.inPorts);
      other.j1939TpNodes.CopyFrom(this.j1939TpNodes);
      other.outPorts.CopyFrom(this.outPorts);
    }
    
    private protected void DeepCopyProperties(BusECUConnector other, CopyProtocol copyProtocol)
    {
      base.DeepCopyProperties(other, copyProtocol);
      other.busProtocol = this.busProtocol;
      other.pncGatewayType = this.pncGatewayType;
      other.Channel = ((IBusChannel)((VariableDescriptionEntityBase)this.Channel)?.CopyToModel(other.model, copyProtocol));
      other.CommunicationController = ((IBusCommunicationController)((VariableDescriptionEntityBase)this.CommunicationController)?.CopyToModel(other.model, copyProtocol));
      other.ECU = ((IBusECU)((VariableDescriptionEntityBase)this.ECU)?.CopyToModel(other.model, copyProtocol));
      other.globalTimeMasters.DeepCopyFrom(this.globalTimeMasters, copyProtocol);
      other.globalTimeSlaves.DeepCopyFrom(this.globalTimeSlaves, copyProtocol);
      other.inPorts.DeepCopyFrom(this.inPorts, copyProtocol);
      other.j1939TpNodes.DeepCopyFrom(this.j1939TpNodes, copyProtocol);
      other.outPorts.DeepCopyFrom(this.outPorts, copyProtocol);
    }
    
    internal override IEnumerable<long> AllReferences()
    {
      foreach (long entity in base.AllReferences())
      {
        yield return entity;
      }
      if (this.channel != 0)
      {
        yield return this.channel;
      }
      if (this.communicationController != 0)
      {
        yield return this.communicationController;
      }
      if (this.eCU != 0)
      {
        yield return this.eCU;
      }
      foreach (long entity in this.globalTimeMasters.InternalStorage)
      {
        if (entity != 0)
        {
          yield return entity;
        }
      }
      foreach (long entity in this.globalTimeSlaves.InternalStorage)
      {
        if (entity != 0)
        {
          yield return entity;
        }
      }
      foreach (long entity in this.inPorts.InternalStorage)
      {
        if (entity != 0)
        {
          yield return entity;
        }
      }
      foreach (long entity in this.j1939TpNodes.InternalStorage)
      {
        if (entity != 0)
        {
          yield return entity;
        }
      }
      foreach (long entity in this.outPorts.InternalStorage)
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
      if (idMapping.TryGetValue(this.channel, out long newEntityId))
      {
        this.channel = newEntityId;
      }
      if (idMapping.TryGetValue(this.communicationController, out long newEntityId2))
      {
        this.communicationController = newEntityId2;
      }
      if (idMapping.TryGetValue(this.eCU, out long newEntityId3))
      {
        this.eCU = newEntityId3;
      }
      this.globalTimeMasters.UpdateIds(idMapping);
      this.globalTimeSlaves.UpdateIds(idMapping);
      this.inPorts.UpdateIds(idMapping);
      this.j1939TpNodes.UpdateIds(idMapping);
      this.outPorts.UpdateIds(idMapping);
    }
  }
}

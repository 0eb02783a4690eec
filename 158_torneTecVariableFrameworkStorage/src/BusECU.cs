using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory
{
  [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
  public class BusECU : BusNamedBusObject, IBusECU
  {
    private protected int? comConfigurationId;
    
    private protected bool? comEnableMDTForCyclicTransmission;
    
    private protected double? comProcessingPeriod;
    
    private protected double? comProcessingPeriodGw;
    
    private protected double? comProcessingPeriodRx;
    
    private protected int? diagnosticAddress;
    
    private protected string oID;
    
    private protected int? pduRConfigurationId;
    
    private protected bool? sleepModeSupported;
    
    private protected bool? wakeUpOverBusSupported;
    
    private protected readonly OrderedReferenceCollection<IBusCommunicationController> communicationControllers;
    
    private protected readonly OrderedReferenceCollection<IBusCustomAttribute> customAttributes;
    
    private protected readonly OrderedReferenceCollection<IBusECUConnector> ecuConnectors;
    
    private protected readonly OrderedReferenceCollection<IBusGlobalTimeGateway> globalTimeGateways;
    
    private protected readonly OrderedReferenceCollection<IBusIPDUGroup> iPDUGroups;
    
    private protected long clientIdRange;
    
    private protected long couplingElement;
    
    private protected readonly OrderedReferenceCollection<IBusGateway> gateways;
    
    public int? ComConfigurationId
    {
      get
      {
        return this.comConfigurationId;
      }
      set
      {
        this.ChangeProperty<int?>(ref this.comConfigurationId, value);
      }
    }
    
    public bool? ComEnableMDTForCyclicTransmission
    {
      get
      {
        return this.comEnableMDTForCyclicTransmission;
      }
      set
      {
        this.ChangeProperty<bool?>(ref this.comEnableMDTForCyclicTransmission, value);
      }
    }
    
    public double? ComProcessingPeriod
    {
      get
      {
        return this.comProcessingPeriod;
      }
      set
      {
        this.ChangeProperty<double?>(ref this.comProcessingPeriod, value);
      }
    }
    
    public double? ComProcessingPeriodGw
    {
      get
      {
        return this.comProcessingPeriodGw;
      }
      set
      {
        this.ChangeProperty<double?>(ref this.comProcessingPeriodGw, value);
      }
    }
    
    public double? ComProcessingPeriodRx
    {
      get
      {
        return this.comProcessingPeriodRx;
      }
      set
      {
        this.ChangeProperty<double?>(ref this.comProcessingPeriodRx, value);
      }
    }
    
    public int? DiagnosticAddress
    {
      get
      {
        return this.diagnosticAddress;
      }
      set
      {
        this.ChangeProperty<int?>(ref this.diagnosticAddress, value);
      }
    }
    
    public string OID
    {
      get
      {
        return this.oID;
      }
      set
      {
        this.ChangeProperty<string>(ref this.oID, value);
      }
    }
    
    public int? PduRConfigurationId
    {
      get
      {
        return this.pduRConfigurationId;
      }
      set
      {
        this.ChangeProperty<int?>(ref this.pduRConfigurationId, value);
      }
    }
    
    public bool? SleepModeSupported
    {
      get
      {
        return this.sleepModeSupported;
      }
      set
      {
        this.ChangeProperty<bool?>(ref this.sleepModeSupported, value);
      }
    }
    
    public bool? WakeUpOverBusSupported
    {
      get
      {
        return this.wakeUpOverBusSupported;
      }
      set
      {
        this.ChangeProperty<bool?>(ref this.wakeUpOverBusSupported, value);
      }
    }
    
    public IOrderedCollection<IBusCommunicationController> CommunicationControllers
    {
      get
      {
        return this.communicationControllers;
      }
    }
    
    IReadOnlyOrderedCollection<IBusCommunicationController> IBusECU.CommunicationControllers
    {
      get
      {
        return this.communicationControllers;
      }
    }
    
    public IOrderedCollection<IBusCustomAttribute> CustomAttributes
    {
      get
      {
        return this.customAttributes;
      }
    }
    
    IReadOnlyOrderedCollection<IBusCustomAttribute> IBusECU.CustomAttributes
    {
      get
      {
        return this.customAttributes;
      }
    }
    
    public IOrderedCollection<IBusECUConnector> EcuConnectors
    {
      get
      {
        return this.ecuConnectors;
      }
    }
    
    IReadOnlyOrderedCollection<IBusECUConnector> IBusECU.EcuConnectors
    {
      get
      {
        return this.ecuConnectors;
      }
    }
    
    public IOrderedCollection<IBusGlobalTimeGateway> GlobalTimeGateways
    {
      get
      {
        return this.globalTimeGateways;
      }
    }
    
    IReadOnlyOrderedCollection<IBusGlobalTimeGateway> IBusECU.GlobalTimeGateways
    {
      get
      {
        return this.globalTimeGateways;
      }
    }
    
    public IOrderedCollection<IBusIPDUGroup> IPDUGroups
    {
      get
      {
        return this.iPDUGroups;
      }
    }
    
    IReadOnlyOrderedCollection<IBusIPDUGroup> IBusECU.IPDUGroups
    {
      get
      {
        return this.iPDUGroups;
      }
    }
    
    public IBusClientIdRange ClientIdRange
    {
      get
      {
        return this.model.Get<IBusClientIdRange>(this.clientIdRange);
      }
      set
      {
        this.ChangeProperty<IBusClientIdRange>(ref this.clientIdRange, value);
      }
    }
    
    public IBusCouplingElement CouplingElement
    {
      get
      {
        return this.model.Get<IBusCouplingElement>(this.couplingElement);
      }
      set
      {
        this.ChangeProperty<IBusCouplingElement>(ref this.couplingElement, value);
      }
    }
    
    public IOrderedCollection<IBusGateway> Gateways
    {
      get
      {
        return this.gateways;
      }
    }
    
    IReadOnlyOrderedCollection<IBusGateway> IBusECU.Gateways
    {
      get
      {
        return this.gateways;
      }
    }
    
    public BusECU(VariableDescriptionModel model) : 
            base(model)
    {
      this.communicationControllers = new OrderedReferenceCollection<IBusCommunicationController>(model, null, null);
      this.customAttributes = new OrderedReferenceCollection<IBusCustomAttribute>(model, null, null);
      this.ecuConnectors = new OrderedReferenceCollection<IBusECUConnector>(model, null, null);
      this.globalTimeGateways = new OrderedReferenceCollection<IBusGlobalTimeGateway>(model, null, null);
      this.iPDUGroups = new OrderedReferenceCollection<IBusIPDUGroup>(model, null, null);
      this.gateways = new OrderedReferenceCollection<IBusGateway>(model, null, null);
    }
    
    internal BusECU(VariableDescriptionModel model, long entityId) : 
            base(model, entityId)
    {
      this.communicationControllers = new OrderedReferenceCollection<IBusCommunicationController>(model, null, null);
      this.customAttributes = new OrderedReferenceCollection<IBusCustomAttribute>(model, null, null);
      this.ecuConnectors = new OrderedReferenceCollection<IBusECUConnector>(model, null, null);
      this.globalTimeGateways = new OrderedReferenceCollection<IBusGlobalTimeGateway>(model, null, null);
      this.iPDUGroups = new OrderedReferenceCollection<IBusIPDUGroup>(model, null, null);
      this.gateways = new OrderedReferenceCollection<IBusGateway>(model, null, null);
    }
    
    public override void Accept(IVariableDescriptionVisitor visitor)
    {
      visitor.VisitBusECU(this);
    }
    
    public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
    {
      visitor.VisitBusECU(this, argument);
    }
    
    public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
    {
      return visitor.VisitBusECU(this);
    }
    
    public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
    {
      return visitor.VisitBusECU(this, argument);
    }
    
    internal override VariableDescriptionEntityBase Clone()
    {
      BusECU result = new BusECU(this.model, this.EntityId);
      this.CopyProperties(result);
      return result;
    }
    
    private protected void CopyProperties(BusECU other)
    {
      base.CopyProperties(other);
      other.comConfigurationId = this.comConfigurationId;
      other.comEnableMDTForCyclicTransmission = this.comEnableMDTForCyclicTransmission;
      other.comProcessingPeriod = this.comProcessingPeriod;
      other.comProcessingPeriodGw = this.comProcessingPeriodGw;
      other.comProcessingPeriodRx = this.comProcessingPeriodRx;
      other.diagnosticAddress = this.diagnosticAddress;
      other.oID = this.oID;
      other.pduRConfigurationId = this.pduRConfigurationId;
      other.sleepModeSupported = this.sleepModeSupported;
      other.wakeUpOverBusSupported = this.wakeUpOverBusSupported;
      other.communicationControllers.CopyFrom(this.communicationControllers);
      other.customAttributes.CopyFrom(this.customAttributes);
      other.ecuConnectors.CopyFrom(this.ecuConnectors);
      other.globalTimeGateways.CopyFrom(this.globalTimeGateways);
      other.iPDUGroups.CopyFrom(this.iPDUGroups);
      other.clientIdRange = this.clientIdRange;
      other.couplingElement = this.couplingElement;
      other.gateways.CopyFrom(this.gateways);
    }
    
    public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
    {
      if (otherModel == null || otherModel == this.model)
      {
        throw new ArgumentException("Cannot be not null and has to be different to the current model.", "otherModel");
      }
      if (copyProtocol == null)
      {
        copyProtocol = new CopyProtocol();
      }
      if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase copiedObject))
      {
        return copiedObject;
      }
      BusECU result = new BusECU(otherModel, otherModel.AssignId());
      otherModel.AddOrUpdate(result);
      copyProtocol.RegisterCopy(this, result);
      this.DeepCopyProperties(result, copyProtocol);
      return result;
    }
    
    private protected void DeepCopyProperties(BusECU other, CopyProtocol copyProtocol)
    {
      base.DeepCopyProperties(other, copyProtocol);
      other.comConfigurationId = this.comConfigurationId;
      other.comEnableMDTForCyclicTransmission = this.comEnableMDTForCyclicTransmission;
      other.comProcessingPeriod = this.comProcessingPeriod;
      other.comProcessingPeriodGw = this.comProcessingPeriodGw;
      other.comProcessingPeriodRx = this.comProcessingPeriodRx;
      other.diagnosticAddress = this.diagnosticAddress;
      other.oID = this.oID;
      other.pduRConfigurationId = this.pduRConfigurationId;
      other.sleepModeSupported = this.sleepModeSupported;
      other.wakeUpOverBusSupported = this.wakeUpOverBusSupported;
      other.communicationControllers.DeepCopyFrom(this.communicationControllers, copyProtocol);
      other.customAttributes.DeepCopyFrom(this.customAttributes, copyProtocol);
      other.ecuConnectors.DeepCopyFrom(this.ecuConnectors, copyProtocol);
      other.globalTimeGateways.DeepCopyFrom(this.globalTimeGateways, copyProtocol);
      other.iPDUGroups.DeepCopyFrom(this.iPDUGroups, copyProtocol);
      other.ClientIdRange = ((IBusClientIdRange)((VariableDescriptionEntityBase)this.ClientIdRange)?.CopyToModel(other.model, copyProtocol));
      other.CouplingElement = ((IBusCouplingElement)((VariableDescriptionEntityBase)this.CouplingElement)?.CopyToModel(other.model, copyProtocol));
      other.gateways.DeepCopyFrom(this.gateways, copyProtocol);
    }
    
    internal override IEnumerable<long> AllReferences()
    {
      foreach (long entity in base.AllReferences())
      {
        yield return entity;
      }
      foreach (long entity in this.communicationControllers.InternalStorage)
      {
        if (entity != 0)
        {
          yield return entity;
        }
      }
      foreach (long entity in this.customAttributes.InternalStorage)
      {
        if (entity != 0)
        {
          yield return entity;
        }
      }
      foreach (long entity in this.ecuConnectors.InternalStorage)
      {
        if (entity != 0)
        {
          yield return entity;
        }
      }
      foreach (long entity in this.globalTimeGateways.InternalStorage)
      {
        if (entity != 0)
        {
          yield return entity;
        }
      }
      foreach (long entity in this.iPDUGroups.InternalStorage)
      {
        if (entity != 0)
        {
          yield return entity;
        }
      }
      if (this.clientIdRange != 0)
      {
        yield return this.clientIdRange;
      }
      if (this.couplingElement != 0)
      {
        yield return this.couplingElement;
      }
      foreach (long entity in this.gateways.InternalStorage)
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
      this.communicationControllers.UpdateIds(idMapping);
      this.customAttributes.UpdateIds(idMapping);
      this.ecuConnectors.UpdateIds(idMapping);
      this.globalTimeGateways.UpdateIds(idMapping);
      this.iPDUGroups.UpdateIds(idMapping);
      if (idMapping.TryGetValue(this.clientIdRange, out long newEntityId))
      {
        this.clientIdRange = newEntityId;
      }
      if (idMapping.TryGetValue(this.couplingElement, out long newEntityId2))
      {
        this.couplingElement = newEntityId2;
      }
      this.gateways.UpdateIds(idMapping);
    }
  }
}

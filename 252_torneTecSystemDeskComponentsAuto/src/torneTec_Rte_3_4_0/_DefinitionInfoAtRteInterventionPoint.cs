using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using AFParams = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
  /// <summary>
  /// Contains metadata definition information for the module Rte in the version 3.4.0.
  /// </summary>
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IDefinitionInfoAtRteInterventionPoint))]
  [Guid("14f884e6-f840-53c4-adab-b96e3bd8b8cc")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
  public class _DefinitionInfoAtRteInterventionPoint : IDefinitionInfoAtRteInterventionPoint
  {
    
    public AFParams.IStringParam RteInterventionPointName => new AFParams.Implementation.StringParam("RteInterventionPointName", @"/torneTec/Rte/RteIntervention/RteInterventionPoint/RteInterventionPointName", @"ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false);
    
    public AFParams.IEnumerationParam RteInterventionPointKind => new AFParams.Implementation.EnumerationParam("RteInterventionPointKind", @"/torneTec/Rte/RteIntervention/RteInterventionPoint/RteInterventionPointKind", @"ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
    
    public AFParams.IInstanceRef AsynchronousServerCallResultPointRef => new AFParams.Implementation.InstanceRef("AsynchronousServerCallResultPointRef", @"/torneTec/Rte/RteIntervention/RteInterventionPoint/AsynchronousServerCallResultPointRef", @"ECUC-INSTANCE-REFERENCE-DEF", 0, 1, false, false, @"ROOT-SW-COMPOSITION-PROTOTYPE SW-COMPONENT-PROTOTYPE SWC-INTERNAL-BEHAVIOR RUNNABLE-ENTITY", @"ASYNCHRONOUS-SERVER-CALL-RESULT-POINT");
    
    public AFParams.IInstanceRef DataReadAccessRef => new AFParams.Implementation.InstanceRef("DataReadAccessRef", @"/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReadAccessRef", @"ECUC-INSTANCE-REFERENCE-DEF", 0, 1, false, false, @"ROOT-SW-COMPOSITION-PROTOTYPE SW-COMPONENT-PROTOTYPE SWC-INTERNAL-BEHAVIOR RUNNABLE-ENTITY", @"VARIABLE-ACCESS");
    
    public AFParams.IInstanceRef DataReceivePointByValueRef => new AFParams.Implementation.InstanceRef("DataReceivePointByValueRef", @"/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReceivePointByValueRef", @"ECUC-INSTANCE-REFERENCE-DEF", 0, 1, false, false, @"ROOT-SW-COMPOSITION-PROTOTYPE SW-COMPONENT-PROTOTYPE SWC-INTERNAL-BEHAVIOR RUNNABLE-ENTITY", @"VARIABLE-ACCESS");
    
    public AFParams.IInstanceRef DataReceivePointRef => new AFParams.Implementation.InstanceRef("DataReceivePointRef", @"/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReceivePointRef", @"ECUC-INSTANCE-REFERENCE-DEF", 0, 1, false, false, @"ROOT-SW-COMPOSITION-PROTOTYPE SW-COMPONENT-PROTOTYPE SWC-INTERNAL-BEHAVIOR RUNNABLE-ENTITY", @"VARIABLE-ACCESS");
    
    public AFParams.IInstanceRef DataSendPointRef => new AFParams.Implementation.InstanceRef("DataSendPointRef", @"/torneTec/Rte/RteIntervention/RteInterventionPoint/DataSendPointRef", @"ECUC-INSTANCE-REFERENCE-DEF", 0, 1, false, false, @"ROOT-SW-COMPOSITION-PROTOTYPE SW-COMPONENT-PROTOTYPE SWC-INTERNAL-BEHAVIOR RUNNABLE-ENTITY", @"VARIABLE-ACCESS");
    
    public AFParams.IInstanceRef DataWriteAccessRef => new AFParams.Implementation.InstanceRef("DataWriteAccessRef", @"/torneTec/Rte/RteIntervention/RteInterventionPoint/DataWriteAccessRef", @"ECUC-INSTANCE-REFERENCE-DEF", 0, 1, false, false, @"ROOT-SW-COMPOSITION-PROTOTYPE SW-COMPONENT-PROTOTYPE SWC-INTERNAL-BEHAVIOR RUNNABLE-ENTITY", @"VARIABLE-ACCESS");
    
    public AFParams.IInstanceRef DelegationPortDataElementRef => new AFParams.Implementation.InstanceRef("DelegationPortDataElementRef", @"/torneTec/Rte/RteIntervention/RteInterventionPoint/DelegationPortDataElementRef", @"ECUC-INSTANCE-REFERENCE-DEF", 0, 1, false, false, @"ROOT-SW-COMPOSITION-PROTOTYPE PORT-PROTOTYPE", @"VARIABLE-DATA-PROTOTYPE");
    
    public AFParams.IInstanceRef OperationArgumentRef => new AFParams.Implementation.InstanceRef("OperationArgumentRef", @"/torneTec/Rte/RteIntervention/RteInterventionPoint/OperationArgumentRef", @"ECUC-INSTANCE-REFERENCE-DEF", 0, 1, false, false, @"ROOT-SW-COMPOSITION-PROTOTYPE SW-COMPONENT-PROTOTYPE R-PORT-PROTOTYPE CLIENT-SERVER-OPERATION", @"ARGUMENT-DATA-PROTOTYPE");
    
    public AFParams.IInstanceRef ReadVariableRef => new AFParams.Implementation.InstanceRef("ReadVariableRef", @"/torneTec/Rte/RteIntervention/RteInterventionPoint/ReadVariableRef", @"ECUC-INSTANCE-REFERENCE-DEF", 0, 1, false, false, @"ROOT-SW-COMPOSITION-PROTOTYPE SW-COMPONENT-PROTOTYPE SWC-INTERNAL-BEHAVIOR RUNNABLE-ENTITY", @"VARIABLE-ACCESS");
    
    public AFParams.IInstanceRef ServerCallPointRef => new AFParams.Implementation.InstanceRef("ServerCallPointRef", @"/torneTec/Rte/RteIntervention/RteInterventionPoint/ServerCallPointRef", @"ECUC-INSTANCE-REFERENCE-DEF", 0, 1, false, false, @"ROOT-SW-COMPOSITION-PROTOTYPE SW-COMPONENT-PROTOTYPE SWC-INTERNAL-BEHAVIOR RUNNABLE-ENTITY", @"SERVER-CALL-POINT");
    
    public AFParams.IInstanceRef WriteVariableRef => new AFParams.Implementation.InstanceRef("WriteVariableRef", @"/torneTec/Rte/RteIntervention/RteInterventionPoint/WriteVariableRef", @"ECUC-INSTANCE-REFERENCE-DEF", 0, 1, false, false, @"ROOT-SW-COMPOSITION-PROTOTYPE SW-COMPONENT-PROTOTYPE SWC-INTERNAL-BEHAVIOR RUNNABLE-ENTITY", @"VARIABLE-ACCESS");
    
    public AFParams.IGenericParam[] GetParameters()
    {
      return new AFParams.IGenericParam[] {
        RteInterventionPointName,
        RteInterventionPointKind};
    }
    
    public AFParams.IGenericRef[] GetReferences()
    {
      return new AFParams.IGenericRef[] {
        AsynchronousServerCallResultPointRef,
        DataReadAccessRef,
        DataReceivePointByValueRef,
        DataReceivePointRef,
        DataSendPointRef,
        DataWriteAccessRef,
        DelegationPortDataElementRef,
        OperationArgumentRef,
        ReadVariableRef,
        ServerCallPointRef,
        WriteVariableRef};
    }
    
    public AFParams.IContainer[] GetContainers()
    {
      return new AFParams.IContainer[] { };
    }
  }
}

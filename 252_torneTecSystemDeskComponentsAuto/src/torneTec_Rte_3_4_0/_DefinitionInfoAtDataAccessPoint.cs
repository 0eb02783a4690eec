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
  [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IDefinitionInfoAtDataAccessPoint))]
  [Guid("e41f4157-6997-5c8d-98f9-39000595ea69")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
  public class _DefinitionInfoAtDataAccessPoint : IDefinitionInfoAtDataAccessPoint
  {
    
    public AFParams.IChoiceRef DapSignalRef => new AFParams.Implementation.ChoiceRef("DapSignalRef", @"/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/DataAccessPoint/DapSignalRef", @"ECUC-CHOICE-REFERENCE-DEF", 0, 1, false, false, new string[] { @"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock" });
    
    public AFParams.IGenericParam[] GetParameters()
    {
      return new AFParams.IGenericParam[] { };
    }
    
    public AFParams.IGenericRef[] GetReferences()
    {
      return new AFParams.IGenericRef[] {
        DapSignalRef};
    }
    
    public AFParams.IContainer[] GetContainers()
    {
      return new AFParams.IContainer[] { };
    }
  }
  
  /// <summary>
  /// Contains metadata definition information for the module Rte in the version 3.4.0.
  /// </summary>
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IDefinitionInfoAtRteServicePort))]
  [Guid("3a3fd406-6b8a-504a-903b-81ee1a0bc70e")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
  public class _DefinitionInfoAtRteServicePort : IDefinitionInfoAtRteServicePort
  {
    
    public AFParams.IInstanceRef DataElementRef => new AFParams.Implementation.InstanceRef("DataElementRef", @"/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/RteServicePort/DataElementRef", @"ECUC-INSTANCE-REFERENCE-DEF", 1, 1, false, false, @"SW-COMPONENT-PROTOTYPE* PORT-PROTOTYPE", @"VARIABLE-DATA-PROTOTYPE");
    
    public AFParams.IGenericParam[] GetParameters()
    {
      return new AFParams.IGenericParam[] { };
    }
    
    public AFParams.IGenericRef[] GetReferences()
    {
      return new AFParams.IGenericRef[] {
        DataElementRef};
    }
    
    public AFParams.IContainer[] GetContainers()
    {
      return new AFParams.IContainer[] { };
    }
  }
  
  /// <summary>
  /// Contains metadata definition information for the module Rte in the version 3.4.0.
  /// </summary>
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IDefinitionInfoAtDataAccessPoint1))]
  [Guid("450afa0e-2263-58d9-9dc8-81336989d77b")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
  public class _DefinitionInfoAtDataAccessPoint1 : IDefinitionInfoAtDataAccessPoint1
  {
    
    public AFParams.IChoiceRef DapSignalRef => new AFParams.Implementation.ChoiceRef("DapSignalRef", @"/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/DataAccessPoint/DapSignalRef", @"ECUC-CHOICE-REFERENCE-DEF", 0, 1, false, false, new string[] { @"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock" });
    
    public AFParams.IGenericParam[] GetParameters()
    {
      return new AFParams.IGenericParam[] { };
    }
    
    public AFParams.IGenericRef[] GetReferences()
    {
      return new AFParams.IGenericRef[] {
        DapSignalRef};
    }
    
    public AFParams.IContainer[] GetContainers()
    {
      return new AFParams.IContainer[] { };
    }
  }
  
  /// <summary>
  /// Contains metadata definition information for the module Rte in the version 3.4.0.
  /// </summary>
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IDefinitionInfoAtRteServicePort1))]
  [Guid("3e9e9a35-1535-5464-bba8-5edd9f908dcd")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
  public class _DefinitionInfoAtRteServicePort1 : IDefinitionInfoAtRteServicePort1
  {
    
    public AFParams.IInstanceRef DataElementRef => new AFParams.Implementation.InstanceRef("DataElementRef", @"/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/RteServicePort/DataElementRef", @"ECUC-INSTANCE-REFERENCE-DEF", 1, 1, false, false, @"SW-COMPONENT-PROTOTYPE* PORT-PROTOTYPE", @"VARIABLE-DATA-PROTOTYPE");
    
    public AFParams.IGenericParam[] GetParameters()
    {
      return new AFParams.IGenericParam[] { };
    }
    
    public AFParams.IGenericRef[] GetReferences()
    {
      return new AFParams.IGenericRef[] {
        DataElementRef};
    }
    
    public AFParams.IContainer[] GetContainers()
    {
      return new AFParams.IContainer[] { };
    }
  }
  
  /// <summary>
  /// Contains metadata definition information for the module Rte in the version 3.4.0.
  /// </summary>
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IDefinitionInfoAtDataAccessPoint2))]
  [Guid("a940e715-2118-59e6-a94d-80ad72c18d64")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
  public class _DefinitionInfoAtDataAccessPoint2 : IDefinitionInfoAtDataAccessPoint2
  {
    
    public AFParams.IChoiceRef DapSignalRef => new AFParams.Implementation.ChoiceRef("DapSignalRef", @"/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/DataAccessPoint/DapSignalRef", @"ECUC-CHOICE-REFERENCE-DEF", 0, 1, false, false, new string[] { @"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock" });
    
    public AFParams.IGenericParam[] GetParameters()
    {
      return new AFParams.IGenericParam[] { };
    }
    
    public AFParams.IGenericRef[] GetReferences()
    {
      return new AFParams.IGenericRef[] {
        DapSignalRef};
    }
    
    public AFParams.IContainer[] GetContainers()
    {
      return new AFParams.IContainer[] { };
    }
  }
}

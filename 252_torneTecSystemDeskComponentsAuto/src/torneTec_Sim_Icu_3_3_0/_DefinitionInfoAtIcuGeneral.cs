namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0
{
  using System;
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;
  using Conversion = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.AutomationFacadeConversions;
  using IGenericParam = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam;
  using IGenericRef = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef;
  using IContainer = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer;

  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtIcuGeneral))]
  [Guid("c90157d7-f8be-5e89-a371-d12265a5aa85")]
  public class _DefinitionInfoAtIcuGeneral : IDefinitionInfoAtIcuGeneral
  {
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuDevErrorDetect
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("IcuDevErrorDetect", "/torneTec_Sim/Icu/IcuGeneral/IcuDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
        }
    }
      
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuReportWakeupSource
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("IcuReportWakeupSource", "/torneTec_Sim/Icu/IcuGeneral/IcuReportWakeupSource", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
        }
    }
      
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef IcuEcucPartitionRef
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("IcuEcucPartitionRef", "/torneTec_Sim/Icu/IcuGeneral/IcuEcucPartitionRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
        }
    }
      
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef IcuKernelEcucPartitionRef
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("IcuKernelEcucPartitionRef", "/torneTec_Sim/Icu/IcuGeneral/IcuKernelEcucPartitionRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
        }
    }
      
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[] {IcuDevErrorDetect, IcuReportWakeupSource};
    }
    
    public IGenericRef[] GetReferences()
    {
        return new IGenericRef[] {IcuEcucPartitionRef, IcuKernelEcucPartitionRef};
    }
    
    public IContainer[] GetContainers()
    {
        return new IContainer[] {};
    }
  }
}

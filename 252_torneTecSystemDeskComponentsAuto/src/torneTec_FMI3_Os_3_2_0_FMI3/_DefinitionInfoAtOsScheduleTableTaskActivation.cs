using torneTec.Components.AutomationFacade.v10;
using torneTec.SystemDesk.Diagnostics;
using torneTec.SystemDesk.DeploymentAutomation.Programmatic;
using torneTec.SystemDesk.Components.DeploymentAutomation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.Implementation.v10;
using torneTec.SystemDesk.Components.AutomationFacade.v10;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
#if ANY_CPU
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTableTaskActivation)), Guid("dfe9572b-5227-53f9-b548-dd3852b105c0")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtOsScheduleTableTaskActivation: IDefinitionInfoAtOsScheduleTableTaskActivation
    {
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableActivateTaskRef
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsScheduleTableActivateTaskRef", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef", "ECUC-REFERENCE-DEF", 1U, 1U, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {  };
    }
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { OsScheduleTableActivateTaskRef };
    }
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {  };
    }
}
#endif
}

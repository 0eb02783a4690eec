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
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtOsSpinlock)), Guid("9675b8af-50c6-5fda-92f8-5160bced0604")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtOsSpinlock: IDefinitionInfoAtOsSpinlock
    {
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsSpinlockLockMethod
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("OsSpinlockLockMethod", "/torneTec_FMI3/Os/OsSpinlock/OsSpinlockLockMethod", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, true, "LOCK_NOTHING", false);
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsSpinlockAccessingApplication
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsSpinlockAccessingApplication", "/torneTec_FMI3/Os/OsSpinlock/OsSpinlockAccessingApplication", "ECUC-REFERENCE-DEF", 1U, 4294967295U, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsSpinlockSuccessor
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsSpinlockSuccessor", "/torneTec_FMI3/Os/OsSpinlock/OsSpinlockSuccessor", "ECUC-REFERENCE-DEF", 0U, 1U, false, false, "/AUTOSAR/EcucDefs/Os/OsSpinlock");
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { this.OsSpinlockLockMethod };
    }
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { OsSpinlockAccessingApplication,OsSpinlockSuccessor };
    }
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {  };
    }
}
#endif
}

using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof (IDefinitionInfoAtOsScheduleTableTaskActivation))]
  [Guid("f2ac52bd-55e3-5831-9946-5b1474b813fe")]
  public class _DefinitionInfoAtOsScheduleTableTaskActivation : IDefinitionInfoAtOsScheduleTableTaskActivation
  {
    public IInternalRef OsScheduleTableActivateTaskRef
    {
      get
      {
        return (IInternalRef) new InternalRef("OsScheduleTableActivateTaskRef", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef", "ECUC-REFERENCE-DEF", 1U, 1U, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
      }
    }

    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[0];
    }

    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[1]
      {
        (IGenericRef) this.OsScheduleTableActivateTaskRef
      };
    }

    public IContainer[] GetContainers()
    {
      return new IContainer[0];
    }
  }
}

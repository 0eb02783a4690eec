using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.Guid("080df81e-55d4-5b30-a0a4-ef3dbc53ded1")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtOsTaskAutostart))]
  public class _DefinitionInfoAtOsTaskAutostart :  IDefinitionInfoAtOsTaskAutostart
  {
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskAppModeRef
    {
      get
      {
        return new InternalRef ("OsTaskAppModeRef", "/torneTec_FMI3/Os/OsTask/OsTaskAutostart/OsTaskAppModeRef", "ECUC-REFERENCE-DEF", 1U, 4294967295U, true, false, "/AUTOSAR/EcucDefs/Os/OsAppMode");
      }
    }


    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[]
      {
      };
    }

    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[]
      {
        OsTaskAppModeRef
      };
    }

    public IContainer[] GetContainers()
    {
      return new IContainer[]
      {
      };
    }
  }
}

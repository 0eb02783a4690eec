using System;
using System.Runtime.InteropServices;
using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

#nullable enable
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof (IDefinitionInfoAtOsIoc))]
  [Guid("31d1a04f-c84b-5b1f-bf63-1b4091e05b82")]
  public class _DefinitionInfoAtOsIoc : IDefinitionInfoAtOsIoc
  {
    public IContainer OsIocCommunication => new Container("OsIocCommunication", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, uint.MaxValue, true, false);

    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[0];
    }

    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[0];
    }

    public IContainer[] GetContainers()
    {
      return new IContainer[1]{ this.OsIocCommunication };
    }
  }
}

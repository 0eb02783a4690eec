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
  [ComDefaultInterface(typeof (IDefinitionInfoAtOsApplicationTrustedFunction))]
  [Guid("8fd85508-34b3-5007-ae55-b04123b26430")]
  public class _DefinitionInfoAtOsApplicationTrustedFunction : IDefinitionInfoAtOsApplicationTrustedFunction
  {
    public IFunctionNameParam OsTrustedFunctionName => new StringParam("OsTrustedFunctionName", "/torneTec_FMI2/Os/OsApplication/OsApplicationTrustedFunction/OsTrustedFunctionName", "ECUC-FUNCTION-NAME-DEF", 1U, 1U, false, false, false, (string) null, false);

    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[1]
      {
        this.OsTrustedFunctionName
      };
    }

    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[0];
    }

    public IContainer[] GetContainers()
    {
      return new IContainer[0];
    }
  }
}

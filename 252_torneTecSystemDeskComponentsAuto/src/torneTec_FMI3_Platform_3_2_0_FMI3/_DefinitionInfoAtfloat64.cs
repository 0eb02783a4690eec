using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtfloat64))]
  [Guid("f5091916-2962-5fc6-baac-c0b45b9718a8")]
  public class _DefinitionInfoAtfloat64 : IDefinitionInfoAtfloat64
  {
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PlatformTypeAtomicAccess", "/torneTec_FMI3/Platform/PlatformBaseTypes/float64/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("PlatformTypeNativeDeclaration", "/torneTec_FMI3/Platform/PlatformBaseTypes/float64/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "double", false);
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("PlatformTypeDescription", "/torneTec_FMI3/Platform/PlatformBaseTypes/float64/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall follow the 64-bit binary interchange format according to IEEE 754-2008 with encoding parameters specified in chapter 3.6, table 3.5, column \"binary64\".", false);
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
      {
          this.PlatformTypeAtomicAccess,
        this.PlatformTypeNativeDeclaration,
        this.PlatformTypeDescription
      };
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
      {

      };
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
      {

      };
    }
  }
}

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3
{
  /// <summary>
  /// Configures Platform Standard Types.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtPlatformStandardTypes))]
  [Guid("8d12c9b8-b857-5291-aca6-2d3ca8ec0def")]
  public class _DefinitionInfoAtPlatformStandardTypes : IDefinitionInfoAtPlatformStandardTypes
  {
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformGenerateStandardTypes
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PlatformGenerateStandardTypes", "/torneTec_FMI3/Platform/PlatformStandardTypes/PlatformGenerateStandardTypes", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
      {
          this.PlatformGenerateStandardTypes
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

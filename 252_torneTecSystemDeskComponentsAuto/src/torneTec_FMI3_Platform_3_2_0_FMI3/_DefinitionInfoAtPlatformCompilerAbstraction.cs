using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3
{
  /// <summary>
  /// Configures Platform Compiler Abstraction.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtPlatformCompilerAbstraction))]
  [Guid("ce89ae90-3c86-5664-8fea-d44e8479d45c")]
  public class _DefinitionInfoAtPlatformCompilerAbstraction : IDefinitionInfoAtPlatformCompilerAbstraction
  {
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformGenerateCompilerAbstraction
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PlatformGenerateCompilerAbstraction", "/torneTec_FMI3/Platform/PlatformCompilerAbstraction/PlatformGenerateCompilerAbstraction", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
      {
          this.PlatformGenerateCompilerAbstraction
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

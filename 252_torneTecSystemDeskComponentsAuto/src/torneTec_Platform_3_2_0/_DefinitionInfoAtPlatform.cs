namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [global::System.Runtime.InteropServices.ComVisible(true)]
  [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.IDefinitionInfoAtPlatform))]
  [global::System.Runtime.InteropServices.Guid("be191679-b898-5b3e-9a35-9338d6b8b09b")]
  public class _DefinitionInfoAtPlatform : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.IDefinitionInfoAtPlatform
  {
    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PlatformComStackTypes => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("PlatformComStackTypes", "/torneTec/Platform/PlatformComStackTypes", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);

    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PlatformBaseTypes => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("PlatformBaseTypes", "/torneTec/Platform/PlatformBaseTypes", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);

    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PlatformStandardTypes => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("PlatformStandardTypes", "/torneTec/Platform/PlatformStandardTypes", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);

    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PlatformCompilerAbstraction => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("PlatformCompilerAbstraction", "/torneTec/Platform/PlatformCompilerAbstraction", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);

    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
      IGenericParam[] returnValue = new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];
      return returnValue;
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
      IGenericRef[] returnValue = new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
      return returnValue;
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
      IContainer[] returnValue = new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[4] { PlatformComStackTypes, PlatformBaseTypes, PlatformStandardTypes, PlatformCompilerAbstraction };
      return returnValue;
    }
  }
}

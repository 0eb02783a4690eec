namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [global::System.Runtime.InteropServices.ComVisible(true)]
  [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.IDefinitionInfoAtPlatformComStackTypes))]
  [global::System.Runtime.InteropServices.Guid("a534f59f-1cb0-5b7e-a669-829c46e14a32")]
  public class _DefinitionInfoAtPlatformComStackTypes : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0.IDefinitionInfoAtPlatformComStackTypes
  {
    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformGenerateComStackTypes => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PlatformGenerateComStackTypes", "/torneTec/Platform/PlatformComStackTypes/PlatformGenerateComStackTypes", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);

    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PlatformComStackPduIdType => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("PlatformComStackPduIdType", "/torneTec/Platform/PlatformComStackTypes/PlatformComStackPduIdType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);

    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PlatformComStackPduLengthType => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("PlatformComStackPduLengthType", "/torneTec/Platform/PlatformComStackTypes/PlatformComStackPduLengthType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);

    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
      IGenericParam[] returnValue = new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[3] { PlatformGenerateComStackTypes, PlatformComStackPduIdType, PlatformComStackPduLengthType };
      return returnValue;
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
      IGenericRef[] returnValue = new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
      return returnValue;
    }

    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
      IContainer[] returnValue = new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
      return returnValue;
    }
  }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2
{
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

  /// <summary>
  ///   Definition info implementation class for ECUC container
  ///   '/torneTec_FMI2/Platform/PlatformBaseTypes/uint8_least'.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtuint8_least))]
  [GuidAttribute("096DF7E0-D2D3-58B2-B4C9-B82159B25AD1")]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  public class _DefinitionInfoAtuint8_least : IDefinitionInfoAtuint8_least
  {
    public IBooleanParam PlatformTypeAtomicAccess
    {
      get { return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint8_least/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false); }
    }
    
    public IStringParam PlatformTypeNativeDeclaration
    {
      get { return new StringParam("PlatformTypeNativeDeclaration", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint8_least/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "unsigned char", false); }
    }
    
    public IMultilineStringParam PlatformTypeDescription
    {
      get { return new StringParam("PlatformTypeDescription", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint8_least/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall be at least 8 bit unsigned.", false); }
    }
    
    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[] { this.PlatformTypeAtomicAccess, this.PlatformTypeNativeDeclaration, this.PlatformTypeDescription };
    }

    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[] { };
    }

    public IContainer[] GetContainers()
    {
      return new IContainer[] { };
    }
  }
}

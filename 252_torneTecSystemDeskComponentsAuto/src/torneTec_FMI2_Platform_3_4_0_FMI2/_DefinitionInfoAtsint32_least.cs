namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2
{
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

  /// <summary>
  ///   Definition info implementation class for ECUC container
  ///   '/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least'.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtsint32_least))]
  [GuidAttribute("308CF3CD-38AC-5A96-9586-442B91060A2E")]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  public class _DefinitionInfoAtsint32_least : IDefinitionInfoAtsint32_least
  {
    public IBooleanParam PlatformTypeAtomicAccess
    {
      get { return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false); }
    }
    
    public IStringParam PlatformTypeNativeDeclaration
    {
      get { return new StringParam("PlatformTypeNativeDeclaration", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "signed int", false); }
    }
    
    public IMultilineStringParam PlatformTypeDescription
    {
      get { return new StringParam("PlatformTypeDescription", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall be at least 32 bit signed.", false); }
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

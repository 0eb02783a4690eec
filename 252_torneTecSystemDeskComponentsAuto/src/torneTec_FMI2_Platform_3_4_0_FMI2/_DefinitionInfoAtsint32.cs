namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2
{
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

  /// <summary>
  ///   Definition info implementation class for ECUC container
  ///   '/torneTec_FMI2/Platform/PlatformBaseTypes/sint32'.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtsint32))]
  [GuidAttribute("ABD8AB2F-2CBC-5E9F-80AC-C28F9832F88B")]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  public class _DefinitionInfoAtsint32 : IDefinitionInfoAtsint32
  {
    public IBooleanParam PlatformTypeAtomicAccess
    {
      get { return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint32/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false); }
    }
    
    public IStringParam PlatformTypeNativeDeclaration
    {
      get { return new StringParam("PlatformTypeNativeDeclaration", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint32/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "signed int", false); }
    }
    
    public IMultilineStringParam PlatformTypeDescription
    {
      get { return new StringParam("PlatformTypeDescription", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint32/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall be of 32 bit signed.", false); }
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

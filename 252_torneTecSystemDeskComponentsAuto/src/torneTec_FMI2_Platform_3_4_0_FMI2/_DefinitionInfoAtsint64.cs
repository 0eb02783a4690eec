namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2
{
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

  /// <summary>
  ///   Definition info implementation class for ECUC container
  ///   '/torneTec_FMI2/Platform/PlatformBaseTypes/sint64'.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtsint64))]
  [GuidAttribute("35C046DD-786E-5A05-8A88-7C4ED5C5156B")]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  public class _DefinitionInfoAtsint64 : IDefinitionInfoAtsint64
  {
    public IBooleanParam PlatformTypeAtomicAccess
    {
      get { return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint64/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
    }
    
    public IStringParam PlatformTypeNativeDeclaration
    {
      get { return new StringParam("PlatformTypeNativeDeclaration", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint64/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "signed long long int", false); }
    }
    
    public IMultilineStringParam PlatformTypeDescription
    {
      get { return new StringParam("PlatformTypeDescription", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint64/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall be of 64 bit signed.", false); }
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

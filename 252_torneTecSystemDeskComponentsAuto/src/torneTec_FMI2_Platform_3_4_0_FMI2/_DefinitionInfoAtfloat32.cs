namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2
{
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

  /// <summary>
  ///   Definition info implementation class for ECUC container
  ///   '/torneTec_FMI2/Platform/PlatformBaseTypes/float32'.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtfloat32))]
  [GuidAttribute("E922C2E5-3594-540C-89C5-2D22D99AFBB7")]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  public class _DefinitionInfoAtfloat32 : IDefinitionInfoAtfloat32
  {
    public IBooleanParam PlatformTypeAtomicAccess
    {
      get { return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec_FMI2/Platform/PlatformBaseTypes/float32/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
    }
    
    public IStringParam PlatformTypeNativeDeclaration
    {
      get { return new StringParam("PlatformTypeNativeDeclaration", "/torneTec_FMI2/Platform/PlatformBaseTypes/float32/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "float", false); }
    }
    
    public IMultilineStringParam PlatformTypeDescription
    {
      get { return new StringParam("PlatformTypeDescription", "/torneTec_FMI2/Platform/PlatformBaseTypes/float32/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall follow the 32-bit binary interchange format according to IEEE 754-2008 with encoding parameters specified in chapter 3.6, table 3.5, column \"binary32\".", false); }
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

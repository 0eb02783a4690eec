using System.Runtime.InteropServices;


using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0
{
  [GuidAttribute("ddffc452-f1e9-5d05-992b-095409dfab13")]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  [ComDefaultInterfaceAttribute(typeof(IMemMapCompilerFamilyStringValues))]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisibleAttribute(true)]
  public class MemMapCompilerFamilyStringValues : IMemMapCompilerFamilyStringValues
  {
    public string GCC 
    {
      get { return "GCC"; }
    }
    
    public string MSVC 
    {
      get { return "MSVC"; }
    }
  }
  [GuidAttribute("fdc44179-474b-5fc0-b6df-682f6594e412")]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  [ComDefaultInterfaceAttribute(typeof(IMemMapTargetPlatformStringValues))]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisibleAttribute(true)]
  public class MemMapTargetPlatformStringValues : IMemMapTargetPlatformStringValues
  {
    public string DS1403 
    {
      get { return "DS1403"; }
    }
    
    public string SCALEXIO 
    {
      get { return "SCALEXIO"; }
    }
    
    public string VEOS 
    {
      get { return "VEOS"; }
    }
  }
  [GuidAttribute("ece542f1-cf00-5654-8e23-7b788b881890")]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  [ComDefaultInterfaceAttribute(typeof(IMemMapTargetOSStringValues))]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisibleAttribute(true)]
  public class MemMapTargetOSStringValues : IMemMapTargetOSStringValues
  {
    public string QNX32 
    {
      get { return "QNX32"; }
    }
    
    public string QNX64 
    {
      get { return "QNX64"; }
    }
    
    public string RTLinux32 
    {
      get { return "RTLinux32"; }
    }
    
    public string RTLinux64 
    {
      get { return "RTLinux64"; }
    }
    
    public string Win32 
    {
      get { return "Win32"; }
    }
    
    public string Win64 
    {
      get { return "Win64"; }
    }
  }
  [GuidAttribute("3322f4d8-8a1d-5f7e-a695-6ba0fe38d6a4")]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  [ComDefaultInterfaceAttribute(typeof(IMemMapInstructionSetStringValues))]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisibleAttribute(true)]
  public class MemMapInstructionSetStringValues : IMemMapInstructionSetStringValues
  {
    public string X86 
    {
      get { return "X86"; }
    }
    
    public string X86_64 
    {
      get { return "X86_64"; }
    }
    
    public string ARM 
    {
      get { return "ARM"; }
    }
  }
}

using System.Runtime.InteropServices;


using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0
{
  [GuidAttribute("c2a5183f-8aa6-54fc-ab0e-49ed57746aaa")]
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
  [GuidAttribute("a5e1897d-f24b-5ca0-85c3-8e9492ad3cc8")]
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
  [GuidAttribute("8603cce1-cf78-5cbc-af14-242b274b15c8")]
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
  [GuidAttribute("e1df9d71-33b9-5cce-9eea-122085083a58")]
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

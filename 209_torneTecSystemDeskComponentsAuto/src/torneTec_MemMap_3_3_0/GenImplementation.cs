using System.Runtime.InteropServices;


using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0
{
  [GuidAttribute("d0463083-8960-57af-81dd-4cb9deb7cef8")]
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
  [GuidAttribute("75e2478d-6daf-5210-8730-1cc867da1e41")]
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
  [GuidAttribute("168e351e-e96f-569d-a91b-006b3eb26702")]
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
  [GuidAttribute("7e73a079-c2f8-586b-aa68-3b4087ae8b35")]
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

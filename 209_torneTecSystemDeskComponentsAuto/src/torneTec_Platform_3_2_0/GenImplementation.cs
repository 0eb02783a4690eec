using System.Runtime.InteropServices;


using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
  [GuidAttribute("ef69efc9-dadd-5e90-80b2-4ef7a00f8908")]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  [ComDefaultInterfaceAttribute(typeof(IPlatformComStackPduLengthTypeStringValues))]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisibleAttribute(true)]
  public class PlatformComStackPduLengthTypeStringValues : IPlatformComStackPduLengthTypeStringValues
  {
    public string uint8 
    {
      get { return "uint8"; }
    }
    
    public string uint16 
    {
      get { return "uint16"; }
    }
    
    public string uint32 
    {
      get { return "uint32"; }
    }
  }
  [GuidAttribute("a327bcfe-f762-56ce-bf93-b01d42fcd3a7")]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  [ComDefaultInterfaceAttribute(typeof(IPlatformCPUTypeStringValues))]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisibleAttribute(true)]
  public class PlatformCPUTypeStringValues : IPlatformCPUTypeStringValues
  {
    public string CPU_TYPE_8 
    {
      get { return "CPU_TYPE_8"; }
    }
    
    public string CPU_TYPE_16 
    {
      get { return "CPU_TYPE_16"; }
    }
    
    public string CPU_TYPE_32 
    {
      get { return "CPU_TYPE_32"; }
    }
    
    public string CPU_TYPE_64 
    {
      get { return "CPU_TYPE_64"; }
    }
  }
  [GuidAttribute("5a3e8f34-9e13-5d00-8041-5d5d6b56fa41")]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  [ComDefaultInterfaceAttribute(typeof(IPlatformCPUBitOrderStringValues))]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisibleAttribute(true)]
  public class PlatformCPUBitOrderStringValues : IPlatformCPUBitOrderStringValues
  {
    public string LSB_FIRST 
    {
      get { return "LSB_FIRST"; }
    }
    
    public string MSB_FIRST 
    {
      get { return "MSB_FIRST"; }
    }
  }
  [GuidAttribute("5220a4f6-e4ee-53fa-93d0-327ae21c3f16")]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  [ComDefaultInterfaceAttribute(typeof(IPlatformCPUByteOrderStringValues))]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisibleAttribute(true)]
  public class PlatformCPUByteOrderStringValues : IPlatformCPUByteOrderStringValues
  {
    public string LOW_BYTE_FIRST 
    {
      get { return "LOW_BYTE_FIRST"; }
    }
    
    public string HIGH_BYTE_FIRST 
    {
      get { return "HIGH_BYTE_FIRST"; }
    }
  }
}

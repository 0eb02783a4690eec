using System.Runtime.InteropServices;


using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_4_0_FMI3
{
  [GuidAttribute("ab3dcfc3-cd1a-554e-957f-38448afbe242")]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  [ComDefaultInterfaceAttribute(typeof(IXcpEventChannelTimeUnitStringValues))]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisibleAttribute(true)]
  public class XcpEventChannelTimeUnitStringValues : IXcpEventChannelTimeUnitStringValues
  {
    public string TIMESTAMP_UNIT_100MS 
    {
      get { return "TIMESTAMP_UNIT_100MS"; }
    }
    
    public string TIMESTAMP_UNIT_100NS 
    {
      get { return "TIMESTAMP_UNIT_100NS"; }
    }
    
    public string TIMESTAMP_UNIT_100PS 
    {
      get { return "TIMESTAMP_UNIT_100PS"; }
    }
    
    public string TIMESTAMP_UNIT_100US 
    {
      get { return "TIMESTAMP_UNIT_100US"; }
    }
    
    public string TIMESTAMP_UNIT_10MS 
    {
      get { return "TIMESTAMP_UNIT_10MS"; }
    }
    
    public string TIMESTAMP_UNIT_10NS 
    {
      get { return "TIMESTAMP_UNIT_10NS"; }
    }
    
    public string TIMESTAMP_UNIT_10PS 
    {
      get { return "TIMESTAMP_UNIT_10PS"; }
    }
    
    public string TIMESTAMP_UNIT_10US 
    {
      get { return "TIMESTAMP_UNIT_10US"; }
    }
    
    public string TIMESTAMP_UNIT_1MS 
    {
      get { return "TIMESTAMP_UNIT_1MS"; }
    }
    
    public string TIMESTAMP_UNIT_1NS 
    {
      get { return "TIMESTAMP_UNIT_1NS"; }
    }
    
    public string TIMESTAMP_UNIT_1PS 
    {
      get { return "TIMESTAMP_UNIT_1PS"; }
    }
    
    public string TIMESTAMP_UNIT_1S 
    {
      get { return "TIMESTAMP_UNIT_1S"; }
    }
    
    public string TIMESTAMP_UNIT_1US 
    {
      get { return "TIMESTAMP_UNIT_1US"; }
    }
  }
  [GuidAttribute("29450b31-3e75-56e3-a064-4434af0c2521")]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  [ComDefaultInterfaceAttribute(typeof(IXcpProtocolLayerVersionStringValues))]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisibleAttribute(true)]
  public class XcpProtocolLayerVersionStringValues : IXcpProtocolLayerVersionStringValues
  {
    public string XCP_VERSION_1_0 
    {
      get { return "XCP_VERSION_1_0"; }
    }
    
    public string XCP_VERSION_1_2 
    {
      get { return "XCP_VERSION_1_2"; }
    }
  }
  [GuidAttribute("71f9514b-6b5e-5904-bc0e-d421620af962")]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  [ComDefaultInterfaceAttribute(typeof(IXcpTimestampTypeStringValues))]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisibleAttribute(true)]
  public class XcpTimestampTypeStringValues : IXcpTimestampTypeStringValues
  {
    public string FOUR_BYTE 
    {
      get { return "FOUR_BYTE"; }
    }
    
    public string NO_TIME_STAMP 
    {
      get { return "NO_TIME_STAMP"; }
    }
    
    public string ONE_BYTE 
    {
      get { return "ONE_BYTE"; }
    }
    
    public string TWO_BYTE 
    {
      get { return "TWO_BYTE"; }
    }
  }
  [GuidAttribute("a5ddd593-438a-5169-9da3-fa25dca6160a")]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  [ComDefaultInterfaceAttribute(typeof(IXcpTimestampUnitStringValues))]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisibleAttribute(true)]
  public class XcpTimestampUnitStringValues : IXcpTimestampUnitStringValues
  {
    public string TIMESTAMP_UNIT_100MS 
    {
      get { return "TIMESTAMP_UNIT_100MS"; }
    }
    
    public string TIMESTAMP_UNIT_100NS 
    {
      get { return "TIMESTAMP_UNIT_100NS"; }
    }
    
    public string TIMESTAMP_UNIT_100PS 
    {
      get { return "TIMESTAMP_UNIT_100PS"; }
    }
    
    public string TIMESTAMP_UNIT_100US 
    {
      get { return "TIMESTAMP_UNIT_100US"; }
    }
    
    public string TIMESTAMP_UNIT_10MS 
    {
      get { return "TIMESTAMP_UNIT_10MS"; }
    }
    
    public string TIMESTAMP_UNIT_10NS 
    {
      get { return "TIMESTAMP_UNIT_10NS"; }
    }
    
    public string TIMESTAMP_UNIT_10PS 
    {
      get { return "TIMESTAMP_UNIT_10PS"; }
    }
    
    public string TIMESTAMP_UNIT_10US 
    {
      get { return "TIMESTAMP_UNIT_10US"; }
    }
    
    public string TIMESTAMP_UNIT_1MS 
    {
      get { return "TIMESTAMP_UNIT_1MS"; }
    }
    
    public string TIMESTAMP_UNIT_1NS 
    {
      get { return "TIMESTAMP_UNIT_1NS"; }
    }
    
    public string TIMESTAMP_UNIT_1PS 
    {
      get { return "TIMESTAMP_UNIT_1PS"; }
    }
    
    public string TIMESTAMP_UNIT_1S 
    {
      get { return "TIMESTAMP_UNIT_1S"; }
    }
    
    public string TIMESTAMP_UNIT_1US 
    {
      get { return "TIMESTAMP_UNIT_1US"; }
    }
  }
}

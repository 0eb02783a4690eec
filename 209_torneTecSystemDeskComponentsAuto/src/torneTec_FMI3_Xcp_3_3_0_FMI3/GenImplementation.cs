using System.Runtime.InteropServices;


using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_3_0_FMI3
{
  [GuidAttribute("26c35d2b-8103-594c-802b-feeb7a2052eb")]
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
  [GuidAttribute("84aa8d95-4f6c-5d16-a621-e6b64ee3326c")]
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
  [GuidAttribute("358ae7a4-f17c-5877-aaee-caf36d2579b8")]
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

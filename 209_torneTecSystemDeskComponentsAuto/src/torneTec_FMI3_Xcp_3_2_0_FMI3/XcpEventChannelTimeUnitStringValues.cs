using System.Runtime.InteropServices;


using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_2_0_FMI3
{
  [GuidAttribute("6a54d117-67f3-558c-896c-50d5b03e79d4")]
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
}

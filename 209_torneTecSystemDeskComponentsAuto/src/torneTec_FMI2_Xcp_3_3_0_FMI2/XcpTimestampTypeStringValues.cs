using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("839fdab6-373b-5b98-97fd-c7fbecb5260c")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IXcpTimestampTypeStringValues))]
  public class XcpTimestampTypeStringValues : IXcpTimestampTypeStringValues
  {
    public string FOUR_BYTE
    {
      get { return @"FOUR_BYTE"; }
    }
    public string NO_TIME_STAMP
    {
      get { return @"NO_TIME_STAMP"; }
    }
    public string ONE_BYTE
    {
      get { return @"ONE_BYTE"; }
    }
    public string TWO_BYTE
    {
      get { return @"TWO_BYTE"; }
    }
  }
}

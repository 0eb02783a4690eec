using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_2_0_FMI2
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("5f6e1959-4597-5a0f-84bb-496f0b21e13e")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IXcpTimestampUnitStringValues))]
  public class XcpTimestampUnitStringValues : IXcpTimestampUnitStringValues
  {
    public string TIMESTAMP_UNIT_100MS
    {
      get { return @"TIMESTAMP_UNIT_100MS"; }
    }
    public string TIMESTAMP_UNIT_100NS
    {
      get { return @"TIMESTAMP_UNIT_100NS"; }
    }
    public string TIMESTAMP_UNIT_100PS
    {
      get { return @"TIMESTAMP_UNIT_100PS"; }
    }
    public string TIMESTAMP_UNIT_100US
    {
      get { return @"TIMESTAMP_UNIT_100US"; }
    }
    public string TIMESTAMP_UNIT_10MS
    {
      get { return @"TIMESTAMP_UNIT_10MS"; }
    }
    public string TIMESTAMP_UNIT_10NS
    {
      get { return @"TIMESTAMP_UNIT_10NS"; }
    }
    public string TIMESTAMP_UNIT_10PS
    {
      get { return @"TIMESTAMP_UNIT_10PS"; }
    }
    public string TIMESTAMP_UNIT_10US
    {
      get { return @"TIMESTAMP_UNIT_10US"; }
    }
    public string TIMESTAMP_UNIT_1MS
    {
      get { return @"TIMESTAMP_UNIT_1MS"; }
    }
    public string TIMESTAMP_UNIT_1NS
    {
      get { return @"TIMESTAMP_UNIT_1NS"; }
    }
    public string TIMESTAMP_UNIT_1PS
    {
      get { return @"TIMESTAMP_UNIT_1PS"; }
    }
    public string TIMESTAMP_UNIT_1S
    {
      get { return @"TIMESTAMP_UNIT_1S"; }
    }
    public string TIMESTAMP_UNIT_1US
    {
      get { return @"TIMESTAMP_UNIT_1US"; }
    }
  }
}

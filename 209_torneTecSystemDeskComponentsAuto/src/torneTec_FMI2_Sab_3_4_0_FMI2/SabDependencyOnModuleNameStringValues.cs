using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("df1842d7-bbab-5cf3-97b8-b220f3c9766c")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(ISabDependencyOnModuleNameStringValues))]
  public class SabDependencyOnModuleNameStringValues : ISabDependencyOnModuleNameStringValues
  {
    public string DsCAN
    {
      get { return @"DsCAN"; }
    }
    public string DsLIN
    {
      get { return @"DsLIN"; }
    }
    public string DsEthernet
    {
      get { return @"DsEthernet"; }
    }
  }
}

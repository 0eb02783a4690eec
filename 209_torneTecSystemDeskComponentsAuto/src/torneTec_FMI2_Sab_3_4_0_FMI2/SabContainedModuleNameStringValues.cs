using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("440d3f13-9300-5756-8ebe-cfe3886c76cf")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(ISabContainedModuleNameStringValues))]
  public class SabContainedModuleNameStringValues : ISabContainedModuleNameStringValues
  {
    public string Platform_Types
    {
      get { return @"Platform_Types"; }
    }
    public string Std_Types
    {
      get { return @"Std_Types"; }
    }
    public string Compiler
    {
      get { return @"Compiler"; }
    }
    public string MemMap
    {
      get { return @"MemMap"; }
    }
    public string ComStack_Types
    {
      get { return @"ComStack_Types"; }
    }
    public string Xcp
    {
      get { return @"Xcp"; }
    }
  }
}

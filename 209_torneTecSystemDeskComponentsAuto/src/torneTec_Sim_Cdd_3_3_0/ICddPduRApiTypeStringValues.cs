namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

/// <summary>
/// Interface definition for CddPduRApiTypeStringValues
/// </summary>
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[Guid("8a97033a-1578-56fa-8bab-44d6e0940cb8")]
public interface ICddPduRApiTypeStringValues
{
    string IF
    {
      get;
    }
    string TP
    {
      get;
    }
}
}

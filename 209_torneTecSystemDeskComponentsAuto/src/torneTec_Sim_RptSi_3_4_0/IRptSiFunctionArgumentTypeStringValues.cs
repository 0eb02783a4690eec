namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("5de2f054-910b-5309-bd7e-6dd75e791e10")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IRptSiFunctionArgumentTypeStringValues
{
    string Void { get; }
    
    string boolean { get; }
    
    string uint8 { get; }
    
    string uint16 { get; }
    
    string uint32 { get; }
    
    string sint8 { get; }
    
    string sint16 { get; }
    
    string sint32 { get; }
    
    string float32 { get; }
    
    string float64 { get; }
    
    string float96 { get; }
}
}

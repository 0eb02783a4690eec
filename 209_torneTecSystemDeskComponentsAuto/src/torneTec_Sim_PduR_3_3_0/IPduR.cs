namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("d9070d91-78d2-5f7e-915f-93d16a5ee103")]
    [ComVisibleAttribute(true)]
    public interface IPduR : IEcucModuleConfigurationValues
    {
        
        IPduRBswModuless PduRBswModuless { get; }
        
        IPduRGeneral PduRGeneral { get; }
        
        IPduRRoutingTables PduRRoutingTables { get; }
        
        IDefinitionInfoAtPduR DefinitionInfo { get; }

        string PythonEnumerationFile { get; }

    }
}

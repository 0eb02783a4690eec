namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Possible development error behavior values for the enumeration parameter 'DetDevelopmentErrorBehavior'
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("0c67d6fe-3a69-5b8b-ab68-736e735a915d")]
    public enum DetDevelopmentErrorBehavior
    {
        
        DET_ERROR_MESSAGE = 0,
        
        DET_ERROR_HALT = 1,
    }
}

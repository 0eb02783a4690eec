namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Interface of possible string values for type "Icu::IcuMeasurementModeEnum".
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("f7ba9445-c32c-5b6a-8fd3-7f41956b44d7")]
    public interface IIcuMeasurementModeStringValues
    {
        
        string ICU_MODE_EDGE_COUNTER
        {
            get;
        }
        
        string ICU_MODE_SIGNAL_EDGE_DETECT
        {
            get;
        }
        
        string ICU_MODE_SIGNAL_MEASUREMENT
        {
            get;
        }
        
        string ICU_MODE_TIMESTAMP
        {
            get;
        }
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

#pragma warning disable CA1716, CA1720, CA1725

    /// <summary>
    /// <para> This interface wraps simple string values as defined by the EcucStringParamDef IcuMeasurementMode </para>
    /// <para> The following literals are applicable to value  </para>
    /// <para> - ICU_MODE_EDGE_COUNTER </para>
    /// <para> - ICU_MODE_SIGNAL_EDGE_DETECT </para>
    /// <para> - ICU_MODE_SIGNAL_MEASUREMENT </para>
    /// <para> - ICU_MODE_TIMESTAMP </para>
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2ee99687-8c15-5ae7-8fb7-536feff89e33")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IIcuMeasurementModeStringValues
    {
        
        // Get property ICU_MODE_EDGE_COUNTER
        string ICU_MODE_EDGE_COUNTER
        {
            get;
        }
        
        // Get property ICU_MODE_SIGNAL_EDGE_DETECT
        string ICU_MODE_SIGNAL_EDGE_DETECT
        {
            get;
        }
        
        // Get property ICU_MODE_SIGNAL_MEASUREMENT
        string ICU_MODE_SIGNAL_MEASUREMENT
        {
            get;
        }
        
        // Get property ICU_MODE_TIMESTAMP
        string ICU_MODE_TIMESTAMP
        {
            get;
        }
    }
}

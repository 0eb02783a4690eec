/*
 * Declares a COM-visible, read-only set of four named string values, CSIB0 through CSIB3. It has
 * the same shape as the StringValues type that ISpiIntervention exposes next to its string-typed
 * direction property. It has no setter and no method.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0
{
    /// <summary>
    /// GeneratedCode marks this interface as tool output for analyzers. The fixed Guid is its COM
    /// interface identifier, on which bound COM clients depend.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), Guid("b6d49968-9c00-5ad2-9fa8-c06b302d1006")]
    public interface ISpiHwUnitStringValues
    {
        /// <summary>
        /// Each member is getter-only, so callers cannot change these strings through this
        /// interface.
        /// </summary>
        string CSIB0 { get; }
        string CSIB1 { get; }
        string CSIB2 { get; }
        string CSIB3 { get; }
    }
}

/*
 * The same read-only definition view as IDefinitionInfoAtRptSiPointerDataType, declared as a
 * separate type: an integer getter for the indirection parameter plus three generic array getters.
 * The two interfaces share no base, so a value of one cannot be passed where the other is
 * expected, even though their members match one for one.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0 {
    /// <summary>
    /// This GUID differs from the one on IDefinitionInfoAtRptSiPointerDataType, which keeps the two
    /// interfaces apart for COM. Changing it breaks COM clients bound to the old identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("D642241A-207B-5FD1-8C41-D4C63FAF5A43")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.8.0.0 ($Rev$)")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtRptSiPointerDataType1 {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RptSiPointerIndirection { get; }
        /// <summary>
        /// Returns an array, which COM can marshal, rather than a collection interface.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}

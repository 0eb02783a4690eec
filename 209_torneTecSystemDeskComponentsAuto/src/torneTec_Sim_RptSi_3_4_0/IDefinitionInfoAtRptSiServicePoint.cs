/*
 * A read-only, COM-visible view of the definition of a service point container. Three typed
 * getters give direct access to its known items: an integer parameter for RptSiEventId, a string
 * parameter for RptSiDisplayIdentifier and an internal reference for RptSiEventTaskRef. The three
 * Get methods return parameters, references and sub-containers generically, as arrays, for code
 * that does not know the schema.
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
    /// The fixed GUID is the COM interface identifier and must stay unchanged for existing COM
    /// clients to keep binding.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("0167E5D8-2334-5B6A-8C32-E51E4586A55D")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.8.0.0 ($Rev$)")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtRptSiServicePoint {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RptSiEventId { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam RptSiDisplayIdentifier { get; }
        /// <summary>
        /// Typed as IInternalRef, unlike the integer and string parameters above it. It is
        /// therefore read as a reference definition, not as a parameter.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RptSiEventTaskRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}

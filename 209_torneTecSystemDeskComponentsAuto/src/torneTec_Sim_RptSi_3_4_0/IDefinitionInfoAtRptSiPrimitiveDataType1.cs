/*
 * Declares the same three generic definition getters as IDefinitionInfoAtRptSiPrimitiveDataType,
 * under a different type and GUID. The getters return parameters, references and sub-containers,
 * each as an array for COM callers. There is no typed accessor, so reading one particular
 * parameter means scanning the GetParameters result.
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
    /// This GUID differs from the one on IDefinitionInfoAtRptSiPrimitiveDataType, so COM treats the
    /// two as unrelated interfaces even though their members match.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("8B03A147-3B6B-50B7-9C3F-CE7665118234")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.8.0.0 ($Rev$)")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtRptSiPrimitiveDataType1 {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>
        /// References come back as IGenericRef entries, in their own array, not mixed into the
        /// parameters from GetParameters.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}

/*
 * A read-only, COM-visible view of the definition of a pointer data type container. One typed
 * getter returns its indirection integer parameter, and three methods return its parameters,
 * references and sub-containers as generic arrays. A caller that knows the schema reads
 * RptSiPointerIndirection directly, while code that must handle any container walks the three
 * arrays instead. No member writes anything.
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
    /// The fixed GUID is the COM interface identifier, so COM clients bound to it keep working only
    /// while it stays the same. ComVisible(true) is what exposes the interface to them.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("0ADD2014-D2CF-5310-815D-DDCCFF2BFF66")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.8.0.0 ($Rev$)")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtRptSiPointerDataType {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RptSiPointerIndirection { get; }
        /// <summary>
        /// Results come back as plain arrays, a shape COM can marshal, rather than as collection
        /// interfaces.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}

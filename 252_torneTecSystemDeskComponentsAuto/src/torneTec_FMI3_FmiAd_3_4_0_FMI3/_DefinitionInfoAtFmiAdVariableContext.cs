/*
 * Describes the FmiAdVariableContext container nested under FmiAdVariable. It has a single string
 * parameter and two foreign references, each built on every property access, and no nested
 * containers. Its arguments match those of the clock and terminal context classes, with only names
 * and paths changed. The class holds no state.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
    using System.Runtime.InteropServices;
    using AutosarCore = torneTec.SystemDesk.Components.AutomationFacade.Bsw.AutosarCore_4_0_3;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(BswAutomation.ExportedTypes.IDefinitionInfoAtFmiAdVariableContext))]
    [global::System.Runtime.InteropServices.GuidAttribute("95c92e15-d1cc-5e01-bc80-55fd109a31e2")]
    public class _DefinitionInfoAtFmiAdVariableContext : BswAutomation.ExportedTypes.IDefinitionInfoAtFmiAdVariableContext
    {
        /// <summary>
        /// The only parameter here; it passes 1U as its first unsigned argument.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdVariableContextRole
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdVariableContextRole", "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVariableContext/FmiAdVariableContextRole", "ECUC-STRING-PARAM-DEF", 1U, 1U, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// The last argument is the AUTOSAR element tag this foreign reference targets: module
        /// configuration values. It passes 1U as its first unsigned argument.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef FmiAdVariableContextModule
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("FmiAdVariableContextModule", "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVariableContext/FmiAdVariableContextModule", "ECUC-FOREIGN-REFERENCE-DEF", 1U, 1U, false, false, "ECUC-MODULE-CONFIGURATION-VALUES");
            }
        }
        
        /// <summary>
        /// Differs from FmiAdVariableContextModule only in name and path, its first unsigned
        /// argument (0U) and its target tag (ECUC-CONTAINER-VALUE).
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef FmiAdVariableContextModuleContainer
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("FmiAdVariableContextModuleContainer", "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVariableContext/FmiAdVariableContextModuleContainer", "ECUC-FOREIGN-REFERENCE-DEF", 0U, 1U, false, false, "ECUC-CONTAINER-VALUE");
            }
        }
        
        /// <summary>
        /// Returns only the role parameter. The foreign references are not parameters and come from
        /// GetReferences.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                    this.FmiAdVariableContextRole};
        }
        
        /// <summary>
        /// Module reference first, then container reference, both freshly constructed each call.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                    this.FmiAdVariableContextModule,
                    this.FmiAdVariableContextModuleContainer};
        }
        
        /// <summary>
        /// An empty array, never null, because this context defines no child containers.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }
    }
}

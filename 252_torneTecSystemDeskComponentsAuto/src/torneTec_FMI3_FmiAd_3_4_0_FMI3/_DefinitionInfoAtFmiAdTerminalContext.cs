/*
 * Describes the FmiAdTerminalContext container nested under FmiAdTerminal. It builds one string
 * parameter and two foreign references on each read and has no child containers. It mirrors the
 * clock and variable context classes argument for argument, differing only in names and paths.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
    using System.Runtime.InteropServices;
    using AutosarCore = torneTec.SystemDesk.Components.AutomationFacade.Bsw.AutosarCore_4_0_3;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(BswAutomation.ExportedTypes.IDefinitionInfoAtFmiAdTerminalContext))]
    [global::System.Runtime.InteropServices.GuidAttribute("937060a0-bbee-575a-a73c-5681d6ef5f68")]
    public class _DefinitionInfoAtFmiAdTerminalContext : BswAutomation.ExportedTypes.IDefinitionInfoAtFmiAdTerminalContext
    {
        /// <summary>
        /// The first unsigned argument is 1U, as for the role parameters of the other context
        /// classes.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdTerminalContextRole
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdTerminalContextRole", "/torneTec_FMI3/FmiAd/FmiAdTerminal/FmiAdTerminalContext/FmiAdTerminalContextRole", "ECUC-STRING-PARAM-DEF", 1U, 1U, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// The last argument, ECUC-MODULE-CONFIGURATION-VALUES, is the AUTOSAR tag of the element
        /// kind this foreign reference targets. The first unsigned argument is 1U.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef FmiAdTerminalContextModule
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("FmiAdTerminalContextModule", "/torneTec_FMI3/FmiAd/FmiAdTerminal/FmiAdTerminalContext/FmiAdTerminalContextModule", "ECUC-FOREIGN-REFERENCE-DEF", 1U, 1U, false, false, "ECUC-MODULE-CONFIGURATION-VALUES");
            }
        }
        
        /// <summary>
        /// Targets elements tagged ECUC-CONTAINER-VALUE and passes 0U where the module reference
        /// passes 1U, the only other difference between the two.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef FmiAdTerminalContextModuleContainer
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("FmiAdTerminalContextModuleContainer", "/torneTec_FMI3/FmiAd/FmiAdTerminal/FmiAdTerminalContext/FmiAdTerminalContextModuleContainer", "ECUC-FOREIGN-REFERENCE-DEF", 0U, 1U, false, false, "ECUC-CONTAINER-VALUE");
            }
        }
        
        /// <summary>
        /// One-element array holding the role parameter. The foreign references are returned by
        /// GetReferences instead.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                    this.FmiAdTerminalContextRole};
        }
        
        /// <summary>
        /// Module reference first, then module-container reference, matching declaration order;
        /// both are new instances on each call.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                    this.FmiAdTerminalContextModule,
                    this.FmiAdTerminalContextModuleContainer};
        }
        
        /// <summary>
        /// Empty array, never null, because no child containers are defined.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }
    }
}

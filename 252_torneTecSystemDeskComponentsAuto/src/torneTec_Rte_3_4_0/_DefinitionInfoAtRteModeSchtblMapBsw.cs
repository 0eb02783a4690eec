/*
 * Holds the two reference definitions of the Bsw side of a mode to schedule table mapping and
 * returns them through GetReferences, with no parameters or child containers. Each property getter
 * builds a new definition object per read, and GetReferences calls both getters, so every returned
 * array holds new instances.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtRteModeSchtblMapBsw))]
    [System.Runtime.InteropServices.GuidAttribute("3bf66395-adba-52b8-9dde-6c6c7a5db055")]
    public class _DefinitionInfoAtRteModeSchtblMapBsw : IDefinitionInfoAtRteModeSchtblMapBsw
    {
        public IInternalRef RteModeSchtblMapBswInstanceRef
        {
            get
            {
                // An internal reference whose target is a definition path under /AUTOSAR/EcucDefs
                // rather than under this module's own definition tree.
                return new InternalRef("RteModeSchtblMapBswInstanceRef", "/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapBsw/RteModeSchtblMapBswInstanceRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance");
            }
        }
        
        public IForeignRef RteModeSchtblMapBswProvidedModeGroupRef
        {
            get
            {
                // A foreign reference names an element type, MODE-DECLARATION-GROUP-PROTOTYPE,
                // instead of a definition path.
                return new ForeignRef("RteModeSchtblMapBswProvidedModeGroupRef", "/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapBsw/RteModeSchtblMapBswProvidedModeGroupRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "MODE-DECLARATION-GROUP-PROTOTYPE");
            }
        }
        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }
        
        public IGenericRef[] GetReferences()
        {
            // The internal reference comes first and the foreign one second; code that indexes
            // into the result depends on this order.
            return new IGenericRef[] {
                    this.RteModeSchtblMapBswInstanceRef,
                    this.RteModeSchtblMapBswProvidedModeGroupRef};
        }
        
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}

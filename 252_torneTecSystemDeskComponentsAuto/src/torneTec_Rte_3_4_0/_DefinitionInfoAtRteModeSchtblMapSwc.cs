/*
 * Holds the two reference definitions for the Swc side of a mode to schedule table mapping. It
 * follows the Bsw variant, with a component instance target and a port type in place of a module
 * instance and a mode group. Only GetReferences returns entries, and the parameter and container
 * arrays are new and empty on each call.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtRteModeSchtblMapSwc))]
    [System.Runtime.InteropServices.GuidAttribute("24024164-a331-5626-a928-57ab0ba8f19b")]
    public class _DefinitionInfoAtRteModeSchtblMapSwc : IDefinitionInfoAtRteModeSchtblMapSwc
    {
        public IInternalRef RteModeSchtblMapSwcInstanceRef
        {
            get
            {
                // Targets the RteSwComponentInstance definition path, where the Bsw variant
                // targets RteBswModuleInstance.
                return new InternalRef("RteModeSchtblMapSwcInstanceRef", "/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapSwc/RteModeSchtblMapSwcInstanceRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Rte/RteSwComponentInstance");
            }
        }
        
        public IForeignRef RteModeSchtblMapSwcPortRef
        {
            get
            {
                // The type string is ABSTRACT-PROVIDED-PORT-PROTOTYPE, and as in every definition
                // here, the path ends with the property name.
                return new ForeignRef("RteModeSchtblMapSwcPortRef", "/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapSwc/RteModeSchtblMapSwcPortRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "ABSTRACT-PROVIDED-PORT-PROTOTYPE");
            }
        }
        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }
        
        public IGenericRef[] GetReferences()
        {
            // Each call returns a new array of new objects, listed in property order.
            return new IGenericRef[] {
                    this.RteModeSchtblMapSwcInstanceRef,
                    this.RteModeSchtblMapSwcPortRef};
        }
        
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}

/*
 * Describes a mode to schedule table mapping made of two references, one to an OsScheduleTable
 * definition and one to mode declarations. It also has two child containers, whose contents are
 * described by the Bsw and Swc mapping classes in this namespace. GetReferences and GetContainers
 * each return new two-element arrays built by calling the property getters, and GetParameters
 * returns an empty array.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtRteModeToScheduleTableMapping))]
    [System.Runtime.InteropServices.GuidAttribute("449e318a-e2de-5faa-ac87-32dac0b69830")]
    public class _DefinitionInfoAtRteModeToScheduleTableMapping : IDefinitionInfoAtRteModeToScheduleTableMapping
    {
        public IInternalRef RteModeScheduleTableRef
        {
            get
            {
                return new InternalRef("RteModeScheduleTableRef", "/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeScheduleTableRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsScheduleTable");
            }
        }
        
        public IForeignRef RteModeSchtblMapModeDeclarationRef
        {
            get
            {
                // This is the only reference in these definitions whose upper numeric argument is
                // uint.MaxValue, and the only one passing true in the next flag. Containers that
                // pass uint.MaxValue pair it with true in the same way.
                return new ForeignRef("RteModeSchtblMapModeDeclarationRef", "/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapModeDeclarationRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, uint.MaxValue, true, false, "MODE-DECLARATION");
            }
        }
        
        public IContainer RteModeSchtblMapBsw
        {
            get
            {
                // Both child containers pass 0, 1 with false, while the containers grouped under
                // the OS interaction definition pass 0, uint.MaxValue with true.
                return new Container("RteModeSchtblMapBsw", "/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapBsw", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }
        
        public IContainer RteModeSchtblMapSwc
        {
            get
            {
                return new Container("RteModeSchtblMapSwc", "/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapSwc", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }
        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }
        
        public IGenericRef[] GetReferences()
        {
            // The schedule table reference comes first, following the order in which the
            // properties are declared.
            return new IGenericRef[] {
                    this.RteModeScheduleTableRef,
                    this.RteModeSchtblMapModeDeclarationRef};
        }
        
        public IContainer[] GetContainers()
        {
            // The Bsw container comes before the Swc container.
            return new IContainer[] {
                    this.RteModeSchtblMapBsw,
                    this.RteModeSchtblMapSwc};
        }
    }
}

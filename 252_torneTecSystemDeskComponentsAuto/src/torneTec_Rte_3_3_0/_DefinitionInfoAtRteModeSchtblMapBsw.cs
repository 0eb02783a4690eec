using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRteModeSchtblMapBsw))]
    [System.Runtime.InteropServices.Guid("8e5ca946-602a-5e7e-81d5-d20afe2f2421")]
    public class _DefinitionInfoAtRteModeSchtblMapBsw : IDefinitionInfoAtRteModeSchtblMapBsw
    {
        public IInternalRef RteModeSchtblMapBswInstanceRef
        {
            get { return new InternalRef("RteModeSchtblMapBswInstanceRef", "/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapBsw/RteModeSchtblMapBswInstanceRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance"); }
        }

        public IForeignRef RteModeSchtblMapBswProvidedModeGroupRef
        {
            get { return new ForeignRef("RteModeSchtblMapBswProvidedModeGroupRef", "/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapBsw/RteModeSchtblMapBswProvidedModeGroupRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "MODE-DECLARATION-GROUP-PROTOTYPE"); }
        }


        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                // none
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                RteModeSchtblMapBswInstanceRef,
                RteModeSchtblMapBswProvidedModeGroupRef
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                // none
            };
        }

    }
}

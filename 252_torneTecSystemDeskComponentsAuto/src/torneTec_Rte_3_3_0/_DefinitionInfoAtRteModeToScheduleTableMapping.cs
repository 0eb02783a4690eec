using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRteModeToScheduleTableMapping))]
    [System.Runtime.InteropServices.Guid("cc31c652-c96b-52f4-b2ce-ea88f0c7646c")]
    public class _DefinitionInfoAtRteModeToScheduleTableMapping : IDefinitionInfoAtRteModeToScheduleTableMapping
    {
        public IInternalRef RteModeScheduleTableRef
        {
            get { return new InternalRef("RteModeScheduleTableRef", "/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeScheduleTableRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsScheduleTable"); }
        }

        public IForeignRef RteModeSchtblMapModeDeclarationRef
        {
            get { return new ForeignRef("RteModeSchtblMapModeDeclarationRef", "/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapModeDeclarationRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, uint.MaxValue, true, false, "MODE-DECLARATION"); }
        }

        public IContainer RteModeSchtblMapBsw
        {
            get { return new Container("RteModeSchtblMapBsw", "/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapBsw", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); }
        }

        public IContainer RteModeSchtblMapSwc
        {
            get { return new Container("RteModeSchtblMapSwc", "/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapSwc", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); }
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
                RteModeScheduleTableRef,
                RteModeSchtblMapModeDeclarationRef
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                RteModeSchtblMapBsw,
                RteModeSchtblMapSwc
            };
        }

    }
}

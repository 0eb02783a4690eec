using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRteModeSchtblMapSwc))]
    [System.Runtime.InteropServices.Guid("cb02d498-0978-5b40-9772-0bcf3c9d9501")]
    public class _DefinitionInfoAtRteModeSchtblMapSwc : IDefinitionInfoAtRteModeSchtblMapSwc
    {
        public IInternalRef RteModeSchtblMapSwcInstanceRef
        {
            get { return new InternalRef("RteModeSchtblMapSwcInstanceRef", "/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapSwc/RteModeSchtblMapSwcInstanceRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Rte/RteSwComponentInstance"); }
        }

        public IForeignRef RteModeSchtblMapSwcPortRef
        {
            get { return new ForeignRef("RteModeSchtblMapSwcPortRef", "/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapSwc/RteModeSchtblMapSwcPortRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "ABSTRACT-PROVIDED-PORT-PROTOTYPE"); }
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
                RteModeSchtblMapSwcInstanceRef,
                RteModeSchtblMapSwcPortRef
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

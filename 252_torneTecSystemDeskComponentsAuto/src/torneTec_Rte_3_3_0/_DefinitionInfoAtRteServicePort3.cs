using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRteServicePort3))]
    [System.Runtime.InteropServices.Guid("3bf07d71-10c3-564a-b71b-bb89295062f7")]
    public class _DefinitionInfoAtRteServicePort3 : IDefinitionInfoAtRteServicePort3
    {
        public IInstanceRef DataElementRef
        {
            get { return new InstanceRef("DataElementRef", "/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/RteServicePort/DataElementRef", "ECUC-INSTANCE-REFERENCE-DEF", 1, 1, false, false, "SW-COMPONENT-PROTOTYPE* PORT-PROTOTYPE", "VARIABLE-DATA-PROTOTYPE"); }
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
                DataElementRef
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

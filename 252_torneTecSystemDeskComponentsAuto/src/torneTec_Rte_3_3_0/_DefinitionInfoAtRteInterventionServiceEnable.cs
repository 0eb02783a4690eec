using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRteInterventionServiceEnable))]
    [System.Runtime.InteropServices.Guid("ebc90b4a-c119-538a-89b1-64202d17b5fb")]
    public class _DefinitionInfoAtRteInterventionServiceEnable : IDefinitionInfoAtRteInterventionServiceEnable
    {
        public IStringParam RteInterventionEnableA2LGroup
        {
            get { return new StringParam("RteInterventionEnableA2LGroup", "/torneTec/Rte/RteIntervention/RteInterventionServiceEnable/RteInterventionEnableA2LGroup", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "InterventionServices/$ISE", false); }
        }

        public IStringParam RteInterventionServiceEnableInputName
        {
            get { return new StringParam("RteInterventionServiceEnableInputName", "/torneTec/Rte/RteIntervention/RteInterventionServiceEnable/RteInterventionServiceEnableInputName", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "Rp_$ISE_enable", false); }
        }

        public IEnumerationParam RteInterventionServiceEnableInput
        {
            get { return new EnumerationParam("RteInterventionServiceEnableInput", "/torneTec/Rte/RteIntervention/RteInterventionServiceEnable/RteInterventionServiceEnableInput", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
        }

        public IInternalRef DapSignalRef
        {
            get { return new InternalRef("DapSignalRef", "/torneTec/Rte/RteIntervention/RteInterventionServiceEnable/DapSignalRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"); }
        }

        public IInstanceRef DataElementRef
        {
            get { return new InstanceRef("DataElementRef", "/torneTec/Rte/RteIntervention/RteInterventionServiceEnable/DataElementRef", "ECUC-INSTANCE-REFERENCE-DEF", 1, 1, false, false, "SW-COMPONENT-PROTOTYPE* PORT-PROTOTYPE", "VARIABLE-DATA-PROTOTYPE"); }
        }


        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                RteInterventionEnableA2LGroup,
                RteInterventionServiceEnableInputName,
                RteInterventionServiceEnableInput
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                DapSignalRef,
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

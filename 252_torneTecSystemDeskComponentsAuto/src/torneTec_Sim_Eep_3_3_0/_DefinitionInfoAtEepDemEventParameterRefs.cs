namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEepDemEventParameterRefs))]
    [Guid("08c910f5-61d3-53a9-9cfe-ba4ad6a65b59")]
    public class _DefinitionInfoAtEepDemEventParameterRefs : IDefinitionInfoAtEepDemEventParameterRefs
    {
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EEP_E_COMPARE_FAILED
        {
            get
            {
                SymbolicNameRef _local0;
                _local0 = new SymbolicNameRef("EEP_E_COMPARE_FAILED", "/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_COMPARE_FAILED", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EEP_E_ERASE_FAILED
        {
            get
            {
                SymbolicNameRef _local0;
                _local0 = new SymbolicNameRef("EEP_E_ERASE_FAILED", "/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_ERASE_FAILED", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EEP_E_READ_FAILED
        {
            get
            {
                SymbolicNameRef _local0;
                _local0 = new SymbolicNameRef("EEP_E_READ_FAILED", "/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_READ_FAILED", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EEP_E_WRITE_FAILED
        {
            get
            {
                SymbolicNameRef _local0;
                _local0 = new SymbolicNameRef("EEP_E_WRITE_FAILED", "/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_WRITE_FAILED", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] _local0;
            _local0 = new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {};
            return _local0;
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] _local0;
            _local0 = new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                    EEP_E_COMPARE_FAILED,
                    EEP_E_ERASE_FAILED,
                    EEP_E_READ_FAILED,
                    EEP_E_WRITE_FAILED};
            return _local0;
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] _local0;
            _local0 = new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {};
            return _local0;
        }
    }
}

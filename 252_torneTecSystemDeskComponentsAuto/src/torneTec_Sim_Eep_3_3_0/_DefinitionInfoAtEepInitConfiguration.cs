namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEepInitConfiguration))]
    [Guid("6a08eeee-e660-5cf2-920d-21dc7c51a501")]
    public class _DefinitionInfoAtEepInitConfiguration : IDefinitionInfoAtEepInitConfiguration
    {
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepBaseAddress
        {
            get
            {
                IntegerParam _local0;
                _local0 = new IntegerParam("EepBaseAddress", "/torneTec_Sim/Eep/EepInitConfiguration/EepBaseAddress", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepFastReadBlockSize
        {
            get
            {
                IntegerParam _local0;
                _local0 = new IntegerParam("EepFastReadBlockSize", "/torneTec_Sim/Eep/EepInitConfiguration/EepFastReadBlockSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepFastWriteBlockSize
        {
            get
            {
                IntegerParam _local0;
                _local0 = new IntegerParam("EepFastWriteBlockSize", "/torneTec_Sim/Eep/EepInitConfiguration/EepFastWriteBlockSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepNormalReadBlockSize
        {
            get
            {
                IntegerParam _local0;
                _local0 = new IntegerParam("EepNormalReadBlockSize", "/torneTec_Sim/Eep/EepInitConfiguration/EepNormalReadBlockSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepNormalWriteBlockSize
        {
            get
            {
                IntegerParam _local0;
                _local0 = new IntegerParam("EepNormalWriteBlockSize", "/torneTec_Sim/Eep/EepInitConfiguration/EepNormalWriteBlockSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepSize
        {
            get
            {
                IntegerParam _local0;
                _local0 = new IntegerParam("EepSize", "/torneTec_Sim/Eep/EepInitConfiguration/EepSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam EepJobCallCycle
        {
            get
            {
                FloatParam _local0;
                _local0 = new FloatParam("EepJobCallCycle", "/torneTec_Sim/Eep/EepInitConfiguration/EepJobCallCycle", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam EepDefaultMode
        {
            get
            {
                EnumerationParam _local0;
                _local0 = new EnumerationParam("EepDefaultMode", "/torneTec_Sim/Eep/EepInitConfiguration/EepDefaultMode", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "MEMIF_MODE_SLOW", false);
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam EepJobEndNotification
        {
            get
            {
                StringParam _local0;
                _local0 = new StringParam("EepJobEndNotification", "/torneTec_Sim/Eep/EepInitConfiguration/EepJobEndNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam EepJobErrorNotification
        {
            get
            {
                StringParam _local0;
                _local0 = new StringParam("EepJobErrorNotification", "/torneTec_Sim/Eep/EepInitConfiguration/EepJobErrorNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EepDemEventParameterRefs
        {
            get
            {
                Container _local0;
                _local0 = new Container("EepDemEventParameterRefs", "/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EepExternalDriver
        {
            get
            {
                Container _local0;
                _local0 = new Container("EepExternalDriver", "/torneTec_Sim/Eep/EepInitConfiguration/EepExternalDriver", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] _local0;
            _local0 = new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                    EepBaseAddress,
                    EepFastReadBlockSize,
                    EepFastWriteBlockSize,
                    EepNormalReadBlockSize,
                    EepNormalWriteBlockSize,
                    EepSize,
                    EepJobCallCycle,
                    this.EepDefaultMode,
                    EepJobEndNotification,
                    EepJobErrorNotification};
            return _local0;
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] _local0;
            _local0 = new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {};
            return _local0;
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] _local0;
            _local0 = new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                    EepDemEventParameterRefs,
                    EepExternalDriver};
            return _local0;
        }
    }
}

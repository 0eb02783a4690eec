using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEepInitConfiguration))]
    [Guid("cb5bc507-e64c-57d1-9b09-d2242d63d222")]
    public class _DefinitionInfoAtEepInitConfiguration : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_2_0.IDefinitionInfoAtEepInitConfiguration
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepBaseAddress { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EepBaseAddress", "/torneTec_Sim/Eep/EepInitConfiguration/EepBaseAddress", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepFastReadBlockSize { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EepFastReadBlockSize", "/torneTec_Sim/Eep/EepInitConfiguration/EepFastReadBlockSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepFastWriteBlockSize { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EepFastWriteBlockSize", "/torneTec_Sim/Eep/EepInitConfiguration/EepFastWriteBlockSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepNormalReadBlockSize { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EepNormalReadBlockSize", "/torneTec_Sim/Eep/EepInitConfiguration/EepNormalReadBlockSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepNormalWriteBlockSize { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EepNormalWriteBlockSize", "/torneTec_Sim/Eep/EepInitConfiguration/EepNormalWriteBlockSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepSize { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EepSize", "/torneTec_Sim/Eep/EepInitConfiguration/EepSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam EepJobCallCycle { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("EepJobCallCycle", "/torneTec_Sim/Eep/EepInitConfiguration/EepJobCallCycle", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, false, null, 0, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam EepDefaultMode { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("EepDefaultMode", "/torneTec_Sim/Eep/EepInitConfiguration/EepDefaultMode", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "MEMIF_MODE_SLOW", false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam EepJobEndNotification { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("EepJobEndNotification", "/torneTec_Sim/Eep/EepInitConfiguration/EepJobEndNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam EepJobErrorNotification { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("EepJobErrorNotification", "/torneTec_Sim/Eep/EepInitConfiguration/EepJobErrorNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EepDemEventParameterRefs { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EepDemEventParameterRefs", "/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EepExternalDriver { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EepExternalDriver", "/torneTec_Sim/Eep/EepInitConfiguration/EepExternalDriver", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); } }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                this.EepBaseAddress,
                this.EepFastReadBlockSize,
                this.EepFastWriteBlockSize,
                this.EepNormalReadBlockSize,
                this.EepNormalWriteBlockSize,
                this.EepSize,
                this.EepJobCallCycle,
                this.EepDefaultMode,
                this.EepJobEndNotification,
                this.EepJobErrorNotification
            };
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
            };
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
                this.EepDemEventParameterRefs,
                this.EepExternalDriver
            };
        }
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0
{
    #pragma warning disable

    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true), ClassInterfaceAttribute(ClassInterfaceType.None), System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtClientServer))]
    [System.Runtime.InteropServices.Guid("bed052fe-5259-5bb6-9726-4b2f32b72114")]
    public class _DefinitionInfoAtClientServer : IDefinitionInfoAtClientServer
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam Age
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("Age", "/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/Age", "ECUC-FLOAT-PARAM-DEF", 1,1, false, false, true, "0", 0, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam Direction
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("Direction", "/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/Direction", "ECUC-ENUMERATION-PARAM-DEF", 1,1, false, false, false, null, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SampleFunctionRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("SampleFunctionRef", "/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SampleFunctionRef", "ECUC-REFERENCE-DEF", 0,1, false, false, "/AUTOSAR/EcucDefs/IoHwAb/IoHwAbSampleFunction");
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SignalGroupRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("SignalGroupRef", "/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SignalGroupRef", "ECUC-REFERENCE-DEF", 0,1, false, false, "/AUTOSAR/EcucDefs/IoHwAb/IoHwAbSignalGroup");
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IChoiceRef SignalPort
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ChoiceRef("SignalPort", "/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SignalPort", "ECUC-CHOICE-REFERENCE-DEF", 1,1, false, false,
                    new string[]{
                        "/AUTOSAR/EcucDefs/Dio/DioPort/DioChannel",
                        "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"});
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef OperationRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InstanceRef("OperationRef", "/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/OperationRef", "ECUC-INSTANCE-REFERENCE-DEF", 1,System.UInt32.MaxValue, true, false, "SW-COMPONENT-PROTOTYPE PORT-PROTOTYPE","CLIENT-SERVER-OPERATION");
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef ComponentPort
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InstanceRef("ComponentPort", "/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/ComponentPort", "ECUC-INSTANCE-REFERENCE-DEF", 1,1, false, false, "SW-COMPONENT-PROTOTYPE","PORT-PROTOTYPE");
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { 
                this.Age,
                this.Direction};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { 
                this.SampleFunctionRef,
                this.SignalGroupRef,
                this.SignalPort,
                this.OperationRef,
                this.ComponentPort};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
        }
    }
    #pragma warning restore
}

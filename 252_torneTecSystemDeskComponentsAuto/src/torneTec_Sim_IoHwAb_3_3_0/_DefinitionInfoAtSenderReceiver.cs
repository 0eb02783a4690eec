namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0
{
    #pragma warning disable

    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true), ClassInterfaceAttribute(ClassInterfaceType.None), System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtSenderReceiver))]
    [System.Runtime.InteropServices.Guid("ab729394-5ce3-59d2-812d-61698b11d1c0")]
    public class _DefinitionInfoAtSenderReceiver : IDefinitionInfoAtSenderReceiver
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam Age
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("Age", "/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/Age", "ECUC-FLOAT-PARAM-DEF", 1,1, false, false, true, "0", 0, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam Direction
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("Direction", "/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/Direction", "ECUC-ENUMERATION-PARAM-DEF", 1,1, false, false, false, null, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SampleFunctionRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("SampleFunctionRef", "/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SampleFunctionRef", "ECUC-REFERENCE-DEF", 0,1, false, false, "/AUTOSAR/EcucDefs/IoHwAb/IoHwAbSampleFunction");
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SignalGroupRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("SignalGroupRef", "/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SignalGroupRef", "ECUC-REFERENCE-DEF", 0,1, false, false, "/AUTOSAR/EcucDefs/IoHwAb/IoHwAbSignalGroup");
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IChoiceRef SignalPort
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ChoiceRef("SignalPort", "/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SignalPort", "ECUC-CHOICE-REFERENCE-DEF", 1,1, false, false,
                    new string[]{
                        "/AUTOSAR/EcucDefs/Dio/DioPort/DioChannel",
                        "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"});
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef DataElementRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InstanceRef("DataElementRef", "/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/DataElementRef", "ECUC-INSTANCE-REFERENCE-DEF", 1,System.UInt32.MaxValue, true, false, "SW-COMPONENT-PROTOTYPE PORT-PROTOTYPE","VARIABLE-DATA-PROTOTYPE");
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef ComponentPort
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InstanceRef("ComponentPort", "/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/ComponentPort", "ECUC-INSTANCE-REFERENCE-DEF", 1,1, false, false, "SW-COMPONENT-PROTOTYPE","PORT-PROTOTYPE");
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
                this.DataElementRef,
                this.ComponentPort};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
        }
    }
    #pragma warning restore
}

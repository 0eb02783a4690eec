using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtIoHwAbSampleFunction))]
    [Guid("02D2BC77-4CE5-57FB-B543-F007EA5B896F")]
    [ClassInterface(ClassInterfaceType.None)]
    public class _DefinitionInfoAtIoHwAbSampleFunction : IDefinitionInfoAtIoHwAbSampleFunction
    {
        public IFloatParam SampleTime
        {
            get
            {
                return new FloatParam("SampleTime", "/torneTec_Sim/IoHwAb/IoHwAbSampleFunction/SampleTime", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "0", 0.0, false);
            }
        }

        public IFloatParam ActivationOffset
        {
            get
            {
                return new FloatParam("ActivationOffset", "/torneTec_Sim/IoHwAb/IoHwAbSampleFunction/ActivationOffset", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "0", 0.0, false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                SampleTime,
                ActivationOffset,
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtIoHwAbSignalGroup))]
    [Guid("3471BD5C-8E23-50AE-A416-1641F3908ECC")]
    [ClassInterface(ClassInterfaceType.None)]
    public class _DefinitionInfoAtIoHwAbSignalGroup : IDefinitionInfoAtIoHwAbSignalGroup
    {
        public IFloatParam Age
        {
            get
            {
                return new FloatParam("Age", "/torneTec_Sim/IoHwAb/IoHwAbSignalGroup/Age", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "0", 0.0, false);
            }
        }

        public IInternalRef OsTaskRef
        {
            get
            {
                return new InternalRef("OsTaskRef", "/torneTec_Sim/IoHwAb/IoHwAbSignalGroup/OsTaskRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                Age,
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                OsTaskRef,
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtIoHwAbSignal))]
    [Guid("8F95F7CA-97D1-5D56-A620-FF3A1B23C648")]
    [ClassInterface(ClassInterfaceType.None)]
    public class _DefinitionInfoAtIoHwAbSignal : IDefinitionInfoAtIoHwAbSignal
    {
        public IContainer SenderReceiver
        {
            get
            {
                return new Container("SenderReceiver", "/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        public IContainer ClientServer
        {
            get
            {
                return new Container("ClientServer", "/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                SenderReceiver,
                ClientServer,
            };
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtSenderReceiver))]
    [Guid("4E3B8D32-B7A5-5FD6-A258-992677BF3BA5")]
    [ClassInterface(ClassInterfaceType.None)]
    public class _DefinitionInfoAtSenderReceiver : IDefinitionInfoAtSenderReceiver
    {
        public IFloatParam Age
        {
            get
            {
                return new FloatParam("Age", "/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/Age", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "0", 0.0, false);
            }
        }

        public IEnumerationParam Direction
        {
            get
            {
                return new EnumerationParam("Direction", "/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/Direction", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public IInternalRef SampleFunctionRef
        {
            get
            {
                return new InternalRef("SampleFunctionRef", "/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SampleFunctionRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/IoHwAb/IoHwAbSampleFunction");
            }
        }

        public IInternalRef SignalGroupRef
        {
            get
            {
                return new InternalRef("SignalGroupRef", "/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SignalGroupRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/IoHwAb/IoHwAbSignalGroup");
            }
        }

        public IChoiceRef SignalPort
        {
            get
            {
                return new ChoiceRef("SignalPort", "/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SignalPort", "ECUC-CHOICE-REFERENCE-DEF", 1, 1, false, false, new string[] { "/AUTOSAR/EcucDefs/Dio/DioPort/DioChannel", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal" });
            }
        }

        public IInstanceRef DataElementRef
        {
            get
            {
                return new InstanceRef("DataElementRef", "/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/DataElementRef", "ECUC-INSTANCE-REFERENCE-DEF", 1, uint.MaxValue, true, false, "SW-COMPONENT-PROTOTYPE PORT-PROTOTYPE", "VARIABLE-DATA-PROTOTYPE");
            }
        }

        public IInstanceRef ComponentPort
        {
            get
            {
                return new InstanceRef("ComponentPort", "/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/ComponentPort", "ECUC-INSTANCE-REFERENCE-DEF", 1, 1, false, false, "SW-COMPONENT-PROTOTYPE", "PORT-PROTOTYPE");
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                Age,
                Direction,
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                SampleFunctionRef,
                SignalGroupRef,
                SignalPort,
                DataElementRef,
                ComponentPort,
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtClientServer))]
    [Guid("DC94D9A7-222E-5524-B513-22296296D202")]
    [ClassInterface(ClassInterfaceType.None)]
    public class _DefinitionInfoAtClientServer : IDefinitionInfoAtClientServer
    {
        public IFloatParam Age
        {
            get
            {
                return new FloatParam("Age", "/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/Age", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "0", 0.0, false);
            }
        }

        public IEnumerationParam Direction
        {
            get
            {
                return new EnumerationParam("Direction", "/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/Direction", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public IInternalRef SampleFunctionRef
        {
            get
            {
                return new InternalRef("SampleFunctionRef", "/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SampleFunctionRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/IoHwAb/IoHwAbSampleFunction");
            }
        }

        public IInternalRef SignalGroupRef
        {
            get
            {
                return new InternalRef("SignalGroupRef", "/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SignalGroupRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/IoHwAb/IoHwAbSignalGroup");
            }
        }

        public IChoiceRef SignalPort
        {
            get
            {
                return new ChoiceRef("SignalPort", "/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SignalPort", "ECUC-CHOICE-REFERENCE-DEF", 1, 1, false, false, new string[] { "/AUTOSAR/EcucDefs/Dio/DioPort/DioChannel", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal" });
            }
        }

        public IInstanceRef OperationRef
        {
            get
            {
                return new InstanceRef("OperationRef", "/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/OperationRef", "ECUC-INSTANCE-REFERENCE-DEF", 1, uint.MaxValue, true, false, "SW-COMPONENT-PROTOTYPE PORT-PROTOTYPE", "CLIENT-SERVER-OPERATION");
            }
        }

        public IInstanceRef ComponentPort
        {
            get
            {
                return new InstanceRef("ComponentPort", "/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/ComponentPort", "ECUC-INSTANCE-REFERENCE-DEF", 1, 1, false, false, "SW-COMPONENT-PROTOTYPE", "PORT-PROTOTYPE");
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                Age,
                Direction,
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                SampleFunctionRef,
                SignalGroupRef,
                SignalPort,
                OperationRef,
                ComponentPort,
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtIoHwAbGeneral))]
    [Guid("57DB4A1B-7500-57E3-9B16-7A69879A216B")]
    [ClassInterface(ClassInterfaceType.None)]
    public class _DefinitionInfoAtIoHwAbGeneral : IDefinitionInfoAtIoHwAbGeneral
    {
        public IFloatParam DefaultSampleFunctionSampleTime
        {
            get
            {
                return new FloatParam("DefaultSampleFunctionSampleTime", "/torneTec_Sim/IoHwAb/IoHwAbGeneral/DefaultSampleFunctionSampleTime", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "0", 0.0, false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                DefaultSampleFunctionSampleTime,
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}

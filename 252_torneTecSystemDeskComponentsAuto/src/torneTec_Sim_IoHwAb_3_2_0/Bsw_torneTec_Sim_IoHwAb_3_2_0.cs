namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_2_0
{
    using System;
	using System.Runtime.InteropServices;
	using System.CodeDom.Compiler;

#region Definition Information

    /// <summary>
    /// Contains information related to parameters, references and containers of IoHwAbSampleFunction
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtIoHwAbSampleFunction)), Guid("269dee78-817f-5155-834e-098684f64cb2")]
    public class _DefinitionInfoAtIoHwAbSampleFunction : IDefinitionInfoAtIoHwAbSampleFunction
    {
        /// <summary>
        /// Gets SampleTime(/torneTec_Sim/IoHwAb/IoHwAbSampleFunction/SampleTime)
        /// </summary>
        /// <value>
        /// An interface providing information about the definition
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam SampleTime { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("SampleTime", "/torneTec_Sim/IoHwAb/IoHwAbSampleFunction/SampleTime", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "0", 0, false); } }

        /// <summary>
        /// Gets ActivationOffset(/torneTec_Sim/IoHwAb/IoHwAbSampleFunction/ActivationOffset)
        /// </summary>
        /// <value>
        /// An interface providing information about the definition
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam ActivationOffset { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("ActivationOffset", "/torneTec_Sim/IoHwAb/IoHwAbSampleFunction/ActivationOffset", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "0", 0, false); } }

        /// <summary>
        /// Gets the parameters.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { this.SampleTime, this.ActivationOffset };
        }

        /// <summary>
        /// Gets the references.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
        }

        /// <summary>
        /// Gets the containers.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }
    }

    /// <summary>
    /// Contains information related to parameters, references and containers of IoHwAbSignalGroup
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtIoHwAbSignalGroup)), Guid("b190703c-3562-5c88-a11e-43db7cc80562")]
    public class _DefinitionInfoAtIoHwAbSignalGroup : IDefinitionInfoAtIoHwAbSignalGroup
    {
        /// <summary>
        /// Gets Age(/torneTec_Sim/IoHwAb/IoHwAbSignalGroup/Age)
        /// </summary>
        /// <value>
        /// An interface providing information about the definition
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam Age { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("Age", "/torneTec_Sim/IoHwAb/IoHwAbSignalGroup/Age", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "0", 0, false); } }

        /// <summary>
        /// Gets OsTaskRef(/torneTec_Sim/IoHwAb/IoHwAbSignalGroup/OsTaskRef)
        /// </summary>
        /// <value>
        /// An interface providing information about the definition
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskRef { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsTaskRef", "/torneTec_Sim/IoHwAb/IoHwAbSignalGroup/OsTaskRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsTask"); } }

        /// <summary>
        /// Gets the parameters.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { this.Age };
        }

        /// <summary>
        /// Gets the references.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { this.OsTaskRef };
        }

        /// <summary>
        /// Gets the containers.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }
    }

    /// <summary>
    /// Contains information related to parameters, references and containers of IoHwAbSignal
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtIoHwAbSignal)), Guid("51b1f315-2c26-5f5f-a9f2-34fbcb309093")]
    public class _DefinitionInfoAtIoHwAbSignal : IDefinitionInfoAtIoHwAbSignal
    {
        /// <summary>
        /// Gets SenderReceiver(/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver)
        /// </summary>
        /// <value>
        /// An interface providing information about the definition
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SenderReceiver { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("SenderReceiver", "/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false); } }

        /// <summary>
        /// Gets ClientServer(/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer)
        /// </summary>
        /// <value>
        /// An interface providing information about the definition
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ClientServer { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("ClientServer", "/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false); } }

        /// <summary>
        /// Gets the parameters.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];
        }

        /// <summary>
        /// Gets the references.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
        }

        /// <summary>
        /// Gets the containers.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { this.SenderReceiver, this.ClientServer };
        }
    }

    /// <summary>
    /// Contains information related to parameters, references and containers of SenderReceiver
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtSenderReceiver)), Guid("0ab806a8-79c4-5dc9-8a49-023ea14719d9")]
    public class _DefinitionInfoAtSenderReceiver : IDefinitionInfoAtSenderReceiver
    {
        /// <summary>
        /// Gets Age(/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/Age)
        /// </summary>
        /// <value>
        /// An interface providing information about the definition
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam Age { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("Age", "/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/Age", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "0", 0, false); } }

        /// <summary>
        /// Gets Direction(/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/Direction)
        /// </summary>
        /// <value>
        /// An interface providing information about the definition
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam Direction { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("Direction", "/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/Direction", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); } }

        /// <summary>
        /// Gets SampleFunctionRef(/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SampleFunctionRef)
        /// </summary>
        /// <value>
        /// An interface providing information about the definition
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SampleFunctionRef { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("SampleFunctionRef", "/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SampleFunctionRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/IoHwAb/IoHwAbSampleFunction"); } }

        /// <summary>
        /// Gets SignalGroupRef(/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SignalGroupRef)
        /// </summary>
        /// <value>
        /// An interface providing information about the definition
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SignalGroupRef { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("SignalGroupRef", "/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SignalGroupRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/IoHwAb/IoHwAbSignalGroup"); } }

        /// <summary>
        /// Gets SignalPort(/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SignalPort)
        /// </summary>
        /// <value>
        /// An interface providing information about the definition
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IChoiceRef SignalPort { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ChoiceRef("SignalPort", "/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SignalPort", "ECUC-CHOICE-REFERENCE-DEF", 1, 1, false, false, new string[] { "/AUTOSAR/EcucDefs/Dio/DioPort/DioChannel", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal" }); } }

        /// <summary>
        /// Gets DataElementRef(/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/DataElementRef)
        /// </summary>
        /// <value>
        /// An interface providing information about the definition
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef DataElementRef { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InstanceRef("DataElementRef", "/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/DataElementRef", "ECUC-INSTANCE-REFERENCE-DEF", 1, uint.MaxValue, true, false, "SW-COMPONENT-PROTOTYPE PORT-PROTOTYPE", "VARIABLE-DATA-PROTOTYPE"); } }

        /// <summary>
        /// Gets ComponentPort(/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/ComponentPort)
        /// </summary>
        /// <value>
        /// An interface providing information about the definition
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef ComponentPort { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InstanceRef("ComponentPort", "/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/ComponentPort", "ECUC-INSTANCE-REFERENCE-DEF", 1, 1, false, false, "SW-COMPONENT-PROTOTYPE", "PORT-PROTOTYPE"); } }

        /// <summary>
        /// Gets the parameters.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { this.Age, this.Direction };
        }

        /// <summary>
        /// Gets the references.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { this.SampleFunctionRef, this.SignalGroupRef, this.SignalPort, this.DataElementRef, this.ComponentPort };
        }

        /// <summary>
        /// Gets the containers.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }
    }

    /// <summary>
    /// Contains information related to parameters, references and containers of ClientServer
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtClientServer)), Guid("854dbdd8-8754-57d8-a281-8df443f7629a")]
    public class _DefinitionInfoAtClientServer : IDefinitionInfoAtClientServer
    {
        /// <summary>
        /// Gets Age(/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/Age)
        /// </summary>
        /// <value>
        /// An interface providing information about the definition
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam Age { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("Age", "/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/Age", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "0", 0, false); } }

        /// <summary>
        /// Gets Direction(/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/Direction)
        /// </summary>
        /// <value>
        /// An interface providing information about the definition
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam Direction { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("Direction", "/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/Direction", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); } }

        /// <summary>
        /// Gets SampleFunctionRef(/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SampleFunctionRef)
        /// </summary>
        /// <value>
        /// An interface providing information about the definition
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SampleFunctionRef { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("SampleFunctionRef", "/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SampleFunctionRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/IoHwAb/IoHwAbSampleFunction"); } }

        /// <summary>
        /// Gets SignalGroupRef(/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SignalGroupRef)
        /// </summary>
        /// <value>
        /// An interface providing information about the definition
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SignalGroupRef { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("SignalGroupRef", "/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SignalGroupRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/IoHwAb/IoHwAbSignalGroup"); } }

        /// <summary>
        /// Gets SignalPort(/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SignalPort)
        /// </summary>
        /// <value>
        /// An interface providing information about the definition
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IChoiceRef SignalPort { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ChoiceRef("SignalPort", "/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SignalPort", "ECUC-CHOICE-REFERENCE-DEF", 1, 1, false, false, new string[] { "/AUTOSAR/EcucDefs/Dio/DioPort/DioChannel", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal" }); } }

        /// <summary>
        /// Gets OperationRef(/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/OperationRef)
        /// </summary>
        /// <value>
        /// An interface providing information about the definition
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef OperationRef { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InstanceRef("OperationRef", "/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/OperationRef", "ECUC-INSTANCE-REFERENCE-DEF", 1, uint.MaxValue, true, false, "SW-COMPONENT-PROTOTYPE PORT-PROTOTYPE", "CLIENT-SERVER-OPERATION"); } }

        /// <summary>
        /// Gets ComponentPort(/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/ComponentPort)
        /// </summary>
        /// <value>
        /// An interface providing information about the definition
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef ComponentPort { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InstanceRef("ComponentPort", "/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/ComponentPort", "ECUC-INSTANCE-REFERENCE-DEF", 1, 1, false, false, "SW-COMPONENT-PROTOTYPE", "PORT-PROTOTYPE"); } }

        /// <summary>
        /// Gets the parameters.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { this.Age, this.Direction };
        }

        /// <summary>
        /// Gets the references.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { this.SampleFunctionRef, this.SignalGroupRef, this.SignalPort, this.OperationRef, this.ComponentPort };
        }

        /// <summary>
        /// Gets the containers.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }
    }

    /// <summary>
    /// Contains information related to parameters, references and containers of IoHwAbGeneral
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtIoHwAbGeneral)), Guid("44af85e9-d52f-5f5e-9331-4e4423f40619")]
    public class _DefinitionInfoAtIoHwAbGeneral : IDefinitionInfoAtIoHwAbGeneral
    {
        /// <summary>
        /// Gets DefaultSampleFunctionSampleTime(/torneTec_Sim/IoHwAb/IoHwAbGeneral/DefaultSampleFunctionSampleTime)
        /// </summary>
        /// <value>
        /// An interface providing information about the definition
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam DefaultSampleFunctionSampleTime { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("DefaultSampleFunctionSampleTime", "/torneTec_Sim/IoHwAb/IoHwAbGeneral/DefaultSampleFunctionSampleTime", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "0", 0, false); } }

        /// <summary>
        /// Gets the parameters.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { this.DefaultSampleFunctionSampleTime };
        }

        /// <summary>
        /// Gets the references.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
        }

        /// <summary>
        /// Gets the containers.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }
    }
#endregion
}

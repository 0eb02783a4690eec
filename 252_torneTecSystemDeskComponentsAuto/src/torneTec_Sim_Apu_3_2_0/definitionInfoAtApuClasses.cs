/*
 * Describes the Apu module's configuration definition tree as read-only objects that COM and .NET
 * clients can query. There are eight classes, one per container definition, and each exposes its
 * parameters, references and sub-containers as properties. Every property getter builds a new
 * definition object from literal arguments: the short name, the absolute definition path, the
 * AUTOSAR definition kind and further positional values, so nothing is cached or shared between
 * calls. GetParameters, GetReferences and GetContainers gather those properties into fresh arrays
 * and return an empty array, not null, where a container has none. Containers link to one another
 * only through path strings, which name other definitions in this file or in the Dap and Icu
 * modules.
 */
#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0
{
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtApuPhysicalChannel))]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("44fd79e3-82a0-5876-af7c-a1b478be5f9f")]
    public partial class _DefinitionInfoAtApuPhysicalChannel : IDefinitionInfoAtApuPhysicalChannel
    {
        /// <summary>
        /// COM clients see this class only through IDefinitionInfoAtApuPhysicalChannel, because
        /// ClassInterfaceType.None suppresses an automatic class interface. The Guid attribute
        /// fixes the class identity that COM registrations refer to, so it has to stay stable.
        /// ApuPhysicalChannelId, like every *Id parameter in this file, passes true as its last
        /// argument, where all other numeric and boolean parameters pass false. Its default appears
        /// twice, as the string "0" and as the number 0.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ApuPhysicalChannelId { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("ApuPhysicalChannelId", "/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuPhysicalChannelId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, true); } }

        /// <summary>
        /// The default is given both as text and as a typed value, "100" and 100. Every shown
        /// parameter keeps the two equal, so changing one needs the same change to the other.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ApuSimulationRate { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("ApuSimulationRate", "/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuSimulationRate", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "100", 100, false); } }

        /// <summary>
        /// The virtual channel has a parameter with the same short name and the same arguments.
        /// Only the path, ending in ApuPhysicalChannel or ApuVirtualChannel, tells the two
        /// definitions apart.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam ApuGenerateOutputDapSignal { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("ApuGenerateOutputDapSignal", "/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuGenerateOutputDapSignal", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); } }

        /// <summary>
        /// Each read returns a new BooleanParam, so two reads give two different instances. Compare
        /// definitions by path, not by object identity.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam ApuChannelStartOnInit { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("ApuChannelStartOnInit", "/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuChannelStartOnInit", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); } }

        /// <summary>
        /// Float defaults follow the same text-plus-value pattern: "0.01" next to the double 0.01.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam ApuDapSampleTime { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("ApuDapSampleTime", "/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapSampleTime", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "0.01", 0.01, false); } }

        /// <summary>
        /// The virtual channel's ApuRotationRange repeats the same default of 360, with its own
        /// path.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam ApuRotationRange { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("ApuRotationRange", "/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuRotationRange", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "360", 360, false); } }

        /// <summary>
        /// References take no default. The final string is the destination definition, here the
        /// DapSignal container deep inside the Dap module. Its count arguments are 1, 1, whereas
        /// ApuDapOutputSignalRef below passes 0, 1.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef ApuDapInputSignalRef { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("ApuDapInputSignalRef", "/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapInputSignalRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"); } }

        /// <summary>
        /// Same destination as ApuDapInputSignalRef, but the first count argument is 0 instead of
        /// 1.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef ApuDapOutputSignalRef { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("ApuDapOutputSignalRef", "/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapOutputSignalRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"); } }

        /// <summary>
        /// Collects the six parameter properties in declaration order. Each call runs every getter
        /// again, so both the array and its elements are new every time. References and containers
        /// are not included here; the two methods below return them.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { ApuPhysicalChannelId, ApuSimulationRate, ApuGenerateOutputDapSignal, ApuChannelStartOnInit, ApuDapSampleTime, ApuRotationRange };
        }

        /// <summary>
        /// Lists the two references, input before output. IGenericRef accepts both InternalRef and,
        /// as the schedule table shows, ChoiceRef.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { ApuDapInputSignalRef, ApuDapOutputSignalRef };
        }

        /// <summary>
        /// Physical channels have no sub-containers, so an empty array is returned and callers can
        /// iterate it without a null check.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {  };
        }
    }
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtApuVirtualChannel))]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("9eaa8f5e-2759-590a-9f46-7cecd8a1baf8")]
    public partial class _DefinitionInfoAtApuVirtualChannel : IDefinitionInfoAtApuVirtualChannel
    {
        /// <summary>
        /// Uses the same COM exposure pattern as the physical channel, with its own default
        /// interface and Guid. ApuVirtualChannelId passes the same arguments as
        /// ApuPhysicalChannelId; only its name and path differ.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ApuVirtualChannelId { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("ApuVirtualChannelId", "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuVirtualChannelId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, true); } }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam ApuGenerateOutputDapSignal { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("ApuGenerateOutputDapSignal", "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuGenerateOutputDapSignal", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); } }

        /// <summary>
        /// Has no counterpart on the physical channel. Its arguments match the other boolean
        /// parameters with a "false" default.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam ApuGenerateDriftInputDapSignal { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("ApuGenerateDriftInputDapSignal", "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuGenerateDriftInputDapSignal", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); } }

        /// <summary>
        /// Default of 1, kept equal in both forms, "1" and 1.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam ApuScalingFactor { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("ApuScalingFactor", "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuScalingFactor", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "1", 1, false); } }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam ApuRotationRange { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("ApuRotationRange", "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuRotationRange", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "360", 360, false); } }

        /// <summary>
        /// The destination is the ApuPhysicalChannel container definition described above, so a
        /// virtual channel points at a physical channel from the same ApuConfigSet. Its counts are
        /// 1, 1, like the physical channel's input reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef ApuPhysicalChannelRef { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("ApuPhysicalChannelRef", "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuPhysicalChannelRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel"); } }

        /// <summary>
        /// Points at a DapSignal, as the output reference below does, and also passes 0, 1 as
        /// counts.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef ApuDriftDapInputSignalRef { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("ApuDriftDapInputSignalRef", "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDriftDapInputSignalRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"); } }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef ApuDapOutputSignalRef { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("ApuDapOutputSignalRef", "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDapOutputSignalRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"); } }

        /// <summary>
        /// Returns five parameters. The physical channel's ApuSimulationRate, ApuChannelStartOnInit
        /// and ApuDapSampleTime have no counterpart here, while ApuGenerateDriftInputDapSignal and
        /// ApuScalingFactor are added.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { ApuVirtualChannelId, ApuGenerateOutputDapSignal, ApuGenerateDriftInputDapSignal, ApuScalingFactor, ApuRotationRange };
        }

        /// <summary>
        /// The order is the channel link first, followed by the two DapSignal references.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { ApuPhysicalChannelRef, ApuDriftDapInputSignalRef, ApuDapOutputSignalRef };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {  };
        }
    }
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtApuScheduleTable))]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("9f7868e8-7ada-5b55-8b76-a2f94ad33108")]
    public partial class _DefinitionInfoAtApuScheduleTable : IDefinitionInfoAtApuScheduleTable
    {
        /// <summary>
        /// This is the only container in this file with parameters, references and a sub-container
        /// all at once. GetContainers returns ApuAction, whose alternatives
        /// _DefinitionInfoAtApuAction describes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ApuScheduleTableId { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("ApuScheduleTableId", "/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuScheduleTableId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, true); } }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam ApuSchTabEnableOnInit { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("ApuSchTabEnableOnInit", "/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuSchTabEnableOnInit", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); } }

        /// <summary>
        /// This is the only definition here whose second count argument is uint.MaxValue instead of
        /// 1. It is also the only one whose following flag is true instead of false.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam ApuEventTriggerAngle { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("ApuEventTriggerAngle", "/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEventTriggerAngle", "ECUC-FLOAT-PARAM-DEF", 1, uint.MaxValue, true, false, true, "0", 0, false); } }

        /// <summary>
        /// The destination is the ApuEnableSignal container, which _DefinitionInfoAtApuEnableSignal
        /// describes in this file. The first count is 0, unlike the channel reference below.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef ApuEnableSignalRef { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("ApuEnableSignalRef", "/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEnableSignalRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal"); } }

        /// <summary>
        /// ChoiceRef takes an array of destination paths instead of a single one. Here they are the
        /// physical and the virtual channel definitions, so a schedule table can reference either
        /// kind. A new channel kind would need another entry in this array.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IChoiceRef ApuChannelRef { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ChoiceRef("ApuChannelRef", "/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuChannelRef", "ECUC-CHOICE-REFERENCE-DEF", 1, 1, false, false, new string[] { "/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel", "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel" }); } }

        /// <summary>
        /// ECUC-CHOICE-CONTAINER-DEF makes ApuAction the only choice container here. Under AUTOSAR,
        /// such a container holds one of its alternatives, which _DefinitionInfoAtApuAction lists
        /// as ApuIcuChannel and ApuCallback.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ApuAction { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("ApuAction", "/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction", "ECUC-CHOICE-CONTAINER-DEF", 1, 1, false, false); } }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // Returns three parameters; the reference and the container are served separately
            // below.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { ApuScheduleTableId, ApuSchTabEnableOnInit, ApuEventTriggerAngle };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            // ApuChannelRef is a ChoiceRef, yet it sits in the same IGenericRef array as the
            // InternalRef before it.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { ApuEnableSignalRef, ApuChannelRef };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // Returns a new Container for ApuAction on each call. The definitions inside ApuAction
            // come from _DefinitionInfoAtApuAction and match by the shared path prefix.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { ApuAction };
        }
    }
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtApuIcuChannel))]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("c860cf43-854d-5ca3-b1a7-71708adbd51a")]
    public partial class _DefinitionInfoAtApuIcuChannel : IDefinitionInfoAtApuIcuChannel
    {
        /// <summary>
        /// This is the container's only member, and its destination leaves the Apu module for the
        /// Icu module's IcuChannel definition. Its path nests under ApuAction/ApuIcuChannel, which
        /// matches the container path given in _DefinitionInfoAtApuAction.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef ApuIcuChannelRef { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("ApuIcuChannelRef", "/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuIcuChannel/ApuIcuChannelRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel"); } }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // No parameters, so an empty array is returned.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {  };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { ApuIcuChannelRef };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {  };
        }
    }
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtApuCallback))]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("4bead3df-6950-59e1-bbdd-1e2d53d6e1b4")]
    public partial class _DefinitionInfoAtApuCallback : IDefinitionInfoAtApuCallback
    {
        /// <summary>
        /// Declared as IFunctionNameParam but built as a StringParam with kind
        /// ECUC-FUNCTION-NAME-DEF. Parameters that have a default pass true followed by a default
        /// string; this one passes false followed by null, so it supplies no default text.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ApuCallbackFcnName { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("ApuCallbackFcnName", "/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuCallback/ApuCallbackFcnName", "ECUC-FUNCTION-NAME-DEF", 1, 1, false, false, false, null, false); } }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // The function-name parameter is the only entry; there are no references or
            // sub-containers.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { ApuCallbackFcnName };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {  };
        }
    }
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtApuEnableSignal))]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("ccdc9449-8c4d-51c9-aa3a-e3f9d47cd9c5")]
    public partial class _DefinitionInfoAtApuEnableSignal : IDefinitionInfoAtApuEnableSignal
    {
        /// <summary>
        /// Uses the same argument pattern as the channel and schedule table Ids, with true as the
        /// last flag and "0" / 0 as the default.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ApuEnableSignalId { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("ApuEnableSignalId", "/torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal/ApuEnableSignalId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, true); } }

        /// <summary>
        /// Its counts are 1, 1, like the physical channel's input reference, and its destination is
        /// a DapSignal. Schedule tables reach this container through their ApuEnableSignalRef.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef ApuEnableSignalDapSignalRef { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("ApuEnableSignalDapSignalRef", "/torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal/ApuEnableSignalDapSignalRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"); } }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { ApuEnableSignalId };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { ApuEnableSignalDapSignalRef };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {  };
        }
    }
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtApuGeneral))]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("1872dbee-a41f-5f45-930c-02f373ad4a1d")]
    public partial class _DefinitionInfoAtApuGeneral : IDefinitionInfoAtApuGeneral
    {
        /// <summary>
        /// ApuDevErrorDetect sits directly under ApuGeneral, not under ApuConfigSet. It is the only
        /// BooleanParam here that passes false and null instead of true with a "false" default.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam ApuDevErrorDetect { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("ApuDevErrorDetect", "/torneTec_Sim/Apu/ApuGeneral/ApuDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { ApuDevErrorDetect };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {  };
        }
    }
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtApuAction))]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("1b4e9136-f74c-5693-bf10-11520e8940cf")]
    public partial class _DefinitionInfoAtApuAction : IDefinitionInfoAtApuAction
    {
        /// <summary>
        /// Both alternatives use the kind ECUC-PARAM-CONF-CONTAINER-DEF and counts 0, 1. ApuAction
        /// itself passes 1, 1 in the schedule table.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ApuIcuChannel { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("ApuIcuChannel", "/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuIcuChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); } }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ApuCallback { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("ApuCallback", "/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuCallback", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); } }

        /// <summary>
        /// The choice container has no parameters or references of its own; its content lives in
        /// the alternatives.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {  };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // Returns the alternatives in declaration order. Each container's path is the prefix
            // that _DefinitionInfoAtApuIcuChannel and _DefinitionInfoAtApuCallback use for their
            // members.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { ApuIcuChannel, ApuCallback };
        }
    }
}

#pragma warning restore 1591

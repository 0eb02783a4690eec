namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{

    #region IoHwAb
    /// <summary>
    /// Module-level wrapper that exposes one general container. The definition paths map the
    /// simulator's module onto the standard IoHwAb definition, so both attributes must stay in step
    /// with the tool's schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/IoHwAb")]
    [global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/IoHwAb")]
    public interface IIoHwAb_IoHwAbGeneral : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// A single container, unlike the collections exposed by the sibling wrappers.
        /// </summary>
        IIoHwAbGeneral IoHwAbGeneral { get; }
    }


    /// <summary>
    /// Wrapper for the collection of sample function containers, which may be empty.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/IoHwAb")]
    [global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/IoHwAb")]
    public interface IIoHwAb_IoHwAbSampleFunction : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IIoHwAbSampleFunction> IoHwAbSampleFunction { get; }
    }


    /// <summary>
    /// Exposes exactly one signal container, which itself holds the sender/receiver and
    /// client/server collections.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/IoHwAb")]
    [global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/IoHwAb")]
    public interface IIoHwAb_IoHwAbSignal : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        IIoHwAbSignal IoHwAbSignal { get; }
    }


    /// <summary>
    /// Wrapper for the signal group collection.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/IoHwAb")]
    [global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/IoHwAb")]
    public interface IIoHwAb_IoHwAbSignalGroup : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IIoHwAbSignalGroup> IoHwAbSignalGroup { get; }
    }

    /// <summary>
    /// Holds the fallback sampling settings for the whole IoHwAb module.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbGeneral : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Given in seconds, and used only for signals that have no age of their own. For example,
        /// 0.01 means a 10 ms default sample period.
        /// </summary>
        [global::System.ComponentModel.Description("This parameter determines the sample time of a default sample function in seconds. This will be used if age is not provided for signals.")]
        double DefaultSampleFunctionSampleTime { get; set; }
    }


    /// <summary>
    /// One periodic sampling function. Both values are in seconds.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbSampleFunction : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [global::System.ComponentModel.Description("This parameter sets the sample time of the function in seconds.")]
        double SampleTime { get; set; }

        /// <summary>
        /// The offset delays the first activation relative to the period. For example, a sample
        /// time of 0.01 with an offset of 0.002 runs at 2 ms, 12 ms, 22 ms and so on.
        /// </summary>
        [global::System.ComponentModel.Description("This parameter sets the activation offset of the function in seconds.")]
        double ActivationOffset { get; set; }
    }


    /// <summary>
    /// Groups both kinds of port signals. Either collection may be empty.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbSignal : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [global::System.ComponentModel.Description("This container contains the description of signals for sender/receiver interfaces.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.ISenderReceiver> SenderReceiver { get; }

        [global::System.ComponentModel.Description("This container contains the description of signals for client/server interfaces.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IClientServer> ClientServer { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbSignalGroup : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// A group age takes precedence over each member signal's own age. Changing it therefore
        /// affects every signal in the group.
        /// </summary>
        [global::System.ComponentModel.Description("This parameter determines the maximum age of the values of all signals within this group in seconds. Overrides the age defined by a signal.")]
        double Age { get; set; }

        /// <summary>
        /// The value is a verbatim string, so its leading newline and indentation are part of the
        /// text that tools read.
        /// </summary>
        [global::System.ComponentModel.Description(@"
                      The parameter depicts the reference to the OS Task in which the runnable for sampling will be called.
                    ")]
        string OsTaskRef { get; set; }
    }


#if DUPLICATE_LEFT_OUT // a fuller copy of this type is built from another file of this folder
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISenderReceiver : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Given in seconds. This value is ignored when an enclosing signal group sets its own age.
        /// </summary>
        [global::System.ComponentModel.Description("This parameter specifies the minimum age of values of this signal in seconds for the sender/receiver interface.")]
        double Age { get; set; }

        [global::System.ComponentModel.Description("This parameter specifies the port prototype for the sender/receiver interface.")]
        string PortPrototype { get; set; }

        [global::System.ComponentModel.Description("This parameter specifies the reference to the isoloated signal for this sender/receiver interface.")]
        string SignalRef { get; set; }

        /// <summary>
        /// The choice decides where the data comes from: a physical port through the RTE, or the
        /// host PC.
        /// </summary>
        [global::System.ComponentModel.Description("This parameter specifies the origin of the data to be used for sending/receiving data. RTE means the data originates from a physical port in the system. EXTERN indicates that the data originates from the host PC.")]
        EnumIoHwAbSenderReceiverDataOrigin DataOrigin { get; set; }
    }
#endif


#if DUPLICATE_LEFT_OUT // a fuller copy of this type is built from another file of this folder
    /// <summary>
    /// Client/server variant of a signal. Unlike the sender/receiver form it has no age setting.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IClientServer : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [global::System.ComponentModel.Description("This parameter specifies the port prototype for the client/server interface.")]
        string PortPrototype { get; set; }

        [global::System.ComponentModel.Description("This parameter specifies the reference to the isoloated signal for this client/server interface.")]
        string SignalRef { get; set; }

        /// <summary>
        /// Uses its own enum type, separate from the sender/receiver one, so values of the two
        /// types cannot be assigned to each other.
        /// </summary>
        [global::System.ComponentModel.Description("This parameter specifies the origin of the data to be used for sending and receiving data. RTE means the data originates from a physical port in the system. EXTERN indicates that the data originates from the host PC.")]
        EnumIoHwAbClientServerDataOrigin DataOrigin { get; set; }
    }
#endif
    #endregion IoHwAb
}

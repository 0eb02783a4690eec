namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0;
    using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbGeneral
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [Description("This parameter determines the sample time of a default sample function in seconds. This will be used if age is not provided for signals.")]
        double DefaultSampleFunctionSampleTime { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/IoHwAb")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/IoHwAb")]
    public interface IIoHwAb_IoHwAbGeneral
        : torneTec.CmnEcuConfigBaseServices.IModule
    {
        IIoHwAbGeneral IoHwAbGeneral { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbSampleFunction
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [Description("This parameter sets the sample time of the function in seconds.")]
        double SampleTime { get; set; }

        [Description("This parameter sets the activation offset of the function in seconds.")]
        double ActivationOffset { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/IoHwAb")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/IoHwAb")]
    public interface IIoHwAb_IoHwAbSampleFunction
        : torneTec.CmnEcuConfigBaseServices.IModule
    {
        torneTec.CmnEcuConfigBaseServices.IContainers<IIoHwAbSampleFunction> IoHwAbSampleFunction { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbSignalGroup
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [Description("This parameter determines the maximum age of the values of all signals within this group in seconds. Overrides the age defined by a signal.")]
        double Age { get; set; }

        [Description("\r\n                      The parameter depicts the reference to the OS Task in which the runnable for sampling will be called.\r\n                    ")]
        string OsTaskRef { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbSignal
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [Description("This container contains the description of signals for sender/receiver interfaces.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ISenderReceiver> SenderReceiver { get; }

        [Description("This container contains the description of signals for client/server interfaces.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IClientServer> ClientServer { get; }
    }
}

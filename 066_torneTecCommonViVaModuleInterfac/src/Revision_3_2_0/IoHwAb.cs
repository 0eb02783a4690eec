namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbGeneral : IModuleContainer
    {
        [DescriptionAttribute("This parameter determines the sample time of a default sample function in seconds. This will be used if age is not provided for signals.")]
        double DefaultSampleFunctionSampleTime { get; set; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbSampleFunction : IModuleContainer
    {
        [DescriptionAttribute("This parameter sets the sample time of the function in seconds.")]
        double SampleTime { get; set; }

        [DescriptionAttribute("This parameter sets the activation offset of the function in seconds.")]
        double ActivationOffset { get; set; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbSignal : IModuleContainer
    {
        [DescriptionAttribute("This container contains the description of signals for sender/receiver interfaces.")]
        IContainers<ISenderReceiver> SenderReceiver { get; }

        [DescriptionAttribute("This container contains the description of signals for client/server interfaces.")]
        IContainers<IClientServer> ClientServer { get; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbSignalGroup : IModuleContainer
    {
        [DescriptionAttribute("This parameter determines the maximum age of the values of all signals within this group in seconds. Overrides the age defined by a signal.")]
        double Age { get; set; }

        [DescriptionAttribute("\r\n                      The parameter depicts the reference to the OS Task in which the runnable for sampling will be called.\r\n                    ")]
        string OsTaskRef { get; set; }
    }
}

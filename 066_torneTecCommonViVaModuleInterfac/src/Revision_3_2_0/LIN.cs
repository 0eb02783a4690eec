namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System;
    using System.Linq;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinChannel : IModuleContainer
    {
        [DescriptionAttribute("Specifies the baud rate of the LIN channel")]
        long LinChannelBaudRate { get; set; }

        [DescriptionAttribute("Identifies the LIN channel. Replaces LIN_CHANNEL_INDEX_NAME from the LIN SWS.")]
        long LinChannelId { get; set; }

        [DescriptionAttribute("This parameter contains a reference to the Wakeup Source for this controller as defined in the ECU State Manager.")]
        string LinChannelEcuMWakeupSource { get; set; }

        [DescriptionAttribute("Specifies if the LIN hardware channel supports wake up functionality")]
        bool LinChannelWakeupSupport { get; set; }

        [DescriptionAttribute("Specifies the LIN node type of this channel.")]
        EnumLinNodeType LinNodeType { get; set; }

        [DescriptionAttribute("Reference to the LIN clock source configuration, which is set in the MCU driver configuration.")]
        string LinClockRef { get; set; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinDemEventParameterRefs : IModuleContainer
    {
        [DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error Timeout caused by hardware error has occurred. If the reference is not configured the error shall be reported as DET error.")]
        string LIN_E_TIMEOUT { get; set; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinGeneral : IModuleContainer
    {
        [DescriptionAttribute("Switches the development error detection and notification on or off.")]
        bool LinDevErrorDetect { get; set; }

        [DescriptionAttribute("Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
        long LinIndex { get; set; }

        [DescriptionAttribute("Defines the Autosar Version of the Lin Driver Module")]
        EnumLinARVersion LinARVersion { get; set; }

        [DescriptionAttribute("Switches the Lin_GetVersionInfo function ON or OFF.")]
        bool LinVersionInfoApi { get; set; }

        [DescriptionAttribute("Specifies the maximum number of loops for blocking function until a timeout is raised in short term wait loops")]
        long LinTimeoutDuration { get; set; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinGlobalConfig : IModuleContainer
    {
        [DescriptionAttribute("This container contains the configuration (parameters) of the LIN Controller(s).")]
        IContainers<ILinChannel> LinChannel { get; }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;            // DefinitionRefAttribute

    /// <summary>contains the ICU channel configuration.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIcuChannel : IModuleContainer
    {

        #region Properties

        /// <summary>Channel Id of the ICU channel. This value will be assigned to the symbolic name derived of the IcuChannel container short name.</summary>
        [Description("Channel Id of the ICU channel. This value will be assigned to the symbolic name derived of the IcuChannel container short name.")]
        Int64 IcuChannelId { get; set; }

        /// <summary>Configures the default-activation-edge which shall be used for this channel if there was no activation-edge configured by the call of service Icu_SetActivationCondition().</summary>
        [Description("Configures the default-activation-edge which shall be used for this channel if there was no activation-edge configured by the call of service Icu_SetActivationCondition().")]
        EnumIcuDefaultStartEdge IcuDefaultStartEdge { get; set; }

        /// <summary>Configures the measurement mode of this channel.</summary>
        [Description("Configures the measurement mode of this channel.")]
        EnumIcuMeasurementMode IcuMeasurementMode { get; set; }

        /// <summary>Information about the wakeup-capability of this channel.</summary>
        [Description("Information about the wakeup-capability of this channel.")]
        bool IcuWakeupCapability { get; set; }

        /// <summary>Maps an ICU channel to zero or multiple ECUC partitions to limit the access to this channel. The ECUC partitions referenced are a subset of the ECUC partitions where the ICU driver is mapped to.Tags: atp.Status=draft</summary>
        [Description("Maps an ICU channel to zero or multiple ECUC partitions to limit the access to this channel. The ECUC partitions referenced are a subset of the ECUC partitions where the ICU driver is mapped to.Tags: atp.Status=draft")]
        IParameters<string> IcuChannelEcucPartitionRef { get; }

        /// <summary>This container contains the configuration (parameters) in case the measurement mode is IcuSignalEdgeDetection</summary>
        [Description("This container contains the configuration (parameters) in case the measurement mode is IcuSignalEdgeDetection")]
        IContainers<IIcuSignalEdgeDetection> IcuSignalEdgeDetection { get; }

        /// <summary>This container contains the configuration (parameters) in case the measurement mode is IcuSignalMeasurement</summary>
        [Description("This container contains the configuration (parameters) in case the measurement mode is IcuSignalMeasurement")]
        IContainers<IIcuSignalMeasurement> IcuSignalMeasurement { get; }

        /// <summary>This container contains the configuration (parameters) in case the measurement mode is IcuTimestamp</summary>
        [Description("This container contains the configuration (parameters) in case the measurement mode is IcuTimestamp")]
        IContainers<IIcuTimestampMeasurement> IcuTimestampMeasurement { get; }

        /// <summary>This container contains the configuration (parameters) needed to configure a wakeup capable channel</summary>
        [Description("This container contains the configuration (parameters) needed to configure a wakeup capable channel")]
        IContainers<IIcuWakeup> IcuWakeup { get; }

        #endregion

        #region Operations

        #endregion

    }
}

using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    /// Configuration of an individual icu channel.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIcuChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <para lang="de">Kanal-Id des ICU-Kanals. Dieser Wert wird dem vom Kurznamen des Containers IcuChannel abgeleiteten symbolischen Namen zugewiesen.</para>
        /// <para lang="en">Channel Id of the ICU channel. This value will be assigned to the symbolic name derived of the IcuChannel container short name.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Channel Id of the ICU channel. This value will be assigned to the symbolic name derived of the IcuChannel container short name.")]
        long IcuChannelId { get; set; }

        /// <summary>
        /// <para lang="de">Konfiguriert die Default-Aktivierungsflanke, die für diesen Kanal verwendet werden soll, wenn von der Funktion Icu_SetActivationCondition() keine Aktivierungsflanke konfiguriert wurde.</para>
        /// <para lang="en">Configures the default-activation-edge which shall be used for this channel if there was no activation-edge configured by the call of service Icu_SetActivationCondition().</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Configures the default-activation-edge which shall be used for this channel if there was no activation-edge configured by the call of service Icu_SetActivationCondition().")]
        EnumIcuDefaultStartEdge IcuDefaultStartEdge { get; set; }

        /// <summary>
        /// <para lang="de">Konfiguriert den Messmodus dieses Kanals.</para>
        /// <para lang="en">Configures the measurement mode of this channel.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Configures the measurement mode of this channel.")]
        EnumIcuMeasurementMode IcuMeasurementMode { get; set; }

        /// <summary>
        /// <para lang="de">Information über die Wakeup-Fähigkeit dieses Kanals.</para>
        /// <para lang="en">Information about the wakeup-capability of this channel.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Information about the wakeup-capability of this channel.")]
        bool IcuWakeupCapability { get; set; }

        /// <summary>
        /// <para lang="de">Ordnet einen ICU-Kanal einer oder mehreren ECUC-Partitionen zu, um den Zugriff auf diesen Kanal einzuschränken. Die referenzierten ECUC-Partitionen stellen eine Teilmenge der ECUC-Partitionen dar, denen der ICU-Treiber zugeordnet ist.Tags: atp.Status=draft</para>
        /// <para lang="en">Maps an ICU channel to zero or multiple ECUC partitions to limit the access to this channel. The ECUC partitions referenced are a subset of the ECUC partitions where the ICU driver is mapped to.Tags: atp.Status=draft</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Maps an ICU channel to zero or multiple ECUC partitions to limit the access to this channel. The ECUC partitions referenced are a subset of the ECUC partitions where the ICU driver is mapped to.Tags: atp.Status=draft")]
        IParameters<string> IcuChannelEcucPartitionRef { get; }

        /// <summary>
        /// <para lang="de">Dieser Container enthält die Konfiguration (Parameter) für den Fall, dass der Messmodus IcuSignalEdgeDetection ist.</para>
        /// <para lang="en">This container contains the configuration (parameters) in case the measurement mode is IcuSignalEdgeDetection</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"This container contains the configuration (parameters) in case the measurement mode is IcuSignalEdgeDetection")]
        IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IIcuSignalEdgeDetection> IcuSignalEdgeDetection { get; }

        /// <summary>
        /// <para lang="de">Dieser Container enthält die Konfiguration (Parameter) für den Fall, dass der Messmodus IcuSignalMeasurement ist.</para>
        /// <para lang="en">This container contains the configuration (parameters) in case the measurement mode is IcuSignalMeasurement</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"This container contains the configuration (parameters) in case the measurement mode is IcuSignalMeasurement")]
        IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IIcuSignalMeasurement> IcuSignalMeasurement { get; }

        /// <summary>
        /// <para lang="de">Dieser Container enthält die Konfiguration (Parameter) für den Fall, dass der Messmodus IcuTimestamp ist.</para>
        /// <para lang="en">This container contains the configuration (parameters) in case the measurement mode is IcuTimestamp</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"This container contains the configuration (parameters) in case the measurement mode is IcuTimestamp")]
        IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IIcuTimestampMeasurement> IcuTimestampMeasurement { get; }

        /// <summary>
        /// <para lang="de">Dieser Container enthält die Konfiguration (Parameter), die zur Konfiguration eines Wakeup-fähigen Kanals benötigt wird</para>
        /// <para lang="en">This container contains the configuration (parameters) needed to configure a wakeup capable channel</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"This container contains the configuration (parameters) needed to configure a wakeup capable channel")]
        IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IIcuWakeup> IcuWakeup { get; }

    } // End interface IIcuChannel
} // End namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0

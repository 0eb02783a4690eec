using System.Linq;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    /// The container for the parameters related to the GPT channels. Each instance of this container configures one GPT channel.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IGptChannelConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <para lang="de">Kanal-Id des GPT Kanals. Dieser Wert wird dem symbolischen Namen zugewiesen, der vom Kurznamen des Containers GptChannelConfiguration abgeleitet wird.</para>
        /// <para lang="en">Channel Id of the GPT channel. This value will be assigned to the symbolic name derived of the GptChannelConfiguration container short name.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Channel Id of the GPT channel. This value will be assigned to the symbolic name derived of the GptChannelConfiguration container short name.")]
        long GptChannelId { get; set; }

        /// <summary>
        /// <para lang="de">Spezifiziert das Verhalten des Timerkanals, nachdem die Zielzeit erreicht wurde.</para>
        /// <para lang="en">Specifies the behavior of the timer channel after the target time is reached.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Specifies the behavior of the timer channel after the target time is reached.")]
        EnumGptChannelMode GptChannelMode { get; set; }

        /// <summary>
        /// <para lang="de">Spezifiziert die Tick-Frequenz des Timerkanals in Hz.</para>
        /// <para lang="en">Specifies the tick frequency of the timer channel in Hz.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Specifies the tick frequency of the timer channel in Hz.")]
        double GptChannelTickFrequency { get; set; }

        /// <summary>
        /// <para lang="de">Maximaler &lt;Wert&gt; in Ticks, den der Timer-Kanal zählen kann. Mit dem nächsten Takt wird der Timer wieder auf Null zurückgesetzt.</para>
        /// <para lang="en">Maximum &lt;value&gt; in ticks, the timer channel is able to count. With the next tick, the timer rolls over to zero.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Maximum value in ticks, the timer channel is able to count. With the next tick, the timer rolls over to zero.")]
        long GptChannelTickValueMax { get; set; }

        /// <summary>
        /// <para lang="de">Aktiviert die Wakeup-Fähigkeit des MCU für einen Kanal.</para>
        /// <para lang="en">Enables wakeup capability of MCU for a channel.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Enables wakeup capability of MCU for a channel.")]
        bool GptEnableWakeup { get; set; }

        /// <summary>
        /// <para lang="de">Funktionszeiger auf Rückruffunktion (für Non-Wakeup-Benachrichtigung)</para>
        /// <para lang="en">Function pointer to callback function (for non-wakeup notification)</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Function pointer to callback function (for non-wakeup notification)")]
        string GptNotification { get; set; }

        /// <summary>
        /// <para lang="de">Verweis auf den GptClockReferencePoint, von dem der Kanal</para>
        /// <para lang="en">Reference to the GptClockReferencePoint from which the channel</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Reference to the GptClockReferencePoint from which the channel")]
        string GptChannelClkSrcRef { get; set; }

        /// <summary>
        /// <para lang="de">Ordnet einen GPT-Kanal einer oder mehreren ECUC-Partitionen zu, um den Zugriff auf diese Kanalgruppe einzuschränken. Die referenzierten ECUC-Partitionen stellen eine Teilmenge der ECUC-Partitionen  dar, denen der GPT Driver zugeordnet ist.Tags: atp.Status=draft</para>
        /// <para lang="en">Maps a GPT channel to zero or multiple ECUC partitions to limit the access to this channel group. The ECUC partitions referenced are a subset of the ECUC partitions where the GPT driver is mapped to.Tags: atp.Status=draft</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Maps a GPT channel to zero or multiple ECUC partitions to limit the access to this channel group. The ECUC partitions referenced are a subset of the ECUC partitions where the GPT driver is mapped to.Tags: atp.Status=draft")]
        IParameters<string> GptChannelEcucPartitionRef { get; }

        /// <summary>
        /// <para lang="de">Funktionszeiger auf Rückruffunktion (für Wakeup-Benachrichtigung).</para>
        /// <para lang="en">Function pointer to callback function (for wakeup notification).</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Function pointer to callback function (for wakeup notification).")]
        IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IGptWakeupConfiguration> GptWakeupConfiguration { get; }

    } // End interface IGptChannelConfiguration
} // End namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0

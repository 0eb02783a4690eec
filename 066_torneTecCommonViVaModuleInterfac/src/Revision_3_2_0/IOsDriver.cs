namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// This container defines the content of symbol OSDRIVER_<COUNTER_NAME>_GPT_GPT_SUPPLIED in Os_Cbk.h where COUNTER_NAME is the name of the current counter symbol.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsDriver : IModuleContainer
    {
        /// <summary>
        /// Gets or sets Reference to the GPT channel.
        /// </summary>
        [Description(@"Reference to the GPT channel.")]
        string OsGptChannelRef { get; set; }
    }
}

using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    ///<summary>
    /// Contains all LIN hardware channel specific configuration parameters.
    ///</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface ILinChannel : IModuleContainer
    {
        
        ///<summary>
        /// Specifies the baud rate of the LIN channel
        ///</summary>
        [Description("Specifies the baud rate of the LIN channel")]
        long LinChannelBaudRate { get; set; }
        ///<summary>
        /// Identifies the LIN channel. Replaces LIN_CHANNEL_INDEX_NAME from the LIN SWS.
        ///</summary>
        [Description("Identifies the LIN channel. Replaces LIN_CHANNEL_INDEX_NAME from the LIN SWS.")]
        long LinChannelId { get; set; }
        ///<summary>
        /// Specifies if the LIN hardware channel supports wake up functionality
        ///</summary>
        [Description("Specifies if the LIN hardware channel supports wake up functionality")]
        bool LinChannelWakeupSupport { get; set; }
        ///<summary>
        /// Specifies the LIN node type of this channel.
        ///</summary>
        [Description("Specifies the LIN node type of this channel.")]
        EnumLinNodeType LinNodeType { get; set; }
        ///<summary>
        /// This parameter contains a reference to the Wakeup Source for this controller as defined in the ECU State Manager.
        ///</summary>
        [Description("This parameter contains a reference to the Wakeup Source for this controller as defined in the ECU State Manager.")]
        string LinChannelEcuMWakeupSource { get; set; }
        ///<summary>
        /// Reference to the LIN clock source configuration, which is set in the MCU driver configuration.
        ///</summary>
        [Description("Reference to the LIN clock source configuration, which is set in the MCU driver configuration.")]
        string LinClockRef { get; set; }       
		
    }
}

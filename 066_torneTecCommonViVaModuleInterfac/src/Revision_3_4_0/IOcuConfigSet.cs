using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Container OcuConfigSet. This container is a grouping container for channel specific parameters, like the hardware channel id, the comparison value or the channel specific notification supportability.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOcuConfigSet : IModuleContainer
    {
        #region Component "OcuCountdirection" Properties
        /// <summary>
        /// This parameter indicates the count direction for the whole OCU driver.
        /// </summary>
        [Description("This parameter indicates the count direction for the whole OCU driver.")]
        EnumOcuCountdirection? OcuCountdirection { get;  set; }
        #endregion

        #region Container "OcuChannel" Properties
        /// <summary>
        /// Configuration of the individual OCU channel.
        /// </summary>
        [Description("Configuration of an individual OCU channel.")]
        IContainers<IOcuChannel> OcuChannel { get;  }
        #endregion

        #region Container "OcuHWSpecificSettings" Properties
        /// <summary>
        /// In this Container the Ocu specific parameters for selecting the clock source<br/>and setting also optional prescaler e.g. if supported by HW, can be<br/>configured.
        /// </summary>
        [Description("This container contains Ocu-specific parameters for selecting the clock source and setting optional prescalers if supported by hardware.")]
        IContainers<IOcuHWSpecificSettings> OcuHWSpecificSettings { get;  }
        #endregion

    }

}

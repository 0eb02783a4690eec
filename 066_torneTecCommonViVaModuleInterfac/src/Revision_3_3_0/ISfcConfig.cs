namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;


    /// <summary>
    /// Contains the container and parameters for the communication configuration.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface ISfcConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Contains the configuration parameters of the torneTec SFC module's I-PDUs.
        /// </summary>
        [Description("Contains the configuration parameters of the torneTec SFC module\'s I-PDUs.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.ISfcIPdu> SfcIPdu {get;}

        /// <summary>
        /// Contains the configuration parameters of the torneTec SFC module's signals.
        /// </summary>
        [Description("Contains the configuration parameters of the torneTec SFC module\'s signals.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.ISfcSignal> SfcSignal {get;}

        /// <summary>
        /// Contains the timebase parameters for Tx, Rx and routing.
        /// </summary>
        [Description("Contains the timebase parameters for Tx, Rx and routing.")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.ISfcTimeBase SfcTimeBase {get;}
    }
}

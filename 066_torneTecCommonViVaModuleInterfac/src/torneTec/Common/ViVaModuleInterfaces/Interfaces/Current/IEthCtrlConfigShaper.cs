namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// <para>Parameters required for each of the CBSs of an endpoint.</para>
    /// <para>Tags: atp.Status=draft</para>
    /// <para>Service Instance(s):
    /// - ara::com::EthCtrlConfig</para>
    /// <para>Autosar Element:
    /// - INTERFACE/PLATFORMSERVICE/ETHCTRLCONFIG/ETHCTRLCONFIGSHAPER
    /// </para>
    /// </summary>

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigShaper : IModuleContainer
    {
        /// <summary>
        /// Defines the increase of credit in bits per second for the AVB shaper.
        /// </summary>
        [DescriptionAttribute("Defines the increase of credit in bits per second for the AVB shaper.")]
        System.Nullable<long> EthCtrlConfigShaperIdleSlope {
            get; set;
        } //long or int / uint data type

        /// <summary>
        /// Reference to the fifo which is the predecessor for this shaper.
        /// </summary>
        [DescriptionAttribute("Reference to the fifo which is the predecessor for this shaper.")]
        string EthCtrlConfigShaperPredecessorFifoRef {
            get; set;
        } 
    }
}

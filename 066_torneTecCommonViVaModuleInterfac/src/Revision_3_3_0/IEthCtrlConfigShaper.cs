/*
 * One egress shaper fed by a single FIFO, which is named by a string reference.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    // Generation tool version: 25.2.0.523

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigShaper : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Nullable, so it can be left unset. When set it is in bits per second, so 100000000 means
        /// 100 Mbit/s of credit gain.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Defines the increase of credit in bits per second for the AVB shaper.")]
        long? EthCtrlConfigShaperIdleSlope
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Reference to the fifo which is the predecessor for this shaper.")]
        string EthCtrlConfigShaperPredecessorFifoRef
        {
            get;
            set;
        }
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region Generated code
    
    #region Interface: EthCtrlConfigShaper
    /// <summary>
    /// EcucParamConfContainer EthCtrlConfigShaper
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigShaper : IModuleContainer
    {
        /// <summary>
        /// Defines the increase of credit in bits per second for the AVB shaper.
        /// </summary>
        [Description("Defines the increase of credit in bits per second for the AVB shaper.")]
        Nullable<System.Int64> EthCtrlConfigShaperIdleSlope
        {
            // The value is nullable, so null means the idle slope is not set, which is different
            // from a slope of 0.
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the fifo which is the predecessor for this shaper.
        /// </summary>
        [Description("Reference to the fifo which is the predecessor for this shaper.")]
        System.String EthCtrlConfigShaperPredecessorFifoRef
        {
            // The fifo is named by a string reference, and this interface does not check that the
            // fifo exists.
            get;
            set;
        }
    }
    #endregion
    #endregion
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region Generated code
    
    #region Interface: EthDemEventParameterRefs
    /// <summary>
    /// EcucParamConfContainer EthDemEventParameterRefs
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthDemEventParameterRefs : IModuleContainer
    {
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error Controller access failed has occured.
        /// </summary>
        [Description("Reference to the DemEventParameter which shall be issued when the error Controller access failed has occured.")]
        System.String ETH_E_ACCESS
        {
            // Each error has its own string reference to a DemEventParameter, and these are not
            // resolved in this interface.
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error Alignment Error has occured.
        /// </summary>
        [Description("Reference to the DemEventParameter which shall be issued when the error Alignment Error has occured.")]
        System.String ETH_E_ALIGNMENT
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error CRC Failure has occured.
        /// </summary>
        [Description("Reference to the DemEventParameter which shall be issued when the error CRC Failure has occured.")]
        System.String ETH_E_CRC
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error Late Collisions has occured.
        /// </summary>
        [Description("Reference to the DemEventParameter which shall be issued when the error Late Collisions has occured.")]
        System.String ETH_E_LATECOLLISION
        {
            // Collision errors come as three separate references (single, multiple and late), so
            // each one is set on its own.
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error Multiple Collisions has occured.
        /// </summary>
        [Description("Reference to the DemEventParameter which shall be issued when the error Multiple Collisions has occured.")]
        System.String ETH_E_MULTIPLECOLLISION
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error Oversized Frame has occured.
        /// </summary>
        [Description("Reference to the DemEventParameter which shall be issued when the error Oversized Frame has occured.")]
        System.String ETH_E_OVERSIZEFRAME
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error receive frames lost has occured.
        /// </summary>
        [Description("Reference to the DemEventParameter which shall be issued when the error receive frames lost has occured.")]
        System.String ETH_E_RX_FRAMES_LOST
        {
            // This reference is for lost receive frames, which is separate from the frame-size
            // errors.
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error Single Collisions has occured.
        /// </summary>
        [Description("Reference to the DemEventParameter which shall be issued when the error Single Collisions has occured.")]
        System.String ETH_E_SINGLECOLLISION
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error Undersized Frame has occured.
        /// </summary>
        [Description("Reference to the DemEventParameter which shall be issued when the error Undersized Frame has occured.")]
        System.String ETH_E_UNDERSIZEFRAME
        {
            get;
            set;
        }
    }
    #endregion
    #endregion
}

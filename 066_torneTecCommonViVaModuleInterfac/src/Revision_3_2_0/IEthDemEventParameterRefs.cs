namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region IEthDemEventParameterRefs

    /// <summary>
    /// Represents module /torneTec_Sim/Eth::EthGeneral/EthDemEventParameterRefs.<para/>
    /// 
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthDemEventParameterRefs : IModuleContainer
    {
    #region ETH_E_ACCESS
        /// <summary>Gets or sets ecuc parameter ETH_E_ACCESS.
		/// <para/>
        /// <para>Reference to the DemEventParameter which shall be issued when the error
        /// Controller access failed has occured.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: String</para>
		/// <para>Multiplicity: 0..1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Reference to the DemEventParameter which shall be issued when the error Controller access failed has occured.")]
        string ETH_E_ACCESS
        {
            get;
            set;
        }
    #endregion

    #region ETH_E_ALIGNMENT
        /// <summary>Gets or sets ecuc parameter ETH_E_ALIGNMENT.
		/// <para/>
        /// <para>Reference to the DemEventParameter which shall be issued when the error
        /// Alignment Error has occured.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: String</para>
		/// <para>Multiplicity: 0..1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Reference to the DemEventParameter which shall be issued when the error Alignment Error has occured.")]
        string ETH_E_ALIGNMENT
        {
            get;
            set;
        }
    #endregion

    #region ETH_E_CRC
        /// <summary>Gets or sets ecuc parameter ETH_E_CRC.
		/// <para/>
        /// <para>Reference to the DemEventParameter which shall be issued when the error CRC
        /// Failure has occured.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: String</para>
		/// <para>Multiplicity: 0..1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Reference to the DemEventParameter which shall be issued when the error CRC Failure has occured.")]
        string ETH_E_CRC
        {
            get;
            set;
        }
    #endregion

    #region ETH_E_LATECOLLISION
        /// <summary>Gets or sets ecuc parameter ETH_E_LATECOLLISION.
		/// <para/>
        /// <para>Reference to the DemEventParameter which shall be issued when the error Late
        /// Collisions has occured.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: String</para>
		/// <para>Multiplicity: 0..1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Reference to the DemEventParameter which shall be issued when the error Late Collisions has occured.")]
        string ETH_E_LATECOLLISION
        {
            get;
            set;
        }
    #endregion

    #region ETH_E_MULTIPLECOLLISION
        /// <summary>Gets or sets ecuc parameter ETH_E_MULTIPLECOLLISION.
		/// <para/>
        /// <para>Reference to the DemEventParameter which shall be issued when the error Multiple
        /// Collisions has occured.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: String</para>
		/// <para>Multiplicity: 0..1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Reference to the DemEventParameter which shall be issued when the error Multiple Collisions has occured.")]
        string ETH_E_MULTIPLECOLLISION
        {
            get;
            set;
        }
    #endregion

    #region ETH_E_OVERSIZEFRAME
        /// <summary>Gets or sets ecuc parameter ETH_E_OVERSIZEFRAME.
		/// <para/>
        /// <para>Reference to the DemEventParameter which shall be issued when the error Oversized
        /// Frame has occured.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: String</para>
		/// <para>Multiplicity: 0..1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Reference to the DemEventParameter which shall be issued when the error Oversized Frame has occured.")]
        string ETH_E_OVERSIZEFRAME
        {
            get;
            set;
        }
    #endregion

    #region ETH_E_RX_FRAMES_LOST
        /// <summary>Gets or sets ecuc parameter ETH_E_RX_FRAMES_LOST.
		/// <para/>
        /// <para>Reference to the DemEventParameter which shall be issued when the error receive
        /// frames lost has occured.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: String</para>
		/// <para>Multiplicity: 0..1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Reference to the DemEventParameter which shall be issued when the error receive frames lost has occured.")]
        string ETH_E_RX_FRAMES_LOST
        {
            get;
            set;
        }
    #endregion

    #region ETH_E_SINGLECOLLISION
        /// <summary>Gets or sets ecuc parameter ETH_E_SINGLECOLLISION.
		/// <para/>
        /// <para>Reference to the DemEventParameter which shall be issued when the error Single
        /// Collisions has occured.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: String</para>
		/// <para>Multiplicity: 0..1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Reference to the DemEventParameter which shall be issued when the error Single Collisions has occured.")]
        string ETH_E_SINGLECOLLISION
        {
            get;
            set;
        }
    #endregion

    #region ETH_E_UNDERSIZEFRAME
        /// <summary>Gets or sets ecuc parameter ETH_E_UNDERSIZEFRAME.
		/// <para/>
        /// <para>Reference to the DemEventParameter which shall be issued when the error Undersized
        /// Frame has occured.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: String</para>
		/// <para>Multiplicity: 0..1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Reference to the DemEventParameter which shall be issued when the error Undersized Frame has occured.")]
        string ETH_E_UNDERSIZEFRAME
        {
            get;
            set;
        }
    #endregion
    }
    #endregion
}

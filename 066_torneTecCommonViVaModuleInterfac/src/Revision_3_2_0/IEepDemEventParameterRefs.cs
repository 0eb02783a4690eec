namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region IEepDemEventParameterRefs

    /// <summary>
    /// Represents module /torneTec_Sim/Eep::EepGeneral/EepDemEventParameterRefs.<para/>
    /// 
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepDemEventParameterRefs : IModuleContainer
    {
    #region EEP_E_COMPARE_FAILED
        /// <summary>Gets or sets ecuc parameter EEP_E_COMPARE_FAILED.
		/// <para/>
        /// <para>Reference to the DemEventParameter which shall be issued when the error EEPROM compare failed (HW) has occurred.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: String</para>
		/// <para>Multiplicity: 0..1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Reference to the DemEventParameter which shall be issued when the error EEPROM compare failed (HW) has occurred.")]
        string EEP_E_COMPARE_FAILED
        {
            get;
            set;
        }
    #endregion

    #region EEP_E_ERASE_FAILED
        /// <summary>Gets or sets ecuc parameter EEP_E_ERASE_FAILED.
		/// <para/>
        /// <para>Reference to the DemEventParameter which shall be issued when the error EEPROM erase failed (HW) has occurred.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: String</para>
		/// <para>Multiplicity: 0..1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Reference to the DemEventParameter which shall be issued when the error EEPROM erase failed (HW) has occurred.")]
        string EEP_E_ERASE_FAILED
        {
            get;
            set;
        }
    #endregion

    #region EEP_E_READ_FAILED
        /// <summary>Gets or sets ecuc parameter EEP_E_READ_FAILED.
		/// <para/>
        /// <para>Reference to the DemEventParameter which shall be issued when the error EEPROM read failed (HW) has occurred.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: String</para>
		/// <para>Multiplicity: 0..1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Reference to the DemEventParameter which shall be issued when the error EEPROM read failed (HW) has occurred.")]
        string EEP_E_READ_FAILED
        {
            get;
            set;
        }
    #endregion

    #region EEP_E_WRITE_FAILED
        /// <summary>Gets or sets ecuc parameter EEP_E_WRITE_FAILED.
		/// <para/>
        /// <para>Reference to the DemEventParameter which shall be issued when the error EEPROM write failed (HW) has occurred.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: String</para>
		/// <para>Multiplicity: 0..1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Reference to the DemEventParameter which shall be issued when the error EEPROM write failed (HW) has occurred.")]
        string EEP_E_WRITE_FAILED
        {
            get;
            set;
        }
    #endregion
    }
    #endregion
}

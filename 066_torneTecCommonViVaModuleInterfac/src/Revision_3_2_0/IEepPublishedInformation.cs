namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region IEepPublishedInformation

    /// <summary>
    /// Represents module /torneTec_Sim/Eep::EepPublishedInformation.<para/>
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepPublishedInformation : IModuleContainer
    {
    #region EepAllowedWriteCycles
        /// <summary>Gets or sets ecuc parameter EepAllowedWriteCycles.
		/// <para/>
        /// <para>Specified maximum number of write cycles under worst case conditions of specific
        /// EEPROM hardware (e.g. +90°C)</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Integer</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Specified maximum number of write cycles under worst case conditions of specific EEPROM hardware (e.g. +90°C)")]
        long EepAllowedWriteCycles
        {
            get;
            set;
        }
    #endregion

    #region EepEraseTime
        /// <summary>Gets or sets ecuc parameter EepEraseTime.
		/// <para/>
        /// <para>Maximum time for erasing one EEPROM data unit.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Float</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Maximum time for erasing one EEPROM data unit.")]
        double EepEraseTime
        {
            get;
            set;
        }
    #endregion

    #region EepEraseUnitSize
        /// <summary>Gets or sets ecuc parameter EepEraseUnitSize.
		/// <para/>
        /// <para>Size of smallest erasable EEPROM data unit in bytes.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Integer</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Size of smallest erasable EEPROM data unit in bytes.")]
        long EepEraseUnitSize
        {
            get;
            set;
        }
    #endregion

    #region EepEraseValue
        /// <summary>Gets or sets ecuc parameter EepEraseValue.
		/// <para/>
        /// <para>Value of an erased EEPROM cell.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Integer</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Value of an erased EEPROM cell.")]
        long EepEraseValue
        {
            get;
            set;
        }
    #endregion

    #region EepMinimumAddressType
        /// <summary>Gets or sets ecuc parameter EepMinimumAddressType.
		/// <para/>
        /// <para>Minimum expected size of Eep_AddressType.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Integer</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Minimum expected size of Eep_AddressType.")]
        long EepMinimumAddressType
        {
            get;
            set;
        }
    #endregion

    #region EepMinimumLengthType
        /// <summary>Gets or sets ecuc parameter EepMinimumLengthType.
		/// <para/>
        /// <para>Minimum expected size of Eep_LengthType.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Integer</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Minimum expected size of Eep_LengthType.")]
        long EepMinimumLengthType
        {
            get;
            set;
        }
    #endregion

    #region EepReadUnitSize
        /// <summary>Gets or sets ecuc parameter EepReadUnitSize.
		/// <para/>
        /// <para>Size of smallest readable EEPROM data unit in bytes.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Integer</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Size of smallest readable EEPROM data unit in bytes.")]
        long EepReadUnitSize
        {
            get;
            set;
        }
    #endregion

    #region EepSpecifiedEraseCycles
        /// <summary>Gets or sets ecuc parameter EepSpecifiedEraseCycles.
		/// <para/>
        /// <para>Number of erase cycles specified for the EEP device (usually given in the device
        /// data sheet).</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Integer</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Number of erase cycles specified for the EEP device (usually given in the device data sheet).")]
        long EepSpecifiedEraseCycles
        {
            get;
            set;
        }
    #endregion

    #region EepTotalSize
        /// <summary>Gets or sets ecuc parameter EepTotalSize.
		/// <para/>
        /// <para>Total size of EEPROM in bytes.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Integer</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Total size of EEPROM in bytes.")]
        long EepTotalSize
        {
            get;
            set;
        }
    #endregion

    #region EepWriteTime
        /// <summary>Gets or sets ecuc parameter EepWriteTime.
		/// <para/>
        /// <para>Maximum time for writing one EEPROM data unit.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Float</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Maximum time for writing one EEPROM data unit.")]
        double EepWriteTime
        {
            get;
            set;
        }
    #endregion

    #region EepWriteUnitSize
        /// <summary>Gets or sets ecuc parameter EepWriteUnitSize.
		/// <para/>
        /// <para>Size of smallest writeable EEPROM data unit in bytes.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Integer</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Size of smallest writeable EEPROM data unit in bytes.")]
        long EepWriteUnitSize
        {
            get;
            set;
        }
    #endregion
    }

    #endregion
}

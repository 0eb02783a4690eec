namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region IEepInitConfiguration

    /// <summary>
    /// Represents module /torneTec_Sim/Eep::EepInitConfiguration.<para/>
    /// This container holds the configuration parameters which can be changed during
    /// runtime with Eep_SetMode().
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepInitConfiguration : IModuleContainer
    {
    #region EepBaseAddress
        /// <summary>Gets or sets ecuc parameter EepBaseAddress.
        /// <para/>
        /// <para>This parameter is the EEPROM device base address.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Integer</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("This parameter is the EEPROM device base address.")]
        long EepBaseAddress
        {
            get;
            set;
        }
    #endregion

    #region EepDefaultMode
        /// <summary>Gets or sets ecuc parameter EepDefaultMode.
		/// <para/>
        /// <para>This parameter is the default EEPROM device mode after initialization.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Enumeration (EnumEepDefaultMode)</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("This parameter is the default EEPROM device mode after initialization.")]
        EnumEepDefaultMode EepDefaultMode
        {
            get;
            set;
        }
    #endregion

    #region EepFastReadBlockSize
        /// <summary>Gets or sets ecuc parameter EepFastReadBlockSize.
		/// <para/>
        /// <para>Number of bytes read within one job processing cycle in fast mode. If the hardware
        /// does not support burst mode this parameter shall be set to the same value as
        /// EepNormalReadBlockSize.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Integer</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Number of bytes read within one job processing cycle in fast mode. If the hardware does not support burst mode this parameter shall be set to the same value as EepNormalReadBlockSize.")]
        long EepFastReadBlockSize
        {
            get;
            set;
        }
    #endregion

    #region EepFastWriteBlockSize
        /// <summary>Gets or sets ecuc parameter EepFastWriteBlockSize.
		/// <para/>
        /// <para>Number of bytes written within one job processing cycle in fast mode. If the
        /// hardware does not support burst mode this parameter shall be set to the same
        /// value as EepNormalWriteBlockSize.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Integer</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Number of bytes written within one job processing cycle in fast mode. If the hardware does not support burst mode this parameter shall be set to the same value as EepNormalWriteBlockSize.")]
        long EepFastWriteBlockSize
        {
            get;
            set;
        }
    #endregion

    #region EepJobCallCycle
        /// <summary>Gets or sets ecuc parameter EepJobCallCycle.
        /// <para/>
        /// <para>Call cycle time of the EEPROM driver's main function. Unit: [s]</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Float</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Call cycle time of the EEPROM driver's main function. Unit: [s]")]
        Nullable<double> EepJobCallCycle
        {
            get;
            set;
        }
    #endregion

    #region EepJobEndNotification
        /// <summary>Gets or sets ecuc parameter EepJobEndNotification.
        /// <para/>
        /// <para>This parameter is a reference to a callback function for positive job result
        /// (see EEP045).</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Reference (String)</para>
		/// <para>Multiplicity: 0..1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("This parameter is a reference to a callback function for positive job result (see EEP045).")]
        string EepJobEndNotification
        {
            get;
            set;
        }
    #endregion

    #region EepJobErrorNotification
        /// <summary>Gets or sets ecuc parameter EepJobErrorNotification.
		/// <para/>
        /// <para>This parameter is a reference to a callback function for negative job result
        /// (see EEP046).</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Reference (String)</para>
		/// <para>Multiplicity: 0..1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("This parameter is a reference to a callback function for negative job result (see EEP046).")]
        string EepJobErrorNotification
        {
            get;
            set;
        }
    #endregion

    #region EepNormalReadBlockSize
        /// <summary>Gets or sets ecuc parameter EepNormalReadBlockSize.
		/// <para/>
        /// <para>Number of bytes read within one job processing cycle in normal mode.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Integer</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Number of bytes read within one job processing cycle in normal mode.")]
        long EepNormalReadBlockSize
        {
            get;
            set;
        }
    #endregion

    #region EepNormalWriteBlockSize
        /// <summary>Gets or sets ecuc parameter EepNormalWriteBlockSize.
		/// <para/>
        /// <para>Number of bytes written within one job processing cycle in normal mode.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Integer</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Number of bytes written within one job processing cycle in normal mode.")]
        long EepNormalWriteBlockSize
        {
            get;
            set;
        }
    #endregion

    #region EepSize
        /// <summary>Gets or sets ecuc parameter EepSize.
		/// <para/>
        /// <para>This parameter is the used size of EEPROM device in bytes.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Integer</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("This parameter is the used size of EEPROM device in bytes.")]
        long EepSize
        {
            get;
            set;
        }
    #endregion

    #region EepDemEventParameterRefs
        /// <summary>Gets the container EepDemEventParameterRefs.
        /// <para/>
		/// <para>
        /// Container for the references to DemEventParameter elements which shall be invoked using
        /// the API Dem_SetEventStatus in case the corresponding error occurs.
        /// The EventId is taken from the referenced DemEventParameter's
        /// DemEventId symbolic value. The standardized errors are provided in this container and
        /// can be extended by vendor-specific error references.
        /// </para>
		/// </summary>
		/// <remarks>
		/// <para>Type: IContainers (IEepDemEventParameterRefs)</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Container for the references to DemEventParameter elements which shall be invoked using the API Dem_SetEventStatus in case the corresponding error occurs. The EventId is taken from the referenced DemEventParameter's DemEventId symbolic value. The standardized errors are provided in this container and can be extended by vendor-specific error references.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEepDemEventParameterRefs> EepDemEventParameterRefs
        {
            get;
        }

    #endregion

    #region EepExternalDriver
        /// <summary>Gets the container EepExternalDriver.
        /// <para/>
		/// <para>
        /// This container is present for external EEPROM drivers only. Internal EEPROM drivers
        /// do not use the parameter listed in this container, hence its multiplicity is 0 for
        /// internal drivers.
        /// </para>
		/// </summary>
		/// <remarks>
		/// <para>Type: IContainers (IEepExternalDriver)</para>
		/// <para>Multiplicity: 0..1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("This container is present for external EEPROM drivers only. Internal EEPROM drivers do not use the parameter listed in this container, hence its multiplicity is 0 for internal drivers.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEepExternalDriver> EepExternalDriver
        {
            get;
        }  
    #endregion
    }

    #endregion
}

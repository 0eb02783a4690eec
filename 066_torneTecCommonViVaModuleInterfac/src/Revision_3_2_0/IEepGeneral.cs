namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region IEepGeneral

    /// <summary>
    /// Represents module /torneTec_Sim/Eep::EepGeneral.<para/>
    /// This container contains all general configuration parameters.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepGeneral : IModuleContainer
    {
    #region EepDevErrorDetect
        /// <summary>Gets or sets ecuc parameter EepDevErrorDetect.
		/// <para/>
        /// <para>Switches the development error detection and notification on or off.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Boolean</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Switches the development error detection and notification on or off.")]
        bool EepDevErrorDetect
        {
            get;
            set;
        }
    #endregion

    #region EepDriverIndex
        /// <summary>Gets or sets ecuc parameter EepDriverIndex.
		/// <para/>
        /// <para>Index of the driver, used by EA.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Integer</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Index of the driver, used by EA.")]
        long EepDriverIndex
        {
            get;
            set;
        }
    #endregion

    #region EepUseInterrupts
        /// <summary>Gets or sets ecuc parameter EepUseInterrupts.
		/// <para/>
        /// <para>Switches to activate or deactivate interrupt controlled job processing.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Boolean</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Switches to activate or deactivate interrupt controlled job processing.")]
        bool EepUseInterrupts
        {
            get;
            set;
        }
    #endregion

    #region EepVersionInfoApi
        /// <summary>Gets or sets ecuc parameter EepVersionInfoApi.
		/// <para/>
        /// <para>Pre-processor switch to enable / disable the API to read out the modules version information.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Boolean</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Pre-processor switch to enable / disable the API to read out the modules version information.")]
        bool EepVersionInfoApi
        {
            get;
            set;
        }
    #endregion

    #region EepWriteCycleReduction
        /// <summary>Gets or sets ecuc parameter EepWriteCycleReduction.
		/// <para/>
        /// <para>Switches to activate or deactivate write cycle reduction (EEPROM value is read and compared before being overwritten).</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Boolean</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Switches to activate or deactivate write cycle reduction (EEPROM value is read and compared before being overwritten).")]
        bool EepWriteCycleReduction
        {
            get;
            set;
        }
    #endregion
    }

    #endregion
}

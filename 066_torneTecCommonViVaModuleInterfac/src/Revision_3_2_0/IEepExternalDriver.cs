namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region IEepExternalDriver

    /// <summary>
    /// Represents module /torneTec_Sim/Eep::EepGeneral/EepExternalDriver.<para/>
    /// 
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepExternalDriver : IModuleContainer
    {
    #region EepSpiReference

        /// <summary>Gets the parameter EepSpiReference
        /// <para/>
        /// <para>Reference to SPI sequence (required for external EEPROM drivers).</para>
        /// </summary>
		/// <remarks>
		/// <para>Type:  Reference (torneTec.CmnEcuConfigBaseServices.IParameters&lt;String&gt;)</para>
		/// <para>Multiplicity:  1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Reference to SPI sequence (required for external EEPROM drivers).")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string>  EepSpiReference
        {
            get;
        }
    #endregion
    }

    #endregion
}

/*
 * Describes the external Flash driver container. Its only member is the collection of SPI sequence
 * references that such a driver needs.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region Generated code
    
    #region Interface: FlsExternalDriver
    /// <summary>
    /// EcucParamConfContainer FlsExternalDriver
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsExternalDriver : IModuleContainer
    {
        /// <summary>
        /// Reference to SPI sequence (required for external Flash drivers).
        /// </summary>
        [Description("Reference to SPI sequence (required for external Flash drivers).")]
        IParameters<System.String> FlsSpiReference
        {
            // Getter only, and typed IParameters of String, so the references come back as a
            // collection of plain strings.
            get;
        }
    }
    #endregion
    #endregion
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// <para>Tags: atp.Status=draft</para>
    /// <para>Autosar Element:
    /// - INTERFACE/PLATFORMSERVICE/FLS/FLSCONFIGSET/FLSEXTERNALDRIVER
    /// </para>
    /// </summary>

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsExternalDriver : IModuleContainer
    {
        /// <summary>
        /// Reference to SPI sequence (required for external Flash drivers).
        /// </summary>
        [DescriptionAttribute("Reference to SPI sequence (required for external Flash drivers).")]
        IParameters<string> FlsSpiReference {
            get;
        } 
    }
}

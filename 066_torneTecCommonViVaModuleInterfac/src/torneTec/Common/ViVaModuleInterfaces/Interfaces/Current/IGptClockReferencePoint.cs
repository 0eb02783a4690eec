namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// <para>Tags: atp.Status=draft</para>
    /// <para>Multiplicity: 0:n</para>
    /// <para>Autosar Element:
    /// - INTERFACE/PLATFORMSERVICE/GPT/GPTDRIVERCONFIGURATION/GPTCLOCKREFERENCEPOINT
    /// </para>
    /// </summary>

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IGptClockReferencePoint : IModuleContainer
    {
        /// <summary>
        /// Reference to a container of the type McuClockReferencePoint, to select an input
        /// clock.
        /// </summary>
        [DescriptionAttribute("Reference to a container of the type McuClockReferencePoint, to select an input clock.")]
        string GptClockReference {
            get; set;
        } //symbolic name reference 
    }
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Contains the general configuration of the Shu module
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Code was generated")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IShuGeneral 
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [Description("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool ShuDevErrorDetect { get; set; }

    }
}

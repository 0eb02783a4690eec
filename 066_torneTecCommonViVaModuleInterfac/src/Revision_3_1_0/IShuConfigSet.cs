namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// The common Shu section collects channel configuration for the Shu.
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Code was generated")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IShuConfigSet 
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [Description("Configuration of an individual Shu channel.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IShuChannel> ShuChannel { get; }

    }
}

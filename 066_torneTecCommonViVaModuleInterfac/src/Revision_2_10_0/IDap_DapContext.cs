namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    
    /// <summary>
    /// Interface of class <c>IDap_DapContext</c>.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Dap")]
    public interface IDap_DapContext : IModule
    {
        /// <summary>
        /// This interface provides access to multiple instances of container <c>DapContext</c>.
        /// </summary>
        IContainers<IDapContext> DapContext { get; }
    }
}

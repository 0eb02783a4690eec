using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    /// <summary>
    /// This is the module configuration (parameters).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcConfigSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This container contains the Driver configuration (parameters) depending on grouping of channels
        /// </summary>
        [global::System.ComponentModel.Description(@"This container contains the Driver configuration (parameters) depending on grouping of channels")]
        IContainers<IAdcHwUnit> AdcHwUnit { get; }
    }
}

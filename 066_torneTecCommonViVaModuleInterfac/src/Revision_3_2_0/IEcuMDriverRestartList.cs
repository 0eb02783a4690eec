namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Represents the DriverRestartList configuration container (3.2.0).
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverRestartList : IModuleContainer
    {
        /// <summary>
        /// These containers describe the entries in a driver init list.
        /// </summary>
        [Description("These containers describe the entries in a driver init list.")]
        IContainers<IEcuMDriverInitItem2> EcuMDriverInitItem { get; }
    }
}

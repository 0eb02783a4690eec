namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    #region Usings

    using System.CodeDom.Compiler;
    using System.ComponentModel;

    using torneTec.CmnEcuConfigBaseServices;

    #endregion

    /// <summary>
    /// Lists of modules to be initialized on different occasions:
    /// at ECU startup (before and after OS),
    /// after Go-Sleep without GoOff,
    /// after a new OS is started.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
    public interface IEcuMDriverInitListBswM : IModuleContainer
    {
        #region Public Properties

        /// <summary>
        /// These containers describe the entries in a driver init list.
        /// </summary>
        [Description("These containers describe the entries in a driver init list.")]
        IContainers<IEcuMDriverInitItem5> EcuMDriverInitItem { get; }
        #endregion
    }
}

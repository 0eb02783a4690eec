namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    #region Usings

    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;

    using torneTec.CmnEcuConfigBaseServices;

    #endregion

    /// <summary>
    /// List of modules to be initialized.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
    public interface IEcuMDriverInitListThree : IModuleContainer
    {
        #region Public Properties

        /// <summary>
        /// These containers describe the entries in a driver init list.
        /// </summary>
        [Description("These containers describe the entries in a driver init list.")]
        IContainers<IEcuMDriverInitItem3> EcuMDriverInitItem { get; }
        #endregion
    }
}

using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    /// <summary>
    /// Interface definition for ECUM_DRIVER_INIT_LIST.
    /// <br/>
    /// <b>Element is based on module software component IndependentEcucEditor2_8_0 version 2.8.0.</b>
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
    public interface IEcuMDriverInitListBswM : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Containments

        /// <summary>
        /// Containment is based on element definition EcuMDriverInitItem.
        /// These containers describe the entries in a driver init list.
        /// </summary>
        [System.ComponentModel.Description("These containers describe the entries in a driver init list.")]
        IContainers<IEcuMDriverInitItem5> EcuMDriverInitItem { get; }
        #endregion
    }
}

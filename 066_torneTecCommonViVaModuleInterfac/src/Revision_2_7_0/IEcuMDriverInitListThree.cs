using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitListThree : IModuleContainer
    {
        #region Container Accessors

        /// <summary>
        /// These containers describe the entries in a driver init list.
        /// </summary>
        [Description("These containers describe the entries in a driver init list.")]
        IContainers<IEcuMDriverInitItem3> EcuMDriverInitItem { get; }

        #endregion
    }
}

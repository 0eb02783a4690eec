using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMFixedUserConfig : IModuleContainer
    {
        #region Properties

        /// <summary>
        /// Parameter used to identify one user.
        /// </summary>
        [Description("Parameter used to identify one user.")]
        long EcuMFixedUser { get; set; }

        #endregion
    }
}

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Container OsApplicationTrustedFunction. Container to structure the configuration parameters of trusted functions
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsApplicationTrustedFunction : IModuleContainer
    {
        #region Component "OsTrustedFunctionName" Properties
        /// <summary>
        /// Trusted function (as part of a trusted OS-Application) available to<br/>other OS-Applications. This also supersedes the ISO 17356-6 attribute<br/>TRUSTED in APPLICATION because the optionality of this parameter is<br/>describing that already.
        /// </summary>
        [Description("Trusted function (as part of a trusted OS-Application) available to other OS-Applications. This also supersedes the ISO 17356-6 attribute TRUSTED in APPLICATION because the optionality of this parameter is describing that already.")]
        string OsTrustedFunctionName { get;  set; }
        #endregion

    }

}

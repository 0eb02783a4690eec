using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMFixedUserConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// EcuMFixedUser.
        /// Parameter used to identify one user.
        /// </summary>
        [Description("Parameter used to identify one user.")]
        long EcuMFixedUser { get; set; }
    }
}

using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMGoDownAllowedUsers : IModuleContainer
    {
        #region parameter-containers

        [Description("These parameters describe the references to the users which are allowed to call the EcuM_GoDown API.")]
        IParameters<string> EcuMGoDownAllowedUserRef { get; }

        #endregion
    } // interface IEcuMGoDownAllowedUsers
} // namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0

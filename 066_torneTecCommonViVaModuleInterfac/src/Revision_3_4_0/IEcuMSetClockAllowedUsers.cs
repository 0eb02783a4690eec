using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMSetClockAllowedUsers : IModuleContainer
    {
        #region parameter-containers

        [Description("These parameters describe the references to the users which are allowed to call the EcuM_SetClock API.")]
        IParameters<string> EcuMSetClockAllowedUserRef { get; }

        #endregion
    } // interface IEcuMSetClockAllowedUsers
} // namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0

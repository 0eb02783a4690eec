using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    ///<summary>
    /// This container is used to configure the speicific attributes of the wakeup functionality of the driver.
    ///</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IIcuWakeup : IModuleContainer
    {
        
        ///<summary>
        /// If the wakeup-capability is true the wakeup source referenced  is transmitted to the ECU State Manager (EcuM) .
        ///</summary>
        [Description("If the wakeup-capability is true the wakeup source referenced  is transmitted to the ECU State Manager (EcuM) .")]
        string IcuChannelWakeupInfo { get; set; }
		
		
    }
}

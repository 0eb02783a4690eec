using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    ///<summary>
    /// This container is used to configure the speicific attributes of the edge detect measurement mode.
    ///</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IIcuSignalEdgeDetection : IModuleContainer
    {
        
        ///<summary>
        /// Notification function for signal notification.
        ///</summary>
        [Description("Notification function for signal notification.")]
        string IcuSignalNotification { get; set; }
		
		
    }
}

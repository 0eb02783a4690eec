using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    ///<summary>
    /// This container is used to configure the speicific attributes of the timestamp measurement measurement mode.
    ///</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IIcuTimestampMeasurement : IModuleContainer
    {
        
        ///<summary>
        /// Configures the handling of the buffer in case the mode is Timestamp
        ///</summary>
        [Description("Configures the handling of the buffer in case the mode is Timestamp")]
        EnumIcuTimestampMeasurementProperty IcuTimestampMeasurementProperty { get; set; }
        ///<summary>
        /// Notification function if the number of requested timestamps
        ///</summary>
        [Description("Notification function if the number of requested timestamps")]
        string IcuTimestampNotification { get; set; }
		
		
    }
}

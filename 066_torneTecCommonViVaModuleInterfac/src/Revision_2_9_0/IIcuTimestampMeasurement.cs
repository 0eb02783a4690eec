namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Configuration container for timestamp mode handling.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIcuTimestampMeasurement : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Configures the handling of the buffer in case the mode is Timestamp
        /// </summary>
        [Description("Configures the handling of the buffer in case the mode is Timestamp")]
        EnumIcuTimestampMeasurementProperty IcuTimestampMeasurementProperty
        {
            get;
            set;
        }
        
        /// <summary>
        /// Notification function if the number of requested timestamps
        /// </summary>
        [Description("Notification function if the number of requested timestamps")]
        string IcuTimestampNotification
        {
            get;
            set;
        }
    }
}

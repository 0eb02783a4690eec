namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Encapsulates the properties of the services used to measure properties of input signals.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIcuSignalMeasurement : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Configures the property that could be measured in case the mode is IcuSignalMeasurement.
        /// </summary>
        [Description("Configures the property that could be measured in case the mode is IcuSignalMeasurement.")]
        EnumIcuSignalMeasurementProperty IcuSignalMeasurementProperty
        {
            get;
            set;
        }
    }
}

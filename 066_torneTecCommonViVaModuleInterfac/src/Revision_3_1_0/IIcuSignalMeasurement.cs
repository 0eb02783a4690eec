using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    ///<summary>
    /// This container is used to configure the speicific attributes of the signal measurement measurement mode.
    ///</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IIcuSignalMeasurement : IModuleContainer
    {
        
        ///<summary>
        /// Configures the property that could be measured in case the mode is IcuSignalMeasurement.
        ///</summary>
        [Description("Configures the property that could be measured in case the mode is IcuSignalMeasurement.")]
        EnumIcuSignalMeasurementProperty IcuSignalMeasurementProperty { get; set; }
        ///<summary>
        /// Reference to the Dap signal for the creation of the VPU ports of the V-ECU  
        ///</summary>
        [Description("Reference to the Dap signal for the creation of the VPU ports of the V-ECU  ")]
        string IcuDutyCycleDapSignalRef { get; set; }
        ///<summary>
        /// Reference to the Dap signal for the creation of the VPU ports of the V-ECU  
        ///</summary>
        [Description("Reference to the Dap signal for the creation of the VPU ports of the V-ECU  ")]
        string IcuPeriodDapSignalRef { get; set; }
		
		
    }
}

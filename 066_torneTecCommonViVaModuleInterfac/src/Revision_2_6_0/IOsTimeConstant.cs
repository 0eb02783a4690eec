/*
 * Models a named time constant exported to the application: a settable name string paired with a
 * settable double value.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0 {
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// torneTec internal release
    /// Exporting a time (counter ticks) constant to the final application. </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsTimeConstant : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        [System.ComponentModel.Description("The name which is accessed by the application to get the above OsTimeValue.")]
        string OsConstName {
            get;
            set;
        }
        
        /// <summary>
        /// Held in seconds as a double, while the summary speaks of counter ticks. This interface
        /// does not convert between the two.
        /// </summary>
        [System.ComponentModel.Description("This parameter contains the value of the constant in seconds.")]
        double OsTimeValue {
            get;
            set;
        }
    }
}

/*
 * Holds the PWM channels as a read-only collection of IPwmChannel entries. Each entry has its Id,
 * class, default period and duty cycle, polarity, idle state and string references. This is the
 * container that IPwm_PwmChannelConfigSet hands out.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0 {
    /// <summary>
    /// Substantiation interface of module implementation</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPwmChannelConfigSet : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Configuration of an individual PWM channel.</summary>
        [global::System.ComponentModel.Description("Configuration of an individual PWM channel.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IPwmChannel> PwmChannel {
            // Getter only, so channels are added or removed through the collection it returns.
            get;
        }
    }
}

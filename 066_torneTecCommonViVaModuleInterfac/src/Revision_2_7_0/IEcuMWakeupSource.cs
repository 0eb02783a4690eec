using System;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMWakeupSource : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        // --- EcuMWakeupSource\EcuMCheckWakeupTimeout ---
        [System.ComponentModel.Description(@"This Parameter is the initial Value for the Time of the EcuM to delay shut down of the ECU if the check of the Wakeup Source is done asynchronously (CheckWakeupTimer).")]
        // <summary>
        /// This Parameter is the initial Value for the Time of the EcuM to delay shut down of the ECU if the check of the Wakeup Source is done asynchronously (CheckWakeupTimer).
        /// </summary>
        System.Nullable<double> EcuMCheckWakeupTimeout {
            get;
            set;
        }
        
        // --- EcuMWakeupSource\EcuMValidationTimeout ---
        [System.ComponentModel.Description(@"The validation timeout (period for which the ECU State Manager will wait for the validation of a wakeup event) can be defined for each wakeup source independently. The timeout is specified in seconds.")]
        // <summary>
        /// The validation timeout (period for which the ECU State Manager will wait for the validation of a wakeup event) can be defined for each wakeup source independently. The timeout is specified in seconds.
        /// </summary>
        System.Nullable<double> EcuMValidationTimeout {
            get;
            set;
        }
        
        // --- EcuMWakeupSource\EcuMWakeupSourceId ---
        [System.ComponentModel.Description(@"This parameter defines the identifier of this wakeup source.")]
        // <summary>
        /// This parameter defines the identifier of this wakeup source.
        /// </summary>
        long EcuMWakeupSourceId {
            get;
            set;
        }
        
        // --- EcuMWakeupSource\EcuMWakeupSourcePolling ---
        [System.ComponentModel.Description(@"This parameter describes if the wakeup source needs polling.")]
        // <summary>
        /// This parameter describes if the wakeup source needs polling.
        /// </summary>
        bool EcuMWakeupSourcePolling {
            get;
            set;
        }
        
        // --- EcuMWakeupSource\EcuMComMChannelRef ---
        [System.ComponentModel.Description(@"This parameter is a reference to a Network (channel) defined in the Communication Manager. No reference indicates that the wakeup source is not a communication channel.")]
        // <summary>
        /// This parameter is a reference to a Network (channel) defined in the Communication Manager. No reference indicates that the wakeup source is not a communication channel.
        /// </summary>
        string EcuMComMChannelRef {
            get;
            set;
        }
        
        // --- EcuMWakeupSource\EcuMComMPNCRef ---
        [System.ComponentModel.Description(@"This is a reference to a one or more PNC's defined in the Communication Manager.")]
        // <summary>
        /// This is a reference to a one or more PNC's defined in the Communication Manager.
        /// </summary>
        IParameters<string> EcuMComMPNCRef {
            get;
        }
        
        // --- EcuMWakeupSource\EcuMResetReasonRef ---
        [System.ComponentModel.Description(@"This parameter describes the mapping of reset reasons detected by the MCU driver into wakeup sources.")]
        // <summary>
        /// This parameter describes the mapping of reset reasons detected by the MCU driver into wakeup sources.
        /// </summary>
        IParameters<string> EcuMResetReasonRef {
            get;
        }
        }
}

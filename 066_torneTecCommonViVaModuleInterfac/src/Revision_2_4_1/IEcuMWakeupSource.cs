using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMWakeupSource : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This parameter describes the mapping of reset reasons detected by the MCU driver into wakeup sources.
        /// </summary>
        [DescriptionAttribute("This parameter describes the mapping of reset reasons detected by the MCU driver int" +
            "o wakeup sources.")]
        System.Int64 EcuMResetReason
        {
            get;
            set;
        }
        
        /// <summary>
        /// The validation timeout (period for which the ECU State Manager will wait for the validation of a wakeup event) can be defined for each wakeup source independently. The timeout is specified in seconds.
        /// </summary>
        [DescriptionAttribute("The validation timeout (period for which the ECU State Manager will wait for the val" +
            "idation of a wakeup event) can be defined for each wakeup source independently." +
            " The timeout is specified in seconds.")]
        System.Double EcuMValidationTimeout
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter defines the identifier of this wakeup source.
        /// </summary>
        [DescriptionAttribute("This parameter defines the identifier of this wakeup source.")]
        System.Int64 EcuMWakeupSourceId
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter describes if the wakeup source needs polling.
        /// </summary>
        [DescriptionAttribute("This parameter describes if the wakeup source needs polling.")]
        System.Boolean EcuMWakeupSourcePolling
        {
            get;
            set;
        }
    }
}

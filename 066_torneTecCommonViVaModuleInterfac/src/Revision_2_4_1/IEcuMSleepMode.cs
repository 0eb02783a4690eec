using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMSleepMode : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This is the ID to identify this sleep mode in services like EcuM_SelectShutdownTarget.
        /// </summary>
        [DescriptionAttribute("This is the ID to identify this sleep mode in services like EcuM_SelectShutdownTarge" +
            "t.")]
        System.Int64 EcuMSleepModeId
        {
            get;
            set;
        }
        
        /// <summary>
        /// This item allows to give symbolic names to the different sleep modes.
        /// </summary>
        [DescriptionAttribute("This item allows to give symbolic names to the different sleep modes.")]
        System.String EcuMSleepModeName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Flag, which is set true, if the CPU is suspended, halted, or powered off in the sleep mode. If the CPU keeps running in this sleep mode, then this flag must be set to false.
        /// </summary>
        [DescriptionAttribute("Flag, which is set true, if the CPU is suspended, halted, or powered off in the sleep" +
            " mode. If the CPU keeps running in this sleep mode, then this flag must be set to" +
            " false.")]
        System.Boolean EcuMSleepModeSuspend
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter is a reference to the corresponding MCU mode for this sleep mode.
        /// </summary>
        [DescriptionAttribute("This parameter is a reference to the corresponding MCU mode for this sleep mode.")]
        System.String EcuMSleepModeMcuModeRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter is a reference to the wakeup source that shall be enabled for this sleep mode.
        /// </summary>
        [DescriptionAttribute("This parameter is a reference to the wakeup source that shall be enabled for this sl" +
            "eep mode.")]
        IParameters<string> EcuMWakeupSourceMask
        {
            get;
        }
    }
}

using System;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        // --- EepGeneral\EepDevErrorDetect ---
        [System.ComponentModel.Description(@"Switches the development error detection and notification on or off.")]
        // <summary>
        /// Switches the development error detection and notification on or off.
        /// </summary>
        bool EepDevErrorDetect {
            get;
            set;
        }
        
        // --- EepGeneral\EepDriverIndex ---
        [System.ComponentModel.Description(@"Index of the driver, used by EA.")]
        // <summary>
        /// Index of the driver, used by EA.
        /// </summary>
        long EepDriverIndex {
            get;
            set;
        }
        
        // --- EepGeneral\EepUseInterrupts ---
        [System.ComponentModel.Description(@"Switches to activate or deactivate interrupt controlled job processing.")]
        // <summary>
        /// Switches to activate or deactivate interrupt controlled job processing.
        /// </summary>
        bool EepUseInterrupts {
            get;
            set;
        }
        
        // --- EepGeneral\EepVersionInfoApi ---
        [System.ComponentModel.Description(@"Pre-processor switch to enable / disable the API to read out the modules version information.")]
        // <summary>
        /// Pre-processor switch to enable / disable the API to read out the modules version information.
        /// </summary>
        bool EepVersionInfoApi {
            get;
            set;
        }
        
        // --- EepGeneral\EepWriteCycleReduction ---
        [System.ComponentModel.Description(@"Switches to activate or deactivate write cycle reduction (EEPROM value is read and compared before being overwritten).")]
        // <summary>
        /// Switches to activate or deactivate write cycle reduction (EEPROM value is read and compared before being overwritten).
        /// </summary>
        bool EepWriteCycleReduction {
            get;
            set;
        }
        }
}

#nullable enable
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Configuration of Autosar 4.x Eep Module's Dynamic Part Variant for Container EepGeneral
    /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Switches the development error detection and notification on or off.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Switches the development error detection and notification on or off.")]
        bool EepDevErrorDetect
        {
            get;
            set;
        }
        
        /// <summary>
        /// Index of the driver, used by EA.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Index of the driver, used by EA.")]
        long EepDriverIndex
        {
            get;
            set;
        }
        
        /// <summary>
        /// Switches to activate or deactivate interrupt controlled job processing.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Switches to activate or deactivate interrupt controlled job processing.")]
        bool EepUseInterrupts
        {
            get;
            set;
        }
        
        /// <summary>
        /// Pre-processor switch to enable / disable the API to read out the modules version information.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Pre-processor switch to enable / disable the API to read out the modules version info" +
            "rmation.")]
        bool EepVersionInfoApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Switches to activate or deactivate write cycle reduction (EEPROM value is read and compared before being overwritten).
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Switches to activate or deactivate write cycle reduction (EEPROM value is read and co" +
            "mpared before being overwritten).")]
        bool EepWriteCycleReduction
        {
            get;
            set;
        }
    }
}

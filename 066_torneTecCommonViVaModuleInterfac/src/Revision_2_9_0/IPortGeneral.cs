#pragma warning disable CS1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    ///Port general configuration
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPortGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///Gets or sets the child attribute PortDevErrorDetect
        ///</summary>
        /// <remarks>Definition: Switches the Default Error Tracer (Det) detection and notification ON or OFF.</remarks>
        [global::System.ComponentModel.Description("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool PortDevErrorDetect
        {
            // This switch turns Det error detection and notification on or off.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the child attribute PortSetPinDirectionApi
        ///</summary>
        /// <remarks>Definition: Pre-processor switch to enable / disable the use of the function Port_SetPinDirection().
        ///Coding Formula:
        ///ENABLED: True
        ///DISABLED: False</remarks>
        [global::System.ComponentModel.Description("Pre-processor switch to enable / disable the use of the function Port_SetPinDirection().")]
        bool PortSetPinDirectionApi
        {
            // True enables Port_SetPinDirection and false disables it. Pins that allow a direction
            // change at runtime rely on this service being present.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the child attribute PortSetPinModeApi
        ///</summary>
        /// <remarks>Definition: Pre-processor switch to enable / disable the use of the function Port_SetPinMode().
        ///Coding Formula:
        ///ENABLED: True
        ///DISABLED: False</remarks>
        [global::System.ComponentModel.Description("Pre-processor switch to enable / disable the use of the function Port_SetPinMode().")]
        bool PortSetPinModeApi
        {
            // True enables Port_SetPinMode and false disables it. Pins that allow a mode change at
            // runtime rely on this service being present.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the child attribute PortVersionInfoApi
        ///</summary>
        /// <remarks>Definition: Pre-processor switch to enable / disable the API to read out the modules version information.
        ///Coding Formula:
        ///ENABLED: True
        ///DISABLED: False</remarks>
        [global::System.ComponentModel.Description("Pre-processor switch to enable / disable the API to read out the modules version information.")]
        bool PortVersionInfoApi
        {
            // True enables the API that reports the module's version information, and false
            // removes it.
            get;
            set;
        }
    }
}

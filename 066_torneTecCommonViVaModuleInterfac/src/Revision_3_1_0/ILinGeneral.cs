using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    ///<summary>
    /// Contains all general configuration parameters of the LIN Driver
    ///</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface ILinGeneral : IModuleContainer
    {
        
        ///<summary>
        /// Defines the Autosar Version of the Lin Driver Module
        ///</summary>
        [Description("Defines the Autosar Version of the Lin Driver Module")]
        EnumLinARVersion LinARVersion { get; set; }
        ///<summary>
        /// Switches the development error detection and notification on or off.
        ///</summary>
        [Description("Switches the development error detection and notification on or off.")]
        bool LinDevErrorDetect { get; set; }
        ///<summary>
        /// Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.
        ///</summary>
        [Description("Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
        long LinIndex { get; set; }
        ///<summary>
        /// Specifies the maximum number of loops for blocking function until a timeout is raised in short term wait loops
        ///</summary>
        [Description("Specifies the maximum number of loops for blocking function until a timeout is raised in short term wait loops")]
        long LinTimeoutDuration { get; set; }
        ///<summary>
        /// Switches the Lin_GetVersionInfo function ON or OFF.
        ///</summary>
        [Description("Switches the Lin_GetVersionInfo function ON or OFF.")]
        bool LinVersionInfoApi { get; set; }       
		
    }
}

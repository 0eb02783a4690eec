using System;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.Reflection;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    // This is an interface definition for the Module OsTimeConstant.
    /// <summary>
    /// This container holds number (times) which may be termed symbolically in the application code.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsTimeConstant : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// The name which is accessed by the application to get the above OsTimeValue.
        /// <br/>Possible values and their meaning:
        /// <br/>
        /// <br/>value=-1 => referring to value in autosar_xml, unchecked programmatically due to missing information 'pattern'
        /// </summary>
        [DescriptionAttribute("The name which is accessed by the application to get the above OsTimeValue.")]
        global::System.String OsConstName
        { get; set; }

        /// <summary>
        /// This parameter contains the value of the constant in seconds.
        /// </summary>
        [DescriptionAttribute("This parameter contains the value of the constant in seconds.")]
        global::System.Double OsTimeValue
        { get; set; }

    }
}

using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsTimeConstant : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {

        /// <summary>
        /// The name which is accessed by the application to get the above OsTimeValue.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The name which is accessed by the application to get the above OsTimeValue.")]
        string OsConstName { get; set; }

        /// <summary>
        /// This parameter contains the value of the constant in seconds.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This parameter contains the value of the constant in seconds.")]
        double OsTimeValue { get; set; }
    }
}

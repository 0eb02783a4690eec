using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsTaskAutostart : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {

        /// <summary>
        /// Reference to application modes in which that task is activated on startup of the OS
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to application modes in which that task is activated on startup of the " +
            "OS")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> OsTaskAppModeRef { get; }
    }
}

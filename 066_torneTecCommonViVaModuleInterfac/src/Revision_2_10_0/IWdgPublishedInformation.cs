using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices" , "25.2.0.523" )]
public  interface IWdgPublishedInformation : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer {
    ///<summary>
    ///Watchdog trigger mode (toggle/window/both)
    ///</summary>
    [Description("Watchdog trigger mode (toggle/window/both)")]
    EnumWdgTriggerMode WdgTriggerMode   {
        get; set; 
        }
}

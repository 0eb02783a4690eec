using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices" , "25.2.0.523" )]
public  interface IWdgGeneral : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer {
    ///<summary>
    ///Switches the development error detection and notification on or off.
    ///</summary>
    [Description("Switches the development error detection and notification on or off.")]
    bool WdgDevErrorDetect   {
        get; set; 
        }

    ///<summary>
    ///Compile switch to allow / forbid disabling the watchdog driver during runtime.
    ///</summary>
    [Description("Compile switch to allow / forbid disabling the watchdog driver during runtime.")]
    bool WdgDisableAllowed   {
        get; set; 
        }

    ///<summary>
    ///Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.
    ///</summary>
    [Description("Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
    long WdgIndex   {
        get; set; 
        }

    ///<summary>
    ///The initial timeout (sec) for the trigger condition to be initialized during Init function. It shall be not larger than WdgMaxTimeout.
    ///</summary>
    [Description("The initial timeout (sec) for the trigger condition to be initialized during Init function. It shall be not larger than WdgMaxTimeout.")]
    double WdgInitialTimeout   {
        get; set; 
        }

    ///<summary>
    ///The maximum timeout (sec) to which the watchdog trigger condition can be initialized.
    ///</summary>
    [Description("The maximum timeout (sec) to which the watchdog trigger condition can be initialized.")]
    double WdgMaxTimeout   {
        get; set; 
        }

    ///<summary>
    ///Represents the watchdog driver execution area is either from ROM(Flash) or RAM as required with the particular microcontroller.
    ///</summary>
    [Description("Represents the watchdog driver execution area is either from ROM(Flash) or RAM as required with the particular microcontroller.")]
    EnumWdgRunArea WdgRunArea   {
        get; set; 
        }

    ///<summary>
    ///Location (memory address) of the watchdog trigger routine.
    ///</summary>
    [Description("Location (memory address) of the watchdog trigger routine.")]
    string WdgTriggerLocation   {
        get; set; 
        }

    ///<summary>
    ///Compile switch to enable / disable the version information API
    ///</summary>
    [Description("Compile switch to enable / disable the version information API")]
    bool WdgVersionInfoApi   {
        get; set; 
        }

    ///<summary>
    ///Maps the Wdg driver to zero or one ECUC partitions to make the modules API available in this partition.
    ///Tags: atp.Status=draft
    ///</summary>
    [Description("Maps the Wdg driver to zero or one ECUC partitions to make the modules API available in this partition.Tags: atp.Status=draft")]
    string WdgEcucPartitionRef   {
        get; set; 
        }
}

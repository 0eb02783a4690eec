namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IWdgGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("Switches the development error detection and notification on or off.")]
        bool WdgDevErrorDetect
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Compile switch to allow / forbid disabling the watchdog driver during runtime.")]
        bool WdgDisableAllowed
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
        long WdgIndex
        {
            get;
            set;
        }
        
        [DescriptionAttribute("The initial timeout (sec) for the trigger condition to be initialized during Init function. It shall be not larger than WdgMaxTimeout.")]
        double WdgInitialTimeout
        {
            get;
            set;
        }
        
        [DescriptionAttribute("The maximum timeout (sec) to which the watchdog trigger condition can be initialized.")]
        double WdgMaxTimeout
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Represents the watchdog driver execution area is either from ROM(Flash) or RAM as required with the particular microcontroller.")]
        EnumWdgRunArea WdgRunArea
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Location (memory address) of the watchdog trigger routine.")]
        string WdgTriggerLocation
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Compile switch to enable / disable the version information API")]
        bool WdgVersionInfoApi
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Maps the Wdg driver to zero or one ECUC partitions to make the modules API available in this partition.Tags: atp.Status=draft")]
        string WdgEcucPartitionRef
        {
            get;
            set;
        }
    }
}

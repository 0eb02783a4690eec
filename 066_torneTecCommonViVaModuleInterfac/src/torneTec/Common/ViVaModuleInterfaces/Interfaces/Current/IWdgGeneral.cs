namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
   using System.CodeDom.Compiler;
   using System.ComponentModel;
   using torneTec.CmnEcuConfigBaseServices;
   
   
   [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   public interface IWdgGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
   {
      [Description("Switches the development error detection and notification on or off.")]
      bool WdgDevErrorDetect
      {get;set;}
      
      [Description("Compile switch to allow / forbid disabling the watchdog driver during runtime.")]
      bool WdgDisableAllowed
      {get;set;}
      
      [Description("Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
      long WdgIndex
      {get;set;}
      
      [Description("The initial timeout (sec) for the trigger condition to be initialized during Init function. It shall be not larger than WdgMaxTimeout.")]
      double WdgInitialTimeout
      {get;set;}
      
      [Description("The maximum timeout (sec) to which the watchdog trigger condition can be initialized.")]
      double WdgMaxTimeout
      {get;set;}
      
      [Description("Represents the watchdog driver execution area is either from ROM(Flash) or RAM as required with the particular microcontroller.")]
      EnumWdgRunArea WdgRunArea
      {get;set;}
      
      [Description("Location (memory address) of the watchdog trigger routine.")]
      string WdgTriggerLocation
      {get;set;}
      
      [Description("Compile switch to enable / disable the version information API")]
      bool WdgVersionInfoApi
      {get;set;}
      
      [Description("Maps the Wdg driver to zero or one ECUC partitions to make the modules API available in this partition.Tags: atp.Status=draft")]
      string WdgEcucPartitionRef
      {get;set;}
   }
}

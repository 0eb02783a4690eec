namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/EcuC")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/EcuC")]
    public interface IEcuC_EcucPartitionCollection : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        torneTec.CmnEcuConfigBaseServices.IContainers<IEcucPartitionCollection> EcucPartitionCollection { get; }
    }
}
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/EcuC")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/EcuC")]
    public interface IEcuC_EcucPduCollection : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        torneTec.CmnEcuConfigBaseServices.IContainers<IEcucPduCollection> EcucPduCollection { get; }
    }
}
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/EcuC")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/EcuC")]
    public interface IEcuC_EcucVariationResolver : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        torneTec.CmnEcuConfigBaseServices.IContainers<IEcucVariationResolver> EcucVariationResolver { get; }
    }
}
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMAlarmClock : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("This ID identifies this alarmclock.")]
        long EcuMAlarmClockId { get; set; }
        [System.ComponentModel.Description("This parameter allows to define a timeout for this alarm clock.")]
        double EcuMAlarmClockTimeOut { get; set; }
        [System.ComponentModel.Description("This parameter allows an alarm to be assigned to a user.")]
        string EcuMAlarmClockUser { get; set; }
    }
}
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMCommonConfiguration : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("In the pre-compile and link-time configuration phase a hash value is generated across all pre-compile and link-time parameters of all BSW modules.")]
        long EcuMConfigConsistencyHash { get; set; }
        [System.ComponentModel.Description("The default application mode loaded when the ECU comes out of reset.")]
        string EcuMDefaultAppMode { get; set; }
        [System.ComponentModel.Description("This parameter is a reference to a OS resource which is used to bring the ECU into sleep mode.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> EcuMOSResource { get; }
        [System.ComponentModel.Description("This container describes the default shutdown target to be selected by EcuM. The actual shutdown target may be overridden by the EcuM_SelectShutdownTarget service.")]
        IEcuMDefaultShutdownTarget EcuMDefaultShutdownTarget { get; }
        [System.ComponentModel.Description("Container for Init Block I.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMDriverInitListOne> EcuMDriverInitListOne { get; }
        [System.ComponentModel.Description("Container for Init Block 0.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMDriverInitListZero> EcuMDriverInitListZero { get; }
        [System.ComponentModel.Description("List of modules to be initialized.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMDriverRestartList> EcuMDriverRestartList { get; }
        [System.ComponentModel.Description("These containers describe the configured sleep modes.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMSleepMode> EcuMSleepMode { get; }
        [System.ComponentModel.Description("These containers describe the configured wakeup sources.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMWakeupSource> EcuMWakeupSource { get; }
    }
}
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMConfiguration : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("This container contains the common configuration (parameters) of the ECU State Manager.")]
        IEcuMCommonConfiguration EcuMCommonConfiguration { get; }
        [System.ComponentModel.Description("This container contains the configuration (parameters) of the EcuMFixed.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMFixedConfiguration> EcuMFixedConfiguration { get; }
        [System.ComponentModel.Description("This container contains the configuration (parameters) of the EcuMFlex.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMFlexConfiguration> EcuMFlexConfiguration { get; }
    }
}
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDefaultShutdownTarget : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("This parameter describes the state part of the default shutdown target selected when the ECU comes out of reset. If EcuMShutdownTargetSleep is selected, the parameter EcuMDefaultSleepModeRef selects the specific sleep mode.")]
        EnumEcuMDefaultShutdownTarget EcuMDefaultShutdownTarget_ { get; set; }
        [System.ComponentModel.Description("If EcuMDefaultShutdownTarget is EcuMShutdownTargetReset, this parameter selects the default reset mode. Otherwise this parameter may be ignored.")]
        string EcuMDefaultResetModeRef { get; set; }
        [System.ComponentModel.Description("If EcuMDefaultShutdownTarget is EcuMShutdownTargetSleep, this parameter selects the default sleep mode. Otherwise this parameter may be ignored.")]
        string EcuMDefaultSleepModeRef { get; set; }
    }
}
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitItem : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("Definition of the function prototype and the parameter passed to the function.")]
        EnumEcuMModuleParameter EcuMModuleParameter { get; set; }
        [System.ComponentModel.Description("The service to be called to initialize that module, e.g. Init, PreInit, Start etc. If nothing is defined Init is taken by default.")]
        string EcuMModuleService { get; set; }
        [System.ComponentModel.Description("If set, this string is literally generated into the EcuM code as name of the init function call.")]
        string EcuMInitItemName { get; set; }
        [System.ComponentModel.Description("If set, this string is literally generated into the EcuM code as parameter of the init function call.")]
        string EcuMInitItemParameter { get; set; }
        [System.ComponentModel.Description("The name of the header file required for calling the function of the module.")]
        string EcuMModuleHeaderFile { get; set; }
        [System.ComponentModel.Description("Foreign reference to the configuration of a module instance which shall be initialized by EcuM")]
        string EcuMModuleRef { get; set; }
        [System.ComponentModel.Description("Foreign reference to the BSW implementation of a module instance which shall be initialized by EcuM. This reference shall only be set if EcuMModuleRef is not set.")]
        string EcuMModuleImplementationRef { get; set; }
    }
}
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitItem1 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("Definition of the function prototype and the parameter passed to the function.")]
        EnumEcuMModuleParameter EcuMModuleParameter { get; set; }
        [System.ComponentModel.Description("The service to be called to initialize that module, e.g. Init, PreInit, Start etc. If nothing is defined Init is taken by default.")]
        string EcuMModuleService { get; set; }
        [System.ComponentModel.Description("If set, this string is literally generated into the EcuM code as name of the init function call.")]
        string EcuMInitItemName { get; set; }
        [System.ComponentModel.Description("If set, this string is literally generated into the EcuM code as parameter of the init function call.")]
        string EcuMInitItemParameter { get; set; }
        [System.ComponentModel.Description("The name of the header file required for calling the function of the module.")]
        string EcuMModuleHeaderFile { get; set; }
        [System.ComponentModel.Description("Foreign reference to the configuration of a module instance which shall be initialized by EcuM")]
        string EcuMModuleRef { get; set; }
        [System.ComponentModel.Description("Foreign reference to the BSW implementation of a module instance which shall be initialized by EcuM. This reference shall only be set if EcuMModuleRef is not set.")]
        string EcuMModuleImplementationRef { get; set; }
    }
}
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitItem2 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("Definition of the function prototype and the parameter passed to the function.")]
        EnumEcuMModuleParameter EcuMModuleParameter { get; set; }
        [System.ComponentModel.Description("The service to be called to initialize that module, e.g. Init, PreInit, Start etc. If nothing is defined Init is taken by default.")]
        string EcuMModuleService { get; set; }
        [System.ComponentModel.Description("If set, this string is literally generated into the EcuM code as name of the init function call.")]
        string EcuMInitItemName { get; set; }
        [System.ComponentModel.Description("If set, this string is literally generated into the EcuM code as parameter of the init function call.")]
        string EcuMInitItemParameter { get; set; }
        [System.ComponentModel.Description("The name of the header file required for calling the function of the module.")]
        string EcuMModuleHeaderFile { get; set; }
        [System.ComponentModel.Description("Foreign reference to the configuration of a module instance which shall be initialized by EcuM")]
        string EcuMModuleRef { get; set; }
        [System.ComponentModel.Description("Foreign reference to the BSW implementation of a module instance which shall be initialized by EcuM. This reference shall only be set if EcuMModuleRef is not set.")]
        string EcuMModuleImplementationRef { get; set; }
    }
}
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitItem3 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("Definition of the function prototype and the parameter passed to the function.")]
        EnumEcuMModuleParameter EcuMModuleParameter { get; set; }
        [System.ComponentModel.Description("The service to be called to initialize that module, e.g. Init, PreInit, Start etc. If nothing is defined Init is taken by default.")]
        string EcuMModuleService { get; set; }
        [System.ComponentModel.Description("If set, this string is literally generated into the EcuM code as name of the init function call.")]
        string EcuMInitItemName { get; set; }
        [System.ComponentModel.Description("If set, this string is literally generated into the EcuM code as parameter of the init function call.")]
        string EcuMInitItemParameter { get; set; }
        [System.ComponentModel.Description("The name of the header file required for calling the function of the module.")]
        string EcuMModuleHeaderFile { get; set; }
        [System.ComponentModel.Description("Foreign reference to the configuration of a module instance which shall be initialized by EcuM")]
        string EcuMModuleRef { get; set; }
        [System.ComponentModel.Description("Foreign reference to the BSW implementation of a module instance which shall be initialized by EcuM. This reference shall only be set if EcuMModuleRef is not set.")]
        string EcuMModuleImplementationRef { get; set; }
    }
}
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitItem4 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("Definition of the function prototype and the parameter passed to the function.")]
        EnumEcuMModuleParameter EcuMModuleParameter { get; set; }
        [System.ComponentModel.Description("The service to be called to initialize that module, e.g. Init, PreInit, Start etc. If nothing is defined Init is taken by default.")]
        string EcuMModuleService { get; set; }
        [System.ComponentModel.Description("If set, this string is literally generated into the EcuM code as name of the init function call.")]
        string EcuMInitItemName { get; set; }
        [System.ComponentModel.Description("If set, this string is literally generated into the EcuM code as parameter of the init function call.")]
        string EcuMInitItemParameter { get; set; }
        [System.ComponentModel.Description("The name of the header file required for calling the function of the module.")]
        string EcuMModuleHeaderFile { get; set; }
        [System.ComponentModel.Description("Foreign reference to the configuration of a module instance which shall be initialized by EcuM")]
        string EcuMModuleRef { get; set; }
        [System.ComponentModel.Description("Foreign reference to the BSW implementation of a module instance which shall be initialized by EcuM. This reference shall only be set if EcuMModuleRef is not set.")]
        string EcuMModuleImplementationRef { get; set; }
    }
}
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitItem5 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("Definition of the function prototype and the parameter passed to the function.")]
        EnumEcuMModuleParameter EcuMModuleParameter { get; set; }
        [System.ComponentModel.Description("The service to be called to initialize that module, e.g. Init, PreInit, Start etc. If nothing is defined Init is taken by default.")]
        string EcuMModuleService { get; set; }
        [System.ComponentModel.Description("If set, this string is literally generated into the EcuM code as name of the init function call.")]
        string EcuMInitItemName { get; set; }
        [System.ComponentModel.Description("If set, this string is literally generated into the EcuM code as parameter of the init function call.")]
        string EcuMInitItemParameter { get; set; }
        [System.ComponentModel.Description("Foreign reference to the configuration of a module instance which shall be initialized by EcuM")]
        string EcuMModuleRef { get; set; }
        [System.ComponentModel.Description("Foreign reference to the BSW implementation of a module instance which shall be initialized by EcuM. This reference shall only be set if EcuMModuleRef is not set.")]
        string EcuMModuleImplementationRef { get; set; }
    }
}
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitListBswM : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("These containers describe the entries in a driver init list.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMDriverInitItem5> EcuMDriverInitItem { get; }
    }
}
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitListOne : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("These containers describe the entries in a driver init list.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMDriverInitItem> EcuMDriverInitItem { get; }
    }
}
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitListThree : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("These containers describe the entries in a driver init list.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMDriverInitItem3> EcuMDriverInitItem { get; }
    }
}
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitListTwo : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("These containers describe the entries in a driver init list.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMDriverInitItem4> EcuMDriverInitItem { get; }
    }
}
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitListZero : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("These containers describe the entries in a driver init list.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMDriverInitItem1> EcuMDriverInitItem { get; }
    }
}
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverRestartList : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("These containers describe the entries in a driver init list.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMDriverInitItem2> EcuMDriverInitItem { get; }
    }
}
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMFixedConfiguration : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("Period given in seconds for which the ECU State Manager will wait until it considers a ReadAll job of the NVRAM Manager as failed.")]
        double EcuMNvramReadallTimeout { get; set; }
        [System.ComponentModel.Description("Period given in seconds for which the ECU State Manager will wait until it considers a WriteAll job of the NVRAM Manager as failed.")]
        double EcuMNvramWriteallTimeout { get; set; }
        [System.ComponentModel.Description("Duration given in seconds for which the ECU State Manager will")]
        double EcuMRunMinimumDuration { get; set; }
        [System.ComponentModel.Description("These parameters contain references to the ComMChannels for which EcuM has to call ComM_CommunicationAllowed.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> EcuMComMCommunicationAllowedList { get; }
        [System.ComponentModel.Description("This parameter is a reference to the normal MCU mode to be restored after a sleep.")]
        string EcuMNormalMcuModeRef { get; set; }
        [System.ComponentModel.Description("Container for Init Block III.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMDriverInitListThree> EcuMDriverInitListThree { get; }
        [System.ComponentModel.Description("Container for Init Block II.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMDriverInitListTwo> EcuMDriverInitListTwo { get; }
        [System.ComponentModel.Description("These containers describe the identifiers that are needed to refer to a software component or another appropriate entity in the system which is designated to request the RUN state. Application requestors refer to entities above RTE, system requestors to entities below RTE (e.g. Communication Manager).")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMFixedUserConfig> EcuMFixedUserConfig { get; }
        [System.ComponentModel.Description("These containers describe the structures and the following configuration items describe its elements. These structures are concatenated to build a list as indicated by Figure 27 - Configuration Container Diagram.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMTTII> EcuMTTII { get; }
    }
}
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMFixedGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("This configuration parameter defines whether the communication  manager is supported by EcuM. This feature is presented for development purpose to compile out the communication manager in the early debugging phase.")]
        bool EcuMIncludeComM { get; set; }
        [System.ComponentModel.Description("Boolean switch to enable / disable TTII")]
        bool EcuMTTIIEnabled { get; set; }
        [System.ComponentModel.Description("This configuration parameter references the initial sleep mode to be used by TTII when TTII is activated after a RUN mode.")]
        string EcuMTTIIWakeupSourceRef { get; set; }
    }
}
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMFixedUserConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("Parameter used to identify one user.")]
        long EcuMFixedUser { get; set; }
    }
}

#pragma warning disable 0108
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IWdgDemEventParameterRefs : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [System.ComponentModel.DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error Initializat" +
            "ion or mode switch failed because it would disable the watchdog has occurred.")]
        string WDG_E_DISABLE_REJECTED
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error Setting a wa" +
            "tchdog mode failed (during initialization or mode switch) has occurred.")]
        string WDG_E_MODE_FAILED
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IWdgExternalConfiguration : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [System.ComponentModel.DescriptionAttribute("Reference to either")]
        string WdgExternalContainerRef
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IWdgGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [System.ComponentModel.DescriptionAttribute("Switches the development error detection and notification on or off.")]
        bool WdgDevErrorDetect
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Compile switch to allow / forbid disabling the watchdog driver during runtime.")]
        bool WdgDisableAllowed
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Specifies the InstanceId of this module instance. If only one instance is present i" +
            "t shall have the Id 0.")]
        long WdgIndex
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("The initial timeout (sec) for the trigger condition to be initialized during Init" +
            " function. It shall be not larger than WdgMaxTimeout.")]
        double WdgInitialTimeout
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("The maximum timeout (sec) to which the watchdog trigger condition can be initialize" +
            "d.")]
        double WdgMaxTimeout
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Represents the watchdog driver execution area is either from ROM(Flash) or RAM as re" +
            "quired with the particular microcontroller.")]
        EnumWdgRunArea WdgRunArea
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Location (memory address) of the watchdog trigger routine.")]
        string WdgTriggerLocation
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Compile switch to enable / disable the version information API")]
        bool WdgVersionInfoApi
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Maps the Wdg driver to zero or one ECUC partitions to make the modules API availabl" +
            "e in this partition.Tags: atp.Status=draft")]
        string WdgEcucPartitionRef
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IWdgPublishedInformation : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [System.ComponentModel.DescriptionAttribute("Watchdog trigger mode (toggle/window/both)")]
        EnumWdgTriggerMode WdgTriggerMode
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IWdgSettingsConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [System.ComponentModel.DescriptionAttribute("Default mode for watchdog driver initialization.")]
        EnumWdgDefaultMode WdgDefaultMode
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Default mode for watchdog timeout behavior.")]
        EnumWdgTimeoutBehavior WdgTimeoutBehavior
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Configuration items for an external watchdog hardware")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IWdgExternalConfiguration> WdgExternalConfiguration
        {
            get;
        }
        
        [System.ComponentModel.DescriptionAttribute("Hardware dependent settings for the watchdog driver\'s fast mode.")]
        IWdgSettingsFast WdgSettingsFast
        {
            get;
        }
        
        [System.ComponentModel.DescriptionAttribute("Hardware dependent settings for the watchdog driver\'s off mode.")]
        IWdgSettingsOff WdgSettingsOff
        {
            get;
        }
        
        [System.ComponentModel.DescriptionAttribute("Hardware dependent settings for the watchdog driver\'s slow mode.")]
        IWdgSettingsSlow WdgSettingsSlow
        {
            get;
        }
    }

    [DefinitionRef("/torneTec_Sim/Wdg")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Wdg")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IWdg_WdgDemEventParameterRefs : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        torneTec.CmnEcuConfigBaseServices.IContainers<IWdgDemEventParameterRefs> WdgDemEventParameterRefs
        {
            get;
        }
    }

    [DefinitionRef("/torneTec_Sim/Wdg")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Wdg")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IWdg_WdgGeneral : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        IWdgGeneral WdgGeneral
        {
            get;
        }
    }

    [DefinitionRef("/torneTec_Sim/Wdg")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Wdg")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IWdg_WdgPublishedInformation : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        IWdgPublishedInformation WdgPublishedInformation
        {
            get;
        }
    }

    [DefinitionRef("/torneTec_Sim/Wdg")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Wdg")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IWdg_WdgSettingsConfig : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        IWdgSettingsConfig WdgSettingsConfig
        {
            get;
        }
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Iboolean : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [System.ComponentModel.DescriptionAttribute("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Type used in generated code.")]
        string PlatformTypeNativeDeclaration
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Description of the platform type.")]
        string PlatformTypeDescription
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Ifloat32 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [System.ComponentModel.DescriptionAttribute("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Type used in generated code.")]
        string PlatformTypeNativeDeclaration
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Description of the platform type.")]
        string PlatformTypeDescription
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Ifloat64 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [System.ComponentModel.DescriptionAttribute("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Type used in generated code.")]
        string PlatformTypeNativeDeclaration
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Description of the platform type.")]
        string PlatformTypeDescription
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Isint16 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [System.ComponentModel.DescriptionAttribute("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Type used in generated code.")]
        string PlatformTypeNativeDeclaration
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Description of the platform type.")]
        string PlatformTypeDescription
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Isint16_least : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [System.ComponentModel.DescriptionAttribute("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Type used in generated code.")]
        string PlatformTypeNativeDeclaration
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Description of the platform type.")]
        string PlatformTypeDescription
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Isint32 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [System.ComponentModel.DescriptionAttribute("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Type used in generated code.")]
        string PlatformTypeNativeDeclaration
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Description of the platform type.")]
        string PlatformTypeDescription
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Isint32_least : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [System.ComponentModel.DescriptionAttribute("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Type used in generated code.")]
        string PlatformTypeNativeDeclaration
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Description of the platform type.")]
        string PlatformTypeDescription
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Isint64 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [System.ComponentModel.DescriptionAttribute("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Type used in generated code.")]
        string PlatformTypeNativeDeclaration
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Description of the platform type.")]
        string PlatformTypeDescription
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Isint8 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [System.ComponentModel.DescriptionAttribute("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Type used in generated code.")]
        string PlatformTypeNativeDeclaration
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Description of the platform type.")]
        string PlatformTypeDescription
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Isint8_least : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [System.ComponentModel.DescriptionAttribute("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Type used in generated code.")]
        string PlatformTypeNativeDeclaration
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Description of the platform type.")]
        string PlatformTypeDescription
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Iuint16 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [System.ComponentModel.DescriptionAttribute("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Type used in generated code.")]
        string PlatformTypeNativeDeclaration
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Description of the platform type.")]
        string PlatformTypeDescription
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Iuint16_least : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [System.ComponentModel.DescriptionAttribute("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Type used in generated code.")]
        string PlatformTypeNativeDeclaration
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Description of the platform type.")]
        string PlatformTypeDescription
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Iuint32 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [System.ComponentModel.DescriptionAttribute("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Type used in generated code.")]
        string PlatformTypeNativeDeclaration
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Description of the platform type.")]
        string PlatformTypeDescription
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Iuint32_least : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [System.ComponentModel.DescriptionAttribute("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Type used in generated code.")]
        string PlatformTypeNativeDeclaration
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Description of the platform type.")]
        string PlatformTypeDescription
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Iuint64 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [System.ComponentModel.DescriptionAttribute("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Type used in generated code.")]
        string PlatformTypeNativeDeclaration
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Description of the platform type.")]
        string PlatformTypeDescription
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Iuint8 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [System.ComponentModel.DescriptionAttribute("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Type used in generated code.")]
        string PlatformTypeNativeDeclaration
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Description of the platform type.")]
        string PlatformTypeDescription
        {
            get;
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface Iuint8_least : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [System.ComponentModel.DescriptionAttribute("Specifies whether the base type is atomic accessible.")]
        bool PlatformTypeAtomicAccess
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Type used in generated code.")]
        string PlatformTypeNativeDeclaration
        {
            get;
            set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Description of the platform type.")]
        string PlatformTypeDescription
        {
            get;
            set;
        }
    }
}

#pragma warning restore 0108

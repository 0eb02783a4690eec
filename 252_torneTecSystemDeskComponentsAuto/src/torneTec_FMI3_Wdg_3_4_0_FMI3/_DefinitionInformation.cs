using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("c908962f-1983-57eb-b669-349b71f14af8")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtWdgSettingsConfig))]
    public class _DefinitionInfoAtWdgSettingsConfig : IDefinitionInfoAtWdgSettingsConfig
    {
        public IEnumerationParam WdgDefaultMode
        {
            get
            {
                return new EnumerationParam(@"WdgDefaultMode", @"/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgDefaultMode", @"ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }

        }
        public IEnumerationParam WdgTimeoutBehavior
        {
            get
            {
                return new EnumerationParam(@"WdgTimeoutBehavior", @"/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgTimeoutBehavior", @"ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }

        }

        public IInternalRef WdgMcuResetReasonRef
        {
            get
            {
                return new InternalRef(@"WdgMcuResetReasonRef", @"/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgMcuResetReasonRef", @"ECUC-REFERENCE-DEF", 0, 1, false, false, @"/torneTec_FMI3/Mcu/McuPublishedInformation/McuResetReasonConf");
            }

        }

        public IContainer WdgExternalConfiguration
        {
            get
            {
                return new Container(@"WdgExternalConfiguration", @"/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgExternalConfiguration", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }

        }
        public IContainer WdgSettingsFast
        {
            get
            {
                return new Container(@"WdgSettingsFast", @"/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgSettingsFast", @"ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }

        }
        public IContainer WdgSettingsOff
        {
            get
            {
                return new Container(@"WdgSettingsOff", @"/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgSettingsOff", @"ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }

        }
        public IContainer WdgSettingsSlow
        {
            get
            {
                return new Container(@"WdgSettingsSlow", @"/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgSettingsSlow", @"ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }

        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                WdgDefaultMode,
                WdgTimeoutBehavior
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                WdgMcuResetReasonRef
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                WdgExternalConfiguration,
                WdgSettingsFast,
                WdgSettingsOff,
                WdgSettingsSlow
            };
        }

    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("d1301d5d-7ac6-5749-a9e7-9fca13e8d830")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtWdgExternalConfiguration))]
    public class _DefinitionInfoAtWdgExternalConfiguration : IDefinitionInfoAtWdgExternalConfiguration
    {
        public IChoiceRef WdgExternalContainerRef
        {
            get
            {
                return new ChoiceRef(@"WdgExternalContainerRef", @"/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgExternalConfiguration/WdgExternalContainerRef", @"ECUC-CHOICE-REFERENCE-DEF", 0, 1, false, false, new string[] {@"/AUTOSAR/EcucDefs/Dio/DioConfig/DioPort/DioChannelGroup",@"/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiSequence" });
            }

        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                WdgExternalContainerRef
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }

    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8a69a9fa-946b-5e6d-89fe-db4d4ff8ae89")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtWdgSettingsFast))]
    public class _DefinitionInfoAtWdgSettingsFast : IDefinitionInfoAtWdgSettingsFast
    {
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }

    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("c264b2e5-cc2e-5101-8155-59cf86f631af")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtWdgSettingsOff))]
    public class _DefinitionInfoAtWdgSettingsOff : IDefinitionInfoAtWdgSettingsOff
    {
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }

    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7b61e79f-dd0b-52fd-886b-96171528f575")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtWdgSettingsSlow))]
    public class _DefinitionInfoAtWdgSettingsSlow : IDefinitionInfoAtWdgSettingsSlow
    {
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }

    }
}

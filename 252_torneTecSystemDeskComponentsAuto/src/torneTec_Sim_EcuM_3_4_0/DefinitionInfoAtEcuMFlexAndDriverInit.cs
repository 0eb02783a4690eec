namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtEcuMDriverInitListTwo))]
    [Guid("fa1b7c10-b61e-5104-b827-36474570e96e")]
    public class _DefinitionInfoAtEcuMDriverInitListTwo : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtEcuMDriverInitListTwo
    {
        #region IDefinitionInfoAtEcuMDriverInitListTwo Members
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMDriverInitItem
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EcuMDriverInitItem", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, true);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {

                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {

                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {

            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { EcuMDriverInitItem };
        }

        #endregion

    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtEcuMDriverInitItem4))]
    [Guid("14efdc1e-9298-5492-9beb-99d4f2e6be61")]
    public class _DefinitionInfoAtEcuMDriverInitItem4 : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtEcuMDriverInitItem4
    {
        #region IDefinitionInfoAtEcuMDriverInitItem4 Members
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam EcuMModuleService
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("EcuMModuleService", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleService", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam EcuMInitItemParameter
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("EcuMInitItemParameter", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMInitItemParameter", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam EcuMModuleHeaderFile
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("EcuMModuleHeaderFile", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleHeaderFile", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam EcuMModuleParameter
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("EcuMModuleParameter", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleParameter", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam EcuMInitItemName
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("EcuMInitItemName", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMInitItemName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef EcuMModuleRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("EcuMModuleRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "ECUC-MODULE-CONFIGURATION-VALUES");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef EcuMModuleImplementationRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("EcuMModuleImplementationRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleImplementationRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "BSW-IMPLEMENTATION");
            }
        }
        #endregion

        #region IDefinitionInfoAtEcuMDriverInitItem4 Members

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {

            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { EcuMModuleService, EcuMInitItemParameter, EcuMModuleHeaderFile, EcuMModuleParameter, EcuMInitItemName };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {

            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { EcuMModuleRef, EcuMModuleImplementationRef };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {

            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {  };
        }

        #endregion
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtEcuMFixedUserConfig))]
    [Guid("fbc5e42f-3c29-5db7-8daf-1cb0819b0d3f")]
    public class _DefinitionInfoAtEcuMFixedUserConfig : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtEcuMFixedUserConfig
    {
        #region IDefinitionInfoAtEcuMFixedUserConfig Members
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EcuMFixedUser
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EcuMFixedUser", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMFixedUserConfig/EcuMFixedUser", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
            }
        }
        #endregion

        #region IDefinitionInfoAtEcuMFixedUserConfig Members


        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {

            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { EcuMFixedUser };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {

            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
        }

        #endregion

    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtEcuMTTII))]
    [Guid("bd812796-641a-53c4-afd0-da8b444d21fd")]
    public class _DefinitionInfoAtEcuMTTII : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtEcuMTTII
    {
        #region IDefinitionInfoAtEcuMTTII Members
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EcuMDivisor
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EcuMDivisor", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMTTII/EcuMDivisor", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMSleepModeRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef("EcuMSleepModeRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMTTII/EcuMSleepModeRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMSuccessorRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef("EcuMSuccessorRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMTTII/EcuMSuccessorRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode");
            }
        }

        #endregion

        #region IDefinitionInfoAtEcuMTTII Members

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {

            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { EcuMDivisor };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {

            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { EcuMSleepModeRef, EcuMSuccessorRef };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
        }

        #endregion

    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtEcuMFlexConfiguration))]
    [Guid("2e90f98a-44b5-53b8-aa11-71b8248f0dbc")]
    public class _DefinitionInfoAtEcuMFlexConfiguration : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtEcuMFlexConfiguration
    {
        #region IDefinitionInfoAtEcuMFlexConfiguration Members
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef EcuMPartitionRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("EcuMPartitionRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMPartitionRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMNormalMcuModeRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef("EcuMNormalMcuModeRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMNormalMcuModeRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuModeSettingConf");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMAlarmClock
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EcuMAlarmClock", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMDriverInitListBswM
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EcuMDriverInitListBswM", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMFlexUserConfig
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EcuMFlexUserConfig", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 256, false, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMGoDownAllowedUsers
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EcuMGoDownAllowedUsers", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMGoDownAllowedUsers", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMResetMode
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EcuMResetMode", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMResetMode", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 256, false, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMSetClockAllowedUsers
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EcuMSetClockAllowedUsers", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMSetClockAllowedUsers", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMShutdownCause
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EcuMShutdownCause", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMShutdownCause", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 256, false, false);
            }
        }
        #endregion

        #region IDefinitionInfoAtEcuMFlexConfiguration Members


        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {

            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {  };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {

            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { EcuMPartitionRef, EcuMNormalMcuModeRef };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {

            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { EcuMAlarmClock, EcuMDriverInitListBswM, EcuMFlexUserConfig, EcuMGoDownAllowedUsers, EcuMResetMode, EcuMSetClockAllowedUsers, EcuMShutdownCause };
        }

        #endregion

    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtEcuMAlarmClock))]
    [Guid("4062ca98-1e8a-5d36-920e-2b8f91bb7df2")]
    public class _DefinitionInfoAtEcuMAlarmClock : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtEcuMAlarmClock
    {
        #region IDefinitionInfoAtEcuMAlarmClock Members
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EcuMAlarmClockId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EcuMAlarmClockId", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam EcuMAlarmClockTimeOut
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("EcuMAlarmClockTimeOut", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockTimeOut", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMAlarmClockUser
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef("EcuMAlarmClockUser", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockUser", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig");
            }
        }
        #endregion

        #region IDefinitionInfoAtEcuMAlarmClock Members


        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {

            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { EcuMAlarmClockId, EcuMAlarmClockTimeOut };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {

            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { EcuMAlarmClockUser };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {

                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
            }

        #endregion
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtEcuMDriverInitListBswM))]
    [Guid("1ae60c01-c934-52fe-b5a3-98b89a3f8acd")]
    public class _DefinitionInfoAtEcuMDriverInitListBswM : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtEcuMDriverInitListBswM
    {
        #region IDefinitionInfoAtEcuMDriverInitListBswM Members
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMDriverInitItem
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EcuMDriverInitItem", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, true);
            }
        }
        #endregion

        #region IDefinitionInfoAtEcuMDriverInitListBswM Members


        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {

                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {

                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {

            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { EcuMDriverInitItem };
        }

        #endregion
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtEcuMDriverInitItem5))]
    [Guid("181e99fb-e972-5875-9ae1-2aee7f8f37b5")]
    public class _DefinitionInfoAtEcuMDriverInitItem5 : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtEcuMDriverInitItem5
    {
        #region IDefinitionInfoAtEcuMDriverInitItem5 Members
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam EcuMModuleService
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("EcuMModuleService", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleService", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam EcuMInitItemParameter
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("EcuMInitItemParameter", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemParameter", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam EcuMModuleParameter
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("EcuMModuleParameter", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleParameter", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam EcuMInitItemName
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("EcuMInitItemName", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef EcuMModuleRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("EcuMModuleRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "ECUC-MODULE-CONFIGURATION-VALUES");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef EcuMModuleImplementationRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("EcuMModuleImplementationRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleImplementationRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "BSW-IMPLEMENTATION");
            }
        }
        #endregion

        #region IDefinitionInfoAtEcuMDriverInitItem5 Members

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {

            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { EcuMModuleService, EcuMInitItemParameter, EcuMModuleParameter, EcuMInitItemName };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {

            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { EcuMModuleRef, EcuMModuleImplementationRef };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
        }

        #endregion
    }
}

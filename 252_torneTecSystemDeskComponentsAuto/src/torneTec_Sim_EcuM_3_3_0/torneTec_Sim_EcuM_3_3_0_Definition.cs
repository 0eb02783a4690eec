#pragma warning disable CS0419 // Ambiguous reference in cref attribute
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0 {
   using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
   using global::System;
   using global::System.CodeDom.Compiler;
   using global::System.Runtime.InteropServices;
   
   
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisibleAttribute(true)]
   [ClassInterfaceAttribute(ClassInterfaceType.None)]
   [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEcuMDriverInitListTwo))]
   [GuidAttribute("679c45ac-2d7b-5488-a93f-2fc68795dfad")]
   public class _DefinitionInfoAtEcuMDriverInitListTwo : IDefinitionInfoAtEcuMDriverInitListTwo {
      
      public IContainer EcuMDriverInitItem {
         get {
            return new DefinitionInformation.Implementation.Container("EcuMDriverInitItem", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDr" +
                "iverInitListTwo/EcuMDriverInitItem", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 4294967295U, true, true);
         }
      }
      
      public IGenericParam[] GetParameters() {
         return new IGenericParam[0];
      }
      
      public IGenericRef[] GetReferences() {
         return new IGenericRef[0];
      }
      
      public IContainer[] GetContainers() {
         return new IContainer[] {
                EcuMDriverInitItem};
      }
   }
   
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisibleAttribute(true)]
   [ClassInterfaceAttribute(ClassInterfaceType.None)]
   [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEcuMDriverInitItem4))]
   [GuidAttribute("7a75801e-8f2a-5063-b4c9-27b5a4ed0267")]
   public class _DefinitionInfoAtEcuMDriverInitItem4 : IDefinitionInfoAtEcuMDriverInitItem4 {
      
      public IStringParam EcuMModuleService {
         get {
            return new DefinitionInformation.Implementation.StringParam("EcuMModuleService", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDri" +
                "verInitListTwo/EcuMDriverInitItem/EcuMModuleService", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
         }
      }
      
      public IStringParam EcuMInitItemParameter {
         get {
            return new DefinitionInformation.Implementation.StringParam("EcuMInitItemParameter", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDr" +
                "iverInitListTwo/EcuMDriverInitItem/EcuMInitItemParameter", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
         }
      }
      
      public IStringParam EcuMModuleHeaderFile {
         get {
            return new DefinitionInformation.Implementation.StringParam("EcuMModuleHeaderFile", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDr" +
                "iverInitListTwo/EcuMDriverInitItem/EcuMModuleHeaderFile", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
         }
      }
      
      public IEnumerationParam EcuMModuleParameter {
         get {
            return new DefinitionInformation.Implementation.EnumerationParam("EcuMModuleParameter", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMD" +
                "riverInitListTwo/EcuMDriverInitItem/EcuMModuleParameter", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
         }
      }
      
      public IFunctionNameParam EcuMInitItemName {
         get {
            return new DefinitionInformation.Implementation.StringParam("EcuMInitItemName", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDrive" +
                "rInitListTwo/EcuMDriverInitItem/EcuMInitItemName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
         }
      }
      
      public IForeignRef EcuMModuleRef {
         get {
            return new DefinitionInformation.Implementation.ForeignRef("EcuMModuleRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverIn" +
                "itListTwo/EcuMDriverInitItem/EcuMModuleRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "ECUC-MODULE-CONFIGURATION-VALUES");
         }
      }
      
      public IForeignRef EcuMModuleImplementationRef {
         get {
            return new DefinitionInformation.Implementation.ForeignRef("EcuMModuleImplementationRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/Ec" +
                "uMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleImplementationRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "BSW-IMPLEMENTATION");
         }
      }
      
      public IGenericParam[] GetParameters() {
         return new IGenericParam[] {
                EcuMModuleService,
                EcuMInitItemParameter,
                EcuMModuleHeaderFile,
                EcuMModuleParameter,
                EcuMInitItemName};
      }
      
      public IGenericRef[] GetReferences() {
         return new IGenericRef[] {
                EcuMModuleRef,
                EcuMModuleImplementationRef};
      }
      
      public IContainer[] GetContainers() {
         return new IContainer[0];
      }
   }
   
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisibleAttribute(true)]
   [ClassInterfaceAttribute(ClassInterfaceType.None)]
   [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEcuMFixedUserConfig))]
   [GuidAttribute("6252ed4d-ec1c-5c5e-9473-94216cfa7d88")]
   public class _DefinitionInfoAtEcuMFixedUserConfig : IDefinitionInfoAtEcuMFixedUserConfig {
      
      public IIntegerParam EcuMFixedUser {
         get {
            return new DefinitionInformation.Implementation.IntegerParam("EcuMFixedUser", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMFixedUs" +
                "erConfig/EcuMFixedUser", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
         }
      }
      
      public IGenericParam[] GetParameters() {
         return new IGenericParam[] {
                EcuMFixedUser};
      }
      
      public IGenericRef[] GetReferences() {
         return new IGenericRef[0];
      }
      
      public IContainer[] GetContainers() {
         return new IContainer[0];
      }
   }
   
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisibleAttribute(true)]
   [ClassInterfaceAttribute(ClassInterfaceType.None)]
   [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEcuMTTII))]
   [GuidAttribute("60f85ea5-c730-507f-a4f9-fd713f1f7411")]
   public class _DefinitionInfoAtEcuMTTII : IDefinitionInfoAtEcuMTTII {
      
      public IIntegerParam EcuMDivisor {
         get {
            return new DefinitionInformation.Implementation.IntegerParam("EcuMDivisor", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMTTII/Ecu" +
                "MDivisor", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
         }
      }
      
      public ISymbolicNameRef EcuMSleepModeRef {
         get {
            return new DefinitionInformation.Implementation.SymbolicNameRef("EcuMSleepModeRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMTTII" +
                "/EcuMSleepModeRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode");
         }
      }
      
      public ISymbolicNameRef EcuMSuccessorRef {
         get {
            return new DefinitionInformation.Implementation.SymbolicNameRef("EcuMSuccessorRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMTTII" +
                "/EcuMSuccessorRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode");
         }
      }
      
      public IGenericParam[] GetParameters() {
         return new IGenericParam[] {
                EcuMDivisor};
      }
      
      public IGenericRef[] GetReferences() {
         return new IGenericRef[] {
                EcuMSleepModeRef,
                EcuMSuccessorRef};
      }
      
      public IContainer[] GetContainers() {
         return new IContainer[0];
      }
   }
   
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisibleAttribute(true)]
   [ClassInterfaceAttribute(ClassInterfaceType.None)]
   [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEcuMFlexConfiguration))]
   [GuidAttribute("f511ad6d-9f47-56b9-99fb-d7b470948934")]
   public class _DefinitionInfoAtEcuMFlexConfiguration : IDefinitionInfoAtEcuMFlexConfiguration {
      
      public IInternalRef EcuMPartitionRef {
         get {
            return new DefinitionInformation.Implementation.InternalRef("EcuMPartitionRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMPartitio" +
                "nRef", "ECUC-REFERENCE-DEF", 0, 4294967295U, true, false, "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
         }
      }
      
      public ISymbolicNameRef EcuMNormalMcuModeRef {
         get {
            return new DefinitionInformation.Implementation.SymbolicNameRef("EcuMNormalMcuModeRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMNo" +
                "rmalMcuModeRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuModeSettingConf");
         }
      }
      
      public IContainer EcuMAlarmClock {
         get {
            return new DefinitionInformation.Implementation.Container("EcuMAlarmClock", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 4294967295U, true, false);
         }
      }
      
      public IContainer EcuMDriverInitListBswM {
         get {
            return new DefinitionInformation.Implementation.Container("EcuMDriverInitListBswM", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDri" +
                "verInitListBswM", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 4294967295U, true, false);
         }
      }
      
      public IContainer EcuMFlexUserConfig {
         get {
            return new DefinitionInformation.Implementation.Container("EcuMFlexUserConfig", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUse" +
                "rConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 256U, false, false);
         }
      }
      
      public IContainer EcuMGoDownAllowedUsers {
         get {
            return new DefinitionInformation.Implementation.Container("EcuMGoDownAllowedUsers", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMGoDown" +
                "AllowedUsers", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
         }
      }
      
      public IContainer EcuMResetMode {
         get {
            return new DefinitionInformation.Implementation.Container("EcuMResetMode", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMResetMode", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 256U, false, false);
         }
      }
      
      public IContainer EcuMSetClockAllowedUsers {
         get {
            return new DefinitionInformation.Implementation.Container("EcuMSetClockAllowedUsers", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMSetCl" +
                "ockAllowedUsers", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
         }
      }
      
      public IContainer EcuMShutdownCause {
         get {
            return new DefinitionInformation.Implementation.Container("EcuMShutdownCause", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMShutdownC" +
                "ause", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 256U, false, false);
         }
      }
      
      public IGenericParam[] GetParameters() {
         return new IGenericParam[0];
      }
      
      public IGenericRef[] GetReferences() {
         return new IGenericRef[] {
                EcuMPartitionRef,
                EcuMNormalMcuModeRef};
      }
      
      public IContainer[] GetContainers() {
         return new IContainer[] {
                EcuMAlarmClock,
                EcuMDriverInitListBswM,
                EcuMFlexUserConfig,
                EcuMGoDownAllowedUsers,
                EcuMResetMode,
                EcuMSetClockAllowedUsers,
                EcuMShutdownCause};
      }
   }
   
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisibleAttribute(true)]
   [ClassInterfaceAttribute(ClassInterfaceType.None)]
   [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEcuMAlarmClock))]
   [GuidAttribute("5a5e43c4-da57-507f-83e7-9460009ea9b3")]
   public class _DefinitionInfoAtEcuMAlarmClock : IDefinitionInfoAtEcuMAlarmClock {
      
      public IIntegerParam EcuMAlarmClockId {
         get {
            return new DefinitionInformation.Implementation.IntegerParam("EcuMAlarmClockId", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmCl" +
                "ock/EcuMAlarmClockId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
         }
      }
      
      public IFloatParam EcuMAlarmClockTimeOut {
         get {
            return new DefinitionInformation.Implementation.FloatParam("EcuMAlarmClockTimeOut", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarm" +
                "Clock/EcuMAlarmClockTimeOut", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
         }
      }
      
      public ISymbolicNameRef EcuMAlarmClockUser {
         get {
            return new DefinitionInformation.Implementation.SymbolicNameRef("EcuMAlarmClockUser", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAla" +
                "rmClock/EcuMAlarmClockUser", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig");
         }
      }
      
      public IGenericParam[] GetParameters() {
         return new IGenericParam[] {
                EcuMAlarmClockId,
                EcuMAlarmClockTimeOut};
      }
      
      public IGenericRef[] GetReferences() {
         return new IGenericRef[] {
                EcuMAlarmClockUser};
      }
      
      public IContainer[] GetContainers() {
         return new IContainer[0];
      }
   }
   
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisibleAttribute(true)]
   [ClassInterfaceAttribute(ClassInterfaceType.None)]
   [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEcuMDriverInitListBswM))]
   [GuidAttribute("03506168-7db3-55e6-8657-e6a80b17250b")]
   public class _DefinitionInfoAtEcuMDriverInitListBswM : IDefinitionInfoAtEcuMDriverInitListBswM {
      
      public IContainer EcuMDriverInitItem {
         get {
            return new DefinitionInformation.Implementation.Container("EcuMDriverInitItem", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMD" +
                "riverInitListBswM/EcuMDriverInitItem", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 4294967295U, true, true);
         }
      }
      
      public IGenericParam[] GetParameters() {
         return new IGenericParam[0];
      }
      
      public IGenericRef[] GetReferences() {
         return new IGenericRef[0];
      }
      
      public IContainer[] GetContainers() {
         return new IContainer[] {
                EcuMDriverInitItem};
      }
   }
   
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisibleAttribute(true)]
   [ClassInterfaceAttribute(ClassInterfaceType.None)]
   [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEcuMDriverInitItem5))]
   [GuidAttribute("c104d5be-4489-5a08-94b7-9e453e13d772")]
   public class _DefinitionInfoAtEcuMDriverInitItem5 : IDefinitionInfoAtEcuMDriverInitItem5 {
      
      public IStringParam EcuMModuleService {
         get {
            return new DefinitionInformation.Implementation.StringParam("EcuMModuleService", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriver" +
                "InitListBswM/EcuMDriverInitItem/EcuMModuleService", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
         }
      }
      
      public IStringParam EcuMInitItemParameter {
         get {
            return new DefinitionInformation.Implementation.StringParam("EcuMInitItemParameter", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriver" +
                "InitListBswM/EcuMDriverInitItem/EcuMInitItemParameter", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
         }
      }
      
      public IEnumerationParam EcuMModuleParameter {
         get {
            return new DefinitionInformation.Implementation.EnumerationParam("EcuMModuleParameter", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMD" +
                "riverInitListBswM/EcuMDriverInitItem/EcuMModuleParameter", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
         }
      }
      
      public IFunctionNameParam EcuMInitItemName {
         get {
            return new DefinitionInformation.Implementation.StringParam("EcuMInitItemName", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDrive" +
                "rInitListBswM/EcuMDriverInitItem/EcuMInitItemName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
         }
      }
      
      public IForeignRef EcuMModuleRef {
         get {
            return new DefinitionInformation.Implementation.ForeignRef("EcuMModuleRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInit" +
                "ListBswM/EcuMDriverInitItem/EcuMModuleRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "ECUC-MODULE-CONFIGURATION-VALUES");
         }
      }
      
      public IForeignRef EcuMModuleImplementationRef {
         get {
            return new DefinitionInformation.Implementation.ForeignRef("EcuMModuleImplementationRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/Ec" +
                "uMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleImplementationRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "BSW-IMPLEMENTATION");
         }
      }
      
      public IGenericParam[] GetParameters() {
         return new IGenericParam[] {
                EcuMModuleService,
                EcuMInitItemParameter,
                EcuMModuleParameter,
                EcuMInitItemName};
      }
      
      public IGenericRef[] GetReferences() {
         return new IGenericRef[] {
                EcuMModuleRef,
                EcuMModuleImplementationRef};
      }
      
      public IContainer[] GetContainers() {
         return new IContainer[0];
      }
   }
}
#pragma warning restore CS0419 // Ambiguous reference in cref attribute

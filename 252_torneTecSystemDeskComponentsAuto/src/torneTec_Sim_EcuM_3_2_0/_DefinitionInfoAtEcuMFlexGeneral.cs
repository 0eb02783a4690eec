#pragma warning disable
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0 {
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEcuMFlexGeneral))]
    [Guid("edb1da5a-b2ac-59a2-bc28-85c3a95c2274")]
    public class _DefinitionInfoAtEcuMFlexGeneral : IDefinitionInfoAtEcuMFlexGeneral {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMAlarmClockPresent => 
            new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                "EcuMAlarmClockPresent", 
                "/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmClockPresent", 
                "ECUC-BOOLEAN-PARAM-DEF", 
                1, 
                1, 
                false, 
                false, 
                false, 
                null, 
                false, 
                false);
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMModeHandling => 
            new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                "EcuMModeHandling", 
                "/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMModeHandling", 
                "ECUC-BOOLEAN-PARAM-DEF", 
                0, 
                1, 
                false, 
                false, 
                false, 
                null, 
                false, 
                false);
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMResetLoopDetection => 
            new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                "EcuMResetLoopDetection", 
                "/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMResetLoopDetection", 
                "ECUC-BOOLEAN-PARAM-DEF", 
                0, 
                1, 
                false, 
                false, 
                false, 
                null, 
                false, 
                false);
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMSetProgrammableInterrupts => 
            new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                "EcuMSetProgrammableInterrupts", 
                "/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMSetProgrammableInterrupts", 
                "ECUC-BOOLEAN-PARAM-DEF", 
                0, 
                1, 
                false, 
                false, 
                false, 
                null, 
                false, 
                false);
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMAlarmWakeupSource => 
            new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef(
                "EcuMAlarmWakeupSource", 
                "/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmWakeupSource", 
                "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 
                0, 
                1, 
                false, 
                false, 
                "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource");
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {EcuMAlarmClockPresent, 
                EcuMModeHandling, 
                EcuMResetLoopDetection, 
                EcuMSetProgrammableInterrupts};
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {EcuMAlarmWakeupSource};
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {};
        }
    }
}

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
    [ComDefaultInterface(typeof(IDefinitionInfoAtEcuMFixedGeneral))]
    [Guid("1fe00745-5715-5d6e-8f21-6209d7bd65fc")]
    public class _DefinitionInfoAtEcuMFixedGeneral : IDefinitionInfoAtEcuMFixedGeneral {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMIncludeComM => 
            new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                "EcuMIncludeComM", 
                "/torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMIncludeComM", 
                "ECUC-BOOLEAN-PARAM-DEF", 
                1, 
                1, 
                false, 
                false, 
                false, 
                null, 
                false, 
                false);
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMTTIIEnabled => 
            new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                "EcuMTTIIEnabled", 
                "/torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMTTIIEnabled", 
                "ECUC-BOOLEAN-PARAM-DEF", 
                1, 
                1, 
                false, 
                false, 
                false, 
                null, 
                false, 
                false);
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMTTIIWakeupSourceRef => 
            new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef(
                "EcuMTTIIWakeupSourceRef", 
                "/torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMTTIIWakeupSourceRef", 
                "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 
                1, 
                1, 
                false, 
                false, 
                "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource");
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {EcuMIncludeComM, EcuMTTIIEnabled};
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {EcuMTTIIWakeupSourceRef};
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {};
        }
    }
}

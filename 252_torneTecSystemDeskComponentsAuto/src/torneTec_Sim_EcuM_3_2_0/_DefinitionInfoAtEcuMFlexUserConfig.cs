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
    [ComDefaultInterface(typeof(IDefinitionInfoAtEcuMFlexUserConfig))]
    [Guid("581fcb37-5c20-5b17-b52e-9450f7bad39f")]
    public class _DefinitionInfoAtEcuMFlexUserConfig : IDefinitionInfoAtEcuMFlexUserConfig {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EcuMFlexUser => 
            new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                "EcuMFlexUser", 
                "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig/EcuMFlexUser", 
                "ECUC-INTEGER-PARAM-DEF", 
                1, 
                1, 
                false, 
                false, 
                false, 
                null, 
                0, 
                true);
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef EcuMFlexEcucPartitionRef => 
            new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                "EcuMFlexEcucPartitionRef", 
                "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig/EcuMFlexEcucPartitionRef", 
                "ECUC-REFERENCE-DEF", 
                0, 
                1, 
                false, 
                false, 
                "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {EcuMFlexUser};
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {EcuMFlexEcucPartitionRef};
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {};
        }
    }
}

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
    [ComDefaultInterface(typeof(IDefinitionInfoAtEcuMGeneral))]
    [Guid("80f35dc6-2f06-5bbe-8669-0f1e36387b71")]
    public class _DefinitionInfoAtEcuMGeneral : IDefinitionInfoAtEcuMGeneral {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMDevErrorDetect => 
            new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                "EcuMDevErrorDetect", 
                "/torneTec_Sim/EcuM/EcuMGeneral/EcuMDevErrorDetect", 
                "ECUC-BOOLEAN-PARAM-DEF", 
                1, 
                1, 
                false, 
                false, 
                true, 
                "false", 
                false, 
                false);
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMIncludeDet => 
            new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                "EcuMIncludeDet", 
                "/torneTec_Sim/EcuM/EcuMGeneral/EcuMIncludeDet", 
                "ECUC-BOOLEAN-PARAM-DEF", 
                1, 
                1, 
                false, 
                false, 
                false, 
                null, 
                false, 
                false);
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMIncludeNms => 
            new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                "EcuMIncludeNms", 
                "/torneTec_Sim/EcuM/EcuMGeneral/EcuMIncludeNms", 
                "ECUC-BOOLEAN-PARAM-DEF", 
                1, 
                1, 
                false, 
                false, 
                true, 
                "false", 
                false, 
                false);
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMVersionInfoApi => 
            new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                "EcuMVersionInfoApi", 
                "/torneTec_Sim/EcuM/EcuMGeneral/EcuMVersionInfoApi", 
                "ECUC-BOOLEAN-PARAM-DEF", 
                1, 
                1, 
                false, 
                false, 
                true, 
                "false", 
                false, 
                false);
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMMinimumMode => 
            new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                "EcuMMinimumMode", 
                "/torneTec_Sim/EcuM/EcuMGeneral/EcuMMinimumMode", 
                "ECUC-BOOLEAN-PARAM-DEF", 
                1, 
                1, 
                false, 
                false, 
                true, 
                "true", 
                true, 
                false);
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam EcuMMainFunctionPeriod => 
            new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam(
                "EcuMMainFunctionPeriod", 
                "/torneTec_Sim/EcuM/EcuMGeneral/EcuMMainFunctionPeriod", 
                "ECUC-FLOAT-PARAM-DEF", 
                1, 
                1, 
                false, 
                false, 
                false, 
                null, 
                0.0, 
                false);
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef EcuMStartUpTaskRef => 
            new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                "EcuMStartUpTaskRef", 
                "/torneTec_Sim/EcuM/EcuMGeneral/EcuMStartUpTaskRef", 
                "ECUC-REFERENCE-DEF", 
                0, 
                1, 
                false, 
                false, 
                "/AUTOSAR/EcucDefs/Os/OsTask");
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {EcuMDevErrorDetect, 
                EcuMIncludeDet, 
                EcuMIncludeNms, 
                EcuMVersionInfoApi, 
                EcuMMinimumMode, 
                EcuMMainFunctionPeriod};
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {EcuMStartUpTaskRef};
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {};
        }
    }
}

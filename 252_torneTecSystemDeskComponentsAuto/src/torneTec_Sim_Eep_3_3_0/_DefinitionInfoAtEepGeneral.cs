namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEepGeneral))]
    [Guid("41ce9881-108f-5dbf-b58e-693250d37c9a")]
    public class _DefinitionInfoAtEepGeneral : IDefinitionInfoAtEepGeneral
    {
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepDriverIndex
        {
            get
            {
                IntegerParam _local0;
                _local0 = new IntegerParam("EepDriverIndex", "/torneTec_Sim/Eep/EepGeneral/EepDriverIndex", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EepDevErrorDetect
        {
            get
            {
                BooleanParam _local0;
                _local0 = new BooleanParam("EepDevErrorDetect", "/torneTec_Sim/Eep/EepGeneral/EepDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EepUseInterrupts
        {
            get
            {
                BooleanParam _local0;
                _local0 = new BooleanParam("EepUseInterrupts", "/torneTec_Sim/Eep/EepGeneral/EepUseInterrupts", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EepVersionInfoApi
        {
            get
            {
                BooleanParam _local0;
                _local0 = new BooleanParam("EepVersionInfoApi", "/torneTec_Sim/Eep/EepGeneral/EepVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EepWriteCycleReduction
        {
            get
            {
                BooleanParam _local0;
                _local0 = new BooleanParam("EepWriteCycleReduction", "/torneTec_Sim/Eep/EepGeneral/EepWriteCycleReduction", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] _local0;
            _local0 = new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                    EepDriverIndex,
                    EepDevErrorDetect,
                    EepUseInterrupts,
                    EepVersionInfoApi,
                    EepWriteCycleReduction};
            return _local0;
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] _local0;
            _local0 = new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {};
            return _local0;
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] _local0;
            _local0 = new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {};
            return _local0;
        }
    }
}

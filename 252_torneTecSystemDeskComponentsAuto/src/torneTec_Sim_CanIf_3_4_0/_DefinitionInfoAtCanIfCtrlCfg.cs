namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using Impl = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanIfCtrlCfg))]
    [Guid("da505711-ae3e-5147-8f93-f7179617325b")]
    public class _DefinitionInfoAtCanIfCtrlCfg : IDefinitionInfoAtCanIfCtrlCfg
    {
        #region Parameterdefs

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfCtrlId
        {
            get { return new Impl.IntegerParam("CanIfCtrlId", "/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true); }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfCtrlWakeupSupport
        {
            get { return new Impl.BooleanParam("CanIfCtrlWakeupSupport", "/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlWakeupSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
        }

        #endregion
        #region ReferenceDefs

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef CanIfCtrlCanCtrlRef
        {
            get { return new Impl.SymbolicNameRef("CanIfCtrlCanCtrlRef", "/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlCanCtrlRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController"); }
        }

        #endregion
        #region Generic Methods

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                CanIfCtrlId,
                CanIfCtrlWakeupSupport
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
                CanIfCtrlCanCtrlRef
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new IContainer[]{};
        }
        #endregion
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using Impl = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanIfCtrlDrvCfg))]
    [Guid("b7bfc7a3-eac1-5941-85f9-da46c3dc41bf")]
    public class _DefinitionInfoAtCanIfCtrlDrvCfg : IDefinitionInfoAtCanIfCtrlDrvCfg
    {
        #region ReferenceDefs

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanIfCtrlDrvInitHohConfigRef
        {
            get { return new Impl.InternalRef("CanIfCtrlDrvInitHohConfigRef", "/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlDrvInitHohConfigRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/CanIf/CanIfInitCfg/CanIfInitHohCfg"); }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanIfCtrlDrvNameRef
        {
            get { return new Impl.InternalRef("CanIfCtrlDrvNameRef", "/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlDrvNameRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Can/CanGeneral"); }
        }

        #endregion
        #region Container Methods

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanIfCtrlCfg
        {
            get { return new Impl.Container("CanIfCtrlCfg", "/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false); }
        }

        #endregion
        #region Generic Methods

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
                CanIfCtrlDrvInitHohConfigRef,
                CanIfCtrlDrvNameRef
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                CanIfCtrlCfg
            };
        }
        #endregion
    }
}

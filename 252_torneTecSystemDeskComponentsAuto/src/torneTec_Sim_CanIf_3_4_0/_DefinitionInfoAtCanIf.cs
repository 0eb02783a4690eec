namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using Impl = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ba65058c-7841-58da-9164-d48f09451eee")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanIf))]
    public class _DefinitionInfoAtCanIf : IDefinitionInfoAtCanIf
    {
        #region Container Methods

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanIfCtrlDrvCfg
        {
            get { return new Impl.Container("CanIfCtrlDrvCfg", "/torneTec_Sim/CanIf/CanIfCtrlDrvCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false); }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanIfDispatchCfg
        {
            get { return new Impl.Container("CanIfDispatchCfg", "/torneTec_Sim/CanIf/CanIfDispatchCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanIfInitCfg
        {
            get { return new Impl.Container("CanIfInitCfg", "/torneTec_Sim/CanIf/CanIfInitCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanIfPrivateCfg
        {
            get { return new Impl.Container("CanIfPrivateCfg", "/torneTec_Sim/CanIf/CanIfPrivateCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanIfPublicCfg
        {
            get { return new Impl.Container("CanIfPublicCfg", "/torneTec_Sim/CanIf/CanIfPublicCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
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
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                CanIfCtrlDrvCfg,
                CanIfDispatchCfg,
                CanIfInitCfg,
                CanIfPrivateCfg,
                CanIfPublicCfg
            };
        }
        #endregion
    }
}

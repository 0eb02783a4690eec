namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using Impl = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanIfInitCfg))]
    [Guid("3e61f3dc-2d3b-5429-95cc-02cff4fad673")]
    public class _DefinitionInfoAtCanIfInitCfg : IDefinitionInfoAtCanIfInitCfg
    {
        #region Parameterdefs

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfMaxBufferSize
        {
            get { return new Impl.IntegerParam("CanIfMaxBufferSize", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxBufferSize", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false); }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfMaxRxPduCfg
        {
            get { return new Impl.IntegerParam("CanIfMaxRxPduCfg", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxRxPduCfg", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false); }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfMaxTxPduCfg
        {
            get { return new Impl.IntegerParam("CanIfMaxTxPduCfg", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxTxPduCfg", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false); }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam CanIfInitCfgSet
        {
            get { return new Impl.StringParam("CanIfInitCfgSet", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitCfgSet", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false); }
        }

        #endregion
        #region Container Methods

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanIfBufferCfg
        {
            get { return new Impl.Container("CanIfBufferCfg", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfBufferCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false); }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanIfInitHohCfg
        {
            get { return new Impl.Container("CanIfInitHohCfg", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false); }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanIfRxPduCfg
        {
            get { return new Impl.Container("CanIfRxPduCfg", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false); }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanIfTxPduCfg
        {
            get { return new Impl.Container("CanIfTxPduCfg", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false); }
        }

        #endregion
        #region Generic Methods

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                CanIfMaxBufferSize,
                CanIfMaxRxPduCfg,
                CanIfMaxTxPduCfg,
                CanIfInitCfgSet
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                CanIfBufferCfg,
                CanIfInitHohCfg,
                CanIfRxPduCfg,
                CanIfTxPduCfg
            };
        }
        #endregion
    }
}

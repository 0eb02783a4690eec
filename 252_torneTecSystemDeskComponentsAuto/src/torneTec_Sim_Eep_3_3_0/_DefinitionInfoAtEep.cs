namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEep))]
    [Guid("0af8eb5b-7b3d-5bd0-a169-e176a3bc7720")]
    public class _DefinitionInfoAtEep : IDefinitionInfoAtEep
    {
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EepGeneral
        {
            get
            {
                Container _local0;
                _local0 = new Container("EepGeneral", "/torneTec_Sim/Eep/EepGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EepInitConfiguration
        {
            get
            {
                Container _local0;
                _local0 = new Container("EepInitConfiguration", "/torneTec_Sim/Eep/EepInitConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EepPublishedInformation
        {
            get
            {
                Container _local0;
                _local0 = new Container("EepPublishedInformation", "/torneTec_Sim/Eep/EepPublishedInformation", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] _local0;
            _local0 = new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {};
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
            _local0 = new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                    EepGeneral,
                    EepInitConfiguration,
                    EepPublishedInformation};
            return _local0;
        }
    }
}

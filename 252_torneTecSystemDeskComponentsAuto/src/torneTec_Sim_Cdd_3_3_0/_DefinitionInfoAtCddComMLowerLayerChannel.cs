namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using System.CodeDom.Compiler;
    using global::System.Runtime.InteropServices;

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute(guid: "25b53679-c8a9-5291-bdb1-82eaab46acff")]
    [ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.IDefinitionInfoAtCddComMLowerLayerChannel))]
    public class _DefinitionInfoAtCddComMLowerLayerChannel : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.IDefinitionInfoAtCddComMLowerLayerChannel
    {
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CddComMLowerLayerChannelRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CddComMLowerLayerChannelRef", "/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel");
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { };
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
                CddComMLowerLayerChannelRef,
            };
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
        }
    }
}

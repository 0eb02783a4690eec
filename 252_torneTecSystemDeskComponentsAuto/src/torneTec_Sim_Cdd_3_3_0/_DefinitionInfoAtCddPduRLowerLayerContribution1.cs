namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Representation of the CddPduRLowerLayerContribution definition group.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCddPduRLowerLayerContribution1))]
    [Guid("11c426df-e8d7-57a1-a38b-ada9f36cc134")]
    public class _DefinitionInfoAtCddPduRLowerLayerContribution1 : IDefinitionInfoAtCddPduRLowerLayerContribution1
    {

        /// <summary>
        /// Container CddPduRLowerLayerRxPdu
        /// </summary>
        public IContainer CddPduRLowerLayerRxPdu
        {
            get
            {
                return new Container("CddPduRLowerLayerRxPdu", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Container CddPduRLowerLayerTxPdu
        /// </summary>
        public IContainer CddPduRLowerLayerTxPdu
        {
            get
            {
                return new Container("CddPduRLowerLayerTxPdu", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Gets a collection of all parameters of this definition group
        /// </summary>
        /// <returns>Collection of all parameters of this definition group</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
                    {
                    };
        }

        /// <summary>
        /// Gets a collection of all references of this definition group
        /// </summary>
        /// <returns>Collection of all references of this definition group</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
                    {
                    };
        }

        /// <summary>
        /// Gets a collection of all containers of this definition group
        /// </summary>
        /// <returns>Collection of all containers of this definition group</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[]
                    {
                        CddPduRLowerLayerRxPdu,
                        CddPduRLowerLayerTxPdu,
                    };
        }
    }
}

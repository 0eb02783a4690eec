namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Representation of the CddSoAdUpperLayerContribution definition group.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCddSoAdUpperLayerContribution1))]
    [Guid("6f9c0acc-422b-5168-9241-8c580333de44")]
    public class _DefinitionInfoAtCddSoAdUpperLayerContribution1 : IDefinitionInfoAtCddSoAdUpperLayerContribution1
    {

        /// <summary>
        /// Container CddSoAdUpperLayerRxPdu
        /// </summary>
        public IContainer CddSoAdUpperLayerRxPdu
        {
            get
            {
                return new Container("CddSoAdUpperLayerRxPdu", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Container CddSoAdUpperLayerTxPdu
        /// </summary>
        public IContainer CddSoAdUpperLayerTxPdu
        {
            get
            {
                return new Container("CddSoAdUpperLayerTxPdu", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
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
                        CddSoAdUpperLayerRxPdu,
                        CddSoAdUpperLayerTxPdu,
                    };
        }
    }
}

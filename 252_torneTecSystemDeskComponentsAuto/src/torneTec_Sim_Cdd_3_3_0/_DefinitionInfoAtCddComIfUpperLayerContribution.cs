/*
 * Describes the two PDU sub-containers that sit under the upper-layer contribution of the Cdd
 * communication stack. Each property creates a new Container on every read from literal names,
 * paths and flags. GetContainers collects the Rx and Tx descriptors in that order. Parameters and
 * references are reported as empty arrays.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    /// <inherit />
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCddComIfUpperLayerContribution))]
    [Guid("EED44446-D343-5F04-A193-28E656BC7328")]
    public class _DefinitionInfoAtCddComIfUpperLayerContribution : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.IDefinitionInfoAtCddComIfUpperLayerContribution
    {
        #region Properties
        /// <summary>
        /// Return container definition info with shortName data.CddComIfUpperLayerRxPdu
        /// </summary>
        public IContainer CddComIfUpperLayerRxPdu
        {
            get
            {
                // Rx and Tx pass uint.MaxValue and true where the top-level Cdd containers pass 1
                // and false. Their paths nest two levels deep, under
                // CddComStackContribution/CddComIfUpperLayerContribution.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CddComIfUpperLayerRxPdu", "/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }
        /// <summary>
        /// Return container definition info with shortName data.CddComIfUpperLayerTxPdu
        /// </summary>
        public IContainer CddComIfUpperLayerTxPdu
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CddComIfUpperLayerTxPdu", "/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }
        #endregion

        #region Public Methods
        /// <inherit />
        public IGenericParam[] GetParameters()
        {
            // A fresh empty array per call. This level declares no parameters and no references,
            // and callers never receive null.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];
        }

        /// <inherit />
        public IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
        }

        /// <inherit />
        public IContainer[] GetContainers()
        {
            // Produces two new Container objects on each call, Rx first and then Tx. Repeated
            // calls return equal content but never the same instances.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{this.CddComIfUpperLayerRxPdu, this.CddComIfUpperLayerTxPdu};
        }
        #endregion

    }
}

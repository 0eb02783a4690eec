using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.Internal;
using torneTec.SystemDesk.Components.Internal.AutomationFacade.DefinitionInformation;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    /// <summary>
    /// Container for the definitions from the torneTec_Sim_Cdd_3_2_0 BSW module description.
    /// Container at DefinitionInfo://torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCddSoAdUpperLayerContribution))]
    [Guid("096dd6dd-ce7b-58da-b7e4-65142ad1e8d4")]
    public class _DefinitionInfoAtCddSoAdUpperLayerContribution : IDefinitionInfoAtCddSoAdUpperLayerContribution
    {
        /// <summary>
        /// Container at AR path /torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu
        /// </summary>
        public IContainer CddSoAdUpperLayerRxPdu
        {
            get
            {
                return new Container(
                    // IDefinitionInfoAtCddSoAdUpperLayerContribution, IDefinitionInfoBase
                    "CddSoAdUpperLayerRxPdu", "/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu",
                    // IDefinitionInfo
                    "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Container at AR path /torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu
        /// </summary>
        public IContainer CddSoAdUpperLayerTxPdu
        {
            get
            {
                return new Container(
                    // IDefinitionInfoAtCddSoAdUpperLayerContribution, IDefinitionInfoBase
                    "CddSoAdUpperLayerTxPdu", "/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu",
                    // IDefinitionInfo
                    "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Returns all parameters defined in container CddComStackContribution::CddSoAdUpperLayerContribution.
        /// </summary>
        /// <returns>Array with the parameters.</returns>
        public IGenericParam[] GetParameters()
        {
            return Array.Empty<IGenericParam>();
        }

        /// <summary>
        /// Returns all references defined in container CddComStackContribution::CddSoAdUpperLayerContribution.
        /// </summary>
        /// <returns>Array with the references.</returns>
        public IGenericRef[] GetReferences()
        {
            return Array.Empty<IGenericRef>();
        }

        /// <summary>
        /// Returns all nested containers of container CddComStackContribution::CddSoAdUpperLayerContribution.
        /// </summary>
        /// <returns>Returns an array with all nested contanier contained in CddComStackContribution::CddSoAdUpperLayerContribution.</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                CddSoAdUpperLayerRxPdu,
                CddSoAdUpperLayerTxPdu
            };
        }
    }
}

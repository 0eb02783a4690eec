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
    /// Container at DefinitionInfo://torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCddComIfUpperLayerContribution1))]
    [Guid("cc0430be-1a31-53b5-82cc-8ca616aac0fd")]
    public class _DefinitionInfoAtCddComIfUpperLayerContribution1 : IDefinitionInfoAtCddComIfUpperLayerContribution1
    {
        /// <summary>
        /// Container at AR path /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu
        /// </summary>
        public IContainer CddComIfUpperLayerRxPdu
        {
            get
            {
                return new Container(
                    // IDefinitionInfoAtCddComIfUpperLayerContribution1, IDefinitionInfoBase
                    "CddComIfUpperLayerRxPdu", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu",
                    // IDefinitionInfo
                    "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Container at AR path /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu
        /// </summary>
        public IContainer CddComIfUpperLayerTxPdu
        {
            get
            {
                return new Container(
                    // IDefinitionInfoAtCddComIfUpperLayerContribution1, IDefinitionInfoBase
                    "CddComIfUpperLayerTxPdu", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu",
                    // IDefinitionInfo
                    "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Returns all parameters defined in container CddComStackContribution::CddComIfUpperLayerContribution.
        /// </summary>
        /// <returns>Array with the parameters.</returns>
        public IGenericParam[] GetParameters()
        {
            return Array.Empty<IGenericParam>();
        }

        /// <summary>
        /// Returns all references defined in container CddComStackContribution::CddComIfUpperLayerContribution.
        /// </summary>
        /// <returns>Array with the references.</returns>
        public IGenericRef[] GetReferences()
        {
            return Array.Empty<IGenericRef>();
        }

        /// <summary>
        /// Returns all nested containers of container CddComStackContribution::CddComIfUpperLayerContribution.
        /// </summary>
        /// <returns>Returns an array with all nested contanier contained in CddComStackContribution::CddComIfUpperLayerContribution.</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                CddComIfUpperLayerRxPdu,
                CddComIfUpperLayerTxPdu
            };
        }
    }
}

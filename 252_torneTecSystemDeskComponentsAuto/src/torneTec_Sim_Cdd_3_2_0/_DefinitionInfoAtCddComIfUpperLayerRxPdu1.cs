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
    /// Container at DefinitionInfo://torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCddComIfUpperLayerRxPdu1))]
    [Guid("24378811-83f1-5e34-a38f-773570c01e4f")]
    public class _DefinitionInfoAtCddComIfUpperLayerRxPdu1 : IDefinitionInfoAtCddComIfUpperLayerRxPdu1
    {
        /// <summary>
        /// Parameter at AR path /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfHandleId
        /// </summary>
        public IIntegerParam CddComIfHandleId
        {
            get
            {
                return new IntegerParam(
                    // IDefinitionInfoAtCddComIfUpperLayerRxPdu1, IDefinitionInfoBase
                    "CddComIfHandleId", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfHandleId",
                    // IDefinitionInfo
                    "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null,
                    // IGenericParam
                    0, true);
            }
        }

        /// <summary>
        /// Reference at AR path /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfPduRef
        /// </summary>
        public IInternalRef CddComIfPduRef
        {
            get
            {
                return new InternalRef(
                    // IDefinitionInfoAtCddComIfUpperLayerRxPdu1, IDefinitionInfoBase
                    "CddComIfPduRef", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfPduRef",
                    // IDefinitionInfo
                    "ECUC-REFERENCE-DEF",
                    // IGenericRef
                    1, 1, false, false,
                    // IGenericDestinationRef
                    "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
        }

        /// <summary>
        /// Returns all parameters defined in container CddComStackContribution::CddComIfUpperLayerContribution::CddComIfUpperLayerRxPdu.
        /// </summary>
        /// <returns>Array with the parameters.</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                CddComIfHandleId
            };
        }

        /// <summary>
        /// Returns all references defined in container CddComStackContribution::CddComIfUpperLayerContribution::CddComIfUpperLayerRxPdu.
        /// </summary>
        /// <returns>Array with the references.</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                CddComIfPduRef
            };
        }

        /// <summary>
        /// Returns all nested containers of container CddComStackContribution::CddComIfUpperLayerContribution::CddComIfUpperLayerRxPdu.
        /// </summary>
        /// <returns>Returns an array with all nested contanier contained in CddComStackContribution::CddComIfUpperLayerContribution::CddComIfUpperLayerRxPdu.</returns>
        public IContainer[] GetContainers()
        {
            return Array.Empty<IContainer>();
        }
    }
}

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
    /// Container at DefinitionInfo://torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCddPduRUpperLayerTxPdu))]
    [Guid("8e4812f5-14e2-5021-bdc9-3b3a68faecba")]
    public class _DefinitionInfoAtCddPduRUpperLayerTxPdu : IDefinitionInfoAtCddPduRUpperLayerTxPdu
    {
        /// <summary>
        /// Parameter at AR path /torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId
        /// </summary>
        public IIntegerParam CddPduRUpperLayerHandleId
        {
            get
            {
                return new IntegerParam(
                    // IDefinitionInfoAtCddPduRUpperLayerTxPdu, IDefinitionInfoBase
                    "CddPduRUpperLayerHandleId", "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId",
                    // IDefinitionInfo
                    "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null,
                    // IGenericParam
                    0, true);
            }
        }

        /// <summary>
        /// Parameter at AR path /torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType
        /// </summary>
        public IEnumerationParam CddPduRApiType
        {
            get
            {
                return new EnumerationParam(
                    // IDefinitionInfoAtCddPduRUpperLayerTxPdu, IDefinitionInfoBase
                    "CddPduRApiType", "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType",
                    // IDefinitionInfo
                    "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null,
                    // IGenericParam
                    false);
            }
        }

        /// <summary>
        /// Reference at AR path /torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef
        /// </summary>
        public IInternalRef CddPduRUpperLayerPduRef
        {
            get
            {
                return new InternalRef(
                    // IDefinitionInfoAtCddPduRUpperLayerTxPdu, IDefinitionInfoBase
                    "CddPduRUpperLayerPduRef", "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef",
                    // IDefinitionInfo
                    "ECUC-REFERENCE-DEF",
                    // IGenericRef
                    1, 1, false, false,
                    // IGenericDestinationRef
                    "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
        }

        /// <summary>
        /// Returns all parameters defined in container CddComStackContribution::CddPduRUpperLayerContribution::CddPduRUpperLayerTxPdu.
        /// </summary>
        /// <returns>Array with the parameters.</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                CddPduRUpperLayerHandleId,
                CddPduRApiType
            };
        }

        /// <summary>
        /// Returns all references defined in container CddComStackContribution::CddPduRUpperLayerContribution::CddPduRUpperLayerTxPdu.
        /// </summary>
        /// <returns>Array with the references.</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                CddPduRUpperLayerPduRef
            };
        }

        /// <summary>
        /// Returns all nested containers of container CddComStackContribution::CddPduRUpperLayerContribution::CddPduRUpperLayerTxPdu.
        /// </summary>
        /// <returns>Returns an array with all nested contanier contained in CddComStackContribution::CddPduRUpperLayerContribution::CddPduRUpperLayerTxPdu.</returns>
        public IContainer[] GetContainers()
        {
            return Array.Empty<IContainer>();
        }
    }
}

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
    /// Container at DefinitionInfo://torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCddSoAdUpperLayerTxPdu))]
    [Guid("87f0f5f4-ae1b-5574-8583-41069098f5ff")]
    public class _DefinitionInfoAtCddSoAdUpperLayerTxPdu : IDefinitionInfoAtCddSoAdUpperLayerTxPdu
    {
        /// <summary>
        /// Parameter at AR path /torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId
        /// </summary>
        public IIntegerParam CddSoAdUpperLayerHandleId
        {
            get
            {
                return new IntegerParam(
                    // IDefinitionInfoAtCddSoAdUpperLayerTxPdu, IDefinitionInfoBase
                    "CddSoAdUpperLayerHandleId", "/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId",
                    // IDefinitionInfo
                    "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null,
                    // IGenericParam
                    0, true);
            }
        }

        /// <summary>
        /// Parameter at AR path /torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType
        /// </summary>
        public IEnumerationParam CddPduRApiType
        {
            get
            {
                return new EnumerationParam(
                    // IDefinitionInfoAtCddSoAdUpperLayerTxPdu, IDefinitionInfoBase
                    "CddPduRApiType", "/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType",
                    // IDefinitionInfo
                    "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null,
                    // IGenericParam
                    false);
            }
        }

        /// <summary>
        /// Reference at AR path /torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef
        /// </summary>
        public IInternalRef CddSoAdUpperLayerPduRef
        {
            get
            {
                return new InternalRef(
                    // IDefinitionInfoAtCddSoAdUpperLayerTxPdu, IDefinitionInfoBase
                    "CddSoAdUpperLayerPduRef", "/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef",
                    // IDefinitionInfo
                    "ECUC-REFERENCE-DEF",
                    // IGenericRef
                    1, 1, false, false,
                    // IGenericDestinationRef
                    "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
        }

        /// <summary>
        /// Returns all parameters defined in container CddComStackContribution::CddSoAdUpperLayerContribution::CddSoAdUpperLayerTxPdu.
        /// </summary>
        /// <returns>Array with the parameters.</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                CddSoAdUpperLayerHandleId,
                CddPduRApiType
            };
        }

        /// <summary>
        /// Returns all references defined in container CddComStackContribution::CddSoAdUpperLayerContribution::CddSoAdUpperLayerTxPdu.
        /// </summary>
        /// <returns>Array with the references.</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                CddSoAdUpperLayerPduRef
            };
        }

        /// <summary>
        /// Returns all nested containers of container CddComStackContribution::CddSoAdUpperLayerContribution::CddSoAdUpperLayerTxPdu.
        /// </summary>
        /// <returns>Returns an array with all nested contanier contained in CddComStackContribution::CddSoAdUpperLayerContribution::CddSoAdUpperLayerTxPdu.</returns>
        public IContainer[] GetContainers()
        {
            return Array.Empty<IContainer>();
        }
    }
}

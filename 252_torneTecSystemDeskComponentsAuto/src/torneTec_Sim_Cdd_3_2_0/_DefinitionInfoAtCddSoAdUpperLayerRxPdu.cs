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
    /// Container at DefinitionInfo://torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCddSoAdUpperLayerRxPdu))]
    [Guid("cbd66f79-c82f-584d-9fc0-a320d6311751")]
    public class _DefinitionInfoAtCddSoAdUpperLayerRxPdu : IDefinitionInfoAtCddSoAdUpperLayerRxPdu
    {
        /// <summary>
        /// Parameter at AR path /torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerHandleId
        /// </summary>
        public IIntegerParam CddSoAdUpperLayerHandleId
        {
            get
            {
                return new IntegerParam(
                    // IDefinitionInfoAtCddSoAdUpperLayerRxPdu, IDefinitionInfoBase
                    "CddSoAdUpperLayerHandleId", "/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerHandleId",
                    // IDefinitionInfo
                    "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null,
                    // IGenericParam
                    0, true);
            }
        }

        /// <summary>
        /// Parameter at AR path /torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddPduRApiType
        /// </summary>
        public IEnumerationParam CddPduRApiType
        {
            get
            {
                return new EnumerationParam(
                    // IDefinitionInfoAtCddSoAdUpperLayerRxPdu, IDefinitionInfoBase
                    "CddPduRApiType", "/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddPduRApiType",
                    // IDefinitionInfo
                    "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null,
                    // IGenericParam
                    false);
            }
        }

        /// <summary>
        /// Reference at AR path /torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef
        /// </summary>
        public IInternalRef CddSoAdUpperLayerPduRef
        {
            get
            {
                return new InternalRef(
                    // IDefinitionInfoAtCddSoAdUpperLayerRxPdu, IDefinitionInfoBase
                    "CddSoAdUpperLayerPduRef", "/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef",
                    // IDefinitionInfo
                    "ECUC-REFERENCE-DEF",
                    // IGenericRef
                    1, 1, false, false,
                    // IGenericDestinationRef
                    "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
        }

        /// <summary>
        /// Returns all parameters defined in container CddComStackContribution::CddSoAdUpperLayerContribution::CddSoAdUpperLayerRxPdu.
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
        /// Returns all references defined in container CddComStackContribution::CddSoAdUpperLayerContribution::CddSoAdUpperLayerRxPdu.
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
        /// Returns all nested containers of container CddComStackContribution::CddSoAdUpperLayerContribution::CddSoAdUpperLayerRxPdu.
        /// </summary>
        /// <returns>Returns an array with all nested contanier contained in CddComStackContribution::CddSoAdUpperLayerContribution::CddSoAdUpperLayerRxPdu.</returns>
        public IContainer[] GetContainers()
        {
            return Array.Empty<IContainer>();
        }
    }
}

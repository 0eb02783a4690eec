namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Representation of the CddPduRUpperLayerTxPdu definition group.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCddPduRUpperLayerTxPdu1))]
    [Guid("cf0cc65d-6267-5a56-84bd-40396519d9f7")]
    public class _DefinitionInfoAtCddPduRUpperLayerTxPdu1 : IDefinitionInfoAtCddPduRUpperLayerTxPdu1
    {

        /// <summary>
        /// Parameter CddPduRUpperLayerHandleId
        /// </summary>
        public IIntegerParam CddPduRUpperLayerHandleId
        {
            get
            {
                return new IntegerParam("CddPduRUpperLayerHandleId", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, true);
            }
        }

        /// <summary>
        /// Parameter CddPduRApiType
        /// </summary>
        public IEnumerationParam CddPduRApiType
        {
            get
            {
                return new EnumerationParam("CddPduRApiType", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Reference CddPduRUpperLayerPduRef
        /// </summary>
        public IInternalRef CddPduRUpperLayerPduRef
        {
            get
            {
                return new InternalRef("CddPduRUpperLayerPduRef", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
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
                        CddPduRUpperLayerHandleId,
                        this.CddPduRApiType,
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
                        CddPduRUpperLayerPduRef,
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
                    };
        }
    }
}

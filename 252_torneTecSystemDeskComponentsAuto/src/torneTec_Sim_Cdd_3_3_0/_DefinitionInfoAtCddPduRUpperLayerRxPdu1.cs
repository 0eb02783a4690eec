namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Representation of the CddPduRUpperLayerRxPdu definition group.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCddPduRUpperLayerRxPdu1))]
    [Guid("3859f809-c283-5f2c-8147-c0eaadc77277")]
    public class _DefinitionInfoAtCddPduRUpperLayerRxPdu1 : IDefinitionInfoAtCddPduRUpperLayerRxPdu1
    {

        /// <summary>
        /// Parameter CddPduRUpperLayerHandleId
        /// </summary>
        public IIntegerParam CddPduRUpperLayerHandleId
        {
            get
            {
                return new IntegerParam("CddPduRUpperLayerHandleId", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerHandleId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, true);
            }
        }

        /// <summary>
        /// Parameter CddPduRApiType
        /// </summary>
        public IEnumerationParam CddPduRApiType
        {
            get
            {
                return new EnumerationParam("CddPduRApiType", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRApiType", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Reference CddPduRUpperLayerPduRef
        /// </summary>
        public IInternalRef CddPduRUpperLayerPduRef
        {
            get
            {
                return new InternalRef("CddPduRUpperLayerPduRef", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerPduRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Representation of the CddPduRLowerLayerRxPdu definition group.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCddPduRLowerLayerRxPdu1))]
    [Guid("7aa09378-5b3f-5541-b37c-23d7416e0883")]
    public class _DefinitionInfoAtCddPduRLowerLayerRxPdu1 : IDefinitionInfoAtCddPduRLowerLayerRxPdu1
    {

        /// <summary>
        /// Parameter CddPduRLowerLayerHandleId
        /// </summary>
        public IIntegerParam CddPduRLowerLayerHandleId
        {
            get
            {
                return new IntegerParam("CddPduRLowerLayerHandleId", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerHandleId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, true);
            }
        }

        /// <summary>
        /// Parameter CddPduRApiType
        /// </summary>
        public IEnumerationParam CddPduRApiType
        {
            get
            {
                return new EnumerationParam("CddPduRApiType", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRApiType", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Reference CddPduRLowerLayerPduRef
        /// </summary>
        public IInternalRef CddPduRLowerLayerPduRef
        {
            get
            {
                return new InternalRef("CddPduRLowerLayerPduRef", "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerPduRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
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
                        CddPduRLowerLayerHandleId,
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
                        CddPduRLowerLayerPduRef,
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

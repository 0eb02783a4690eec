/*
 * Lists the six contributions the Cdd communication-stack container can hold toward neighbouring
 * stack layers. Each contribution is described by a Container built anew on every property read.
 * Every descriptor shares the same type string and trailing arguments, and their paths all extend
 * /torneTec_Sim/Cdd/CddComStackContribution by the short name. GetContainers returns all six in
 * declaration order, while parameters and references are empty. The CddComIfUpperLayerContribution
 * entry leads one level further down, to the Rx and Tx descriptors defined in their own
 * definition-info class.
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
    [ComDefaultInterface(typeof(IDefinitionInfoAtCddComStackContribution))]
    [Guid("45523EBF-CE2B-5A44-BD64-CA8CF077601C")]
    public class _DefinitionInfoAtCddComStackContribution : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.IDefinitionInfoAtCddComStackContribution
    {
        #region Properties
        /// <summary>
        /// Return container definition info with shortName data.CddComIfUpperLayerContribution
        /// </summary>
        public IContainer CddComIfUpperLayerContribution
        {
            get
            {
                // Passes (0, 1, false, false) like the other five here. Its own children, Rx and
                // Tx, are the containers that pass uint.MaxValue and true instead.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CddComIfUpperLayerContribution", "/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }
        /// <summary>
        /// Return container definition info with shortName data.CddComMLowerLayerContribution
        /// </summary>
        public IContainer CddComMLowerLayerContribution
        {
            get
            {
                // Same shape as its siblings. Only the short name and the last path segment
                // change, and the two literals must match for the path to end in the short name.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CddComMLowerLayerContribution", "/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }
        /// <summary>
        /// Return container definition info with shortName data.CddGenericNmLowerLayerContribution
        /// </summary>
        public IContainer CddGenericNmLowerLayerContribution
        {
            get
            {
                // Path and short name follow the same pattern: the parent path plus "/" plus the
                // short name.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CddGenericNmLowerLayerContribution", "/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }
        /// <summary>
        /// Return container definition info with shortName data.CddPduRLowerLayerContribution
        /// </summary>
        public IContainer CddPduRLowerLayerContribution
        {
            get
            {
                // Lower-layer and upper-layer PduR contributions are separate descriptors with
                // distinct paths. Both use identical remaining arguments.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CddPduRLowerLayerContribution", "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }
        /// <summary>
        /// Return container definition info with shortName data.CddPduRUpperLayerContribution
        /// </summary>
        public IContainer CddPduRUpperLayerContribution
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CddPduRUpperLayerContribution", "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }
        /// <summary>
        /// Return container definition info with shortName data.CddSoAdUpperLayerContribution
        /// </summary>
        public IContainer CddSoAdUpperLayerContribution
        {
            get
            {
                // The last of the six properties, and the last entry in the GetContainers array
                // below.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CddSoAdUpperLayerContribution", "/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }
        #endregion

        #region Public Methods
        /// <inherit />
        public IGenericParam[] GetParameters()
        {
            // Empty array on each call. Containers are the only definition content reported at
            // this level.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];
        }

        /// <inherit />
        public IGenericRef[] GetReferences()
        {
            // Empty array on each call, mirroring GetParameters.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
        }

        /// <inherit />
        public IContainer[] GetContainers()
        {
            // Reads all six properties, so each call yields six new Container objects in
            // declaration order. A property added above appears here only if it is also listed in
            // this initializer.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{this.CddComIfUpperLayerContribution, this.CddComMLowerLayerContribution, this.CddGenericNmLowerLayerContribution, this.CddPduRLowerLayerContribution, this.CddPduRUpperLayerContribution, this.CddSoAdUpperLayerContribution};
        }
        #endregion

    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines the parameters and references for referring container definitions.
    /// </summary>
    /// <seealso cref="IDefinitionInfoAtCanIf" />
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("ee56b733-5345-554d-913a-048622ae206c")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCanIf))]
    public class _DefinitionInfoAtCanIf : IDefinitionInfoAtCanIf
    {
        /// <summary>
        /// Referring container <see cref="IDefinitionInfoAtCanIfCtrlDrvCfg"/>.
        /// </summary>
        /// <value>
        /// The container that contains one or more subordinated physical controller drivers.
        /// <para>
        /// ECU-Configuration-Name: CanIfCtrlDrvCfg
        /// </para>
        /// <para>
        /// ECU-Configuration-Path: /torneTec_Sim/CanIf/CanIfCtrlDrvCfg
        /// </para>
        /// </value>
        public IContainer CanIfCtrlDrvCfg
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanIfCtrlDrvCfg", "/torneTec_Sim/CanIf/CanIfCtrlDrvCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, UInt32.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Referring container <see cref="IDefinitionInfoAtCanIfDispatchCfg"/>.
        /// </summary>
        /// <value>
        /// The container that provides the function names of the configured callback functions called by the CAN Interface.
        /// <para>
        /// ECU-Configuration-Name: CanIfDispatchCfg
        /// </para>
        /// <para>
        /// ECU-Configuration-Path: /torneTec_Sim/CanIf/CanIfDispatchCfg
        /// </para>
        /// </value>
        public IContainer CanIfDispatchCfg
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanIfDispatchCfg", "/torneTec_Sim/CanIf/CanIfDispatchCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        /// <summary>
        /// Referring container <see cref="IDefinitionInfoAtCanIfInitCfg"/>.
        /// </summary>
        /// <value>
        /// The container with configuration sets which can be selected when calling CanIf_Init().
        /// <para>
        /// ECU-Configuration-Name: CanIfInitCfg
        /// </para>
        /// <para>
        /// ECU-Configuration-Path: /torneTec_Sim/CanIf/CanIfInitCfg
        /// </para>
        /// </value>
        public IContainer CanIfInitCfg
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanIfInitCfg", "/torneTec_Sim/CanIf/CanIfInitCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        /// <summary>
        /// Referring container <see cref="IDefinitionInfoAtCanIfPrivateCfg"/>.
        /// </summary>
        /// <value>
        /// The container that configures the private parameters
        /// which are common for all CANIF instances.
        /// <para>
        /// ECU-Configuration-Name: CanIfPrivateCfg
        /// </para>
        /// <para>
        /// ECU-Configuration-Path: /torneTec_Sim/CanIf/CanIfPrivateCfg
        /// </para>
        /// </value>
        public IContainer CanIfPrivateCfg
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanIfPrivateCfg", "/torneTec_Sim/CanIf/CanIfPrivateCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        /// <summary>
        /// Referring container <see cref="IDefinitionInfoAtCanIfPublicCfg"/>.
        /// </summary>
        /// <value>
        /// The container that configures the public parameters which are common for all CANIF instances.
        /// <para>
        /// ECU-Configuration-Name: CanIfPublicCfg
        /// </para>
        /// <para>
        /// ECU-Configuration-Path: /torneTec_Sim/CanIf/CanIfPublicCfg
        /// </para>
        /// </value>
        public IContainer CanIfPublicCfg
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanIfPublicCfg", "/torneTec_Sim/CanIf/CanIfPublicCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        /// <summary>
        /// Gets the defined parameters in this definition info class.
        /// </summary>
        /// <value>
        /// An array for <see cref="IGenericParam"/>.
        /// </value>
        public IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];
        }

        /// <summary>
        /// Gets the defined references in this definition info class.
        /// </summary>
        /// <value>
        /// An array for <see cref="IGenericRef"/>.
        /// </value>
        public IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
        }

        /// <summary>
        /// Gets the containers defined in this container.
        /// </summary>
        /// <value>
        /// An array for <see cref="IContainer"/>.
        /// </value>
        public IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                    this.CanIfCtrlDrvCfg,
                    this.CanIfDispatchCfg,
                    this.CanIfInitCfg,
                    this.CanIfPrivateCfg,
                    this.CanIfPublicCfg};
        }
    }
}

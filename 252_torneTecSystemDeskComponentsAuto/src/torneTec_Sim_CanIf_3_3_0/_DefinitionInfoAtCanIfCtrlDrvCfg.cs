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
    /// <seealso cref="IDefinitionInfoAtCanIfCtrlDrvCfg" />
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("91f8fbff-f544-557b-9ca5-c1e6630dae26")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCanIfCtrlDrvCfg))]
    public class _DefinitionInfoAtCanIfCtrlDrvCfg : IDefinitionInfoAtCanIfCtrlDrvCfg
    {
        /// <summary>
        /// Referring InternalReference <see cref="IInternalRef"/>.
        /// </summary>
        /// <value>
        /// Reference to an initial handle object range.
        /// <para>
        /// ECU-Configuration-Path: /torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlDrvInitHohConfigRef
        /// </para>
        /// <para>
        /// ECU-Configuration-Destination: /AUTOSAR/EcucDefs/CanIf/CanIfInitCfg/CanIfInitHohCfg
        /// </para>
        /// </value>
        public IInternalRef CanIfCtrlDrvInitHohConfigRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanIfCtrlDrvInitHohConfigRef", "/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlDrvInitHohConfigRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/CanIf/CanIfInitCfg/CanIfInitHohCfg");
            }
        }

        /// <summary>
        /// Referring InternalReference <see cref="IInternalRef"/>.
        /// </summary>
        /// <value>
        /// Reference to the configuration of a the generic part of a particular CAN driver module instance.
        /// In the GENERIC part of the CAN Driver, there is one subcontainer per CAN Driver module instance (CanController).
        /// This parameter is the name of such a CanController.
        /// Note that the instances shall not bypass the ECU Configuration Software when referencing the CAN Driver module.
        /// <para>
        /// ECU-Configuration-Path: /torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlDrvNameRef
        /// </para>
        /// <para>
        /// ECU-Configuration-Destination: /AUTOSAR/EcucDefs/Can/CanGeneral
        /// </para>
        /// </value>
        public IInternalRef CanIfCtrlDrvNameRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanIfCtrlDrvNameRef", "/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlDrvNameRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Can/CanGeneral");
            }
        }

        /// <summary>
        /// Referring container <see cref="IDefinitionInfoAtCanIfCtrlCfg"/>.
        /// </summary>
        /// <value>
        /// Multiplicity: 1..* times.
        /// <para>
        /// Configures the independent controllers to be handled by the used instance of the lower CAN Driver module.
        /// As for each physical controller a separate driver instance might exist, more than one independent controller per instance can be
        /// configured. These physical controllers can be addressed via this configuration.
        /// </para>
        /// <para>
        /// ECU-Configuration-Name: CanIfCtrlCfg
        /// </para>
        /// <para>
        /// ECU-Configuration-Path: /torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg
        /// </para>
        /// </value>
        public IContainer CanIfCtrlCfg
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanIfCtrlCfg", "/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, UInt32.MaxValue, true, false);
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
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                    this.CanIfCtrlDrvInitHohConfigRef,
                    this.CanIfCtrlDrvNameRef};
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
                    this.CanIfCtrlCfg};
        }
    }
}

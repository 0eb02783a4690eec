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
    /// <seealso cref="IDefinitionInfoAtCanIfInitCfg" />
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("bd86baa7-8ffd-529e-9618-3155183d6cf9")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCanIfInitCfg))]
    public class _DefinitionInfoAtCanIfInitCfg : IDefinitionInfoAtCanIfInitCfg
    {
        /// <summary>
        /// Referring integer parameter <see cref="IIntegerParam"/>.
        /// <para>
        /// Lower multiplicity: 0 times.
        /// </para>
        /// <para>
        /// Upper multiplicity: 1 times.
        /// </para>
        /// <para>
        /// Maximum size in bytes of the data buffer managed by CanIf. This can be lower than the sum of the complete buffers as configured in CanIfBufferCfg. Not required, if CanIfBufferCfg contains only static buffers.
        /// </para>
        /// <para>
        /// ECU-Configuration-Min Value: 0
        /// </para>
        /// <para>
        /// ECU-Configuration-Path: /torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxBufferSize
        /// </para>
        /// </summary>
        /// <value>
        /// Is a maximum size in bytes of the data buffer managed by CanIf.
        /// This can be lower than the sum of the complete buffers as configured in CanIfBufferCfg.
        /// Not required, if CanIfBufferCfg contains only static buffers.
        /// </value>
        public IIntegerParam CanIfMaxBufferSize
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanIfMaxBufferSize", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxBufferSize", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>
        /// Referring integer parameter <see cref="IIntegerParam"/>.
        /// <para>
        /// Lower multiplicity: 0 times.
        /// </para>
        /// <para>
        /// Upper multiplicity: 1 times.
        /// </para>
        /// <para>
        /// Maximum number of reception subscription documents.
        /// </para>
        /// <para>
        /// ECU-Configuration-Min Value: 0
        /// </para>
        /// <para>
        /// ECU-Configuration-Path: /torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxRxPduCfg
        /// </para>
        /// </summary>
        /// <value>
        /// Is a maximum number of reception subscription documents.
        /// </value>
        public IIntegerParam CanIfMaxRxPduCfg
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanIfMaxRxPduCfg", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxRxPduCfg", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>
        /// Referring integer parameter <see cref="IIntegerParam"/>.
        /// <para>
        /// Lower multiplicity: 0 times.
        /// </para>
        /// <para>
        /// Upper multiplicity: 1 times.
        /// </para>
        /// <para>
        /// Maximum number of transmission requests.
        /// </para>
        /// <para>
        /// ECU-Configuration-Min Value: 0
        /// </para>
        /// <para>
        /// ECU-Configuration-Path: /torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxTxPduCfg
        /// </para>
        /// </summary>
        /// <value>
        /// Is a maximum number of transmission requests.
        /// </value>
        public IIntegerParam CanIfMaxTxPduCfg
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanIfMaxTxPduCfg", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxTxPduCfg", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>
        /// Referring string parameter <see cref="IStringParam"/>.
        /// </summary>
        /// <value>
        /// Shortname of a configuration set
        /// <para>
        /// ECU-Configuration-Path: /torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitCfgSet
        /// </para>
        /// </value>
        public IStringParam CanIfInitCfgSet
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("CanIfInitCfgSet", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitCfgSet", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Referring container <see cref="IDefinitionInfoAtCanIfBufferCfg"/>.
        /// </summary>
        /// <value>
        /// Container for a configuration set, each.
        /// Configuration sets are used in CanIf_Init() to select static data set.
        /// <para>
        /// ECU-Configuration-Path: /torneTec_Sim/CanIf/CanIfInitCfg/CanIfBufferCfg
        /// </para>
        /// </value>
        public IContainer CanIfBufferCfg
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanIfBufferCfg", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfBufferCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Referring container <see cref="IDefinitionInfoAtCanIfInitHohCfg"/>.
        /// </summary>
        /// <value>
        /// Container for a initial hardware object handle range, each.
        /// <para>
        /// ECU-Configuration-Path: /torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg
        /// </para>
        /// </value>
        public IContainer CanIfInitHohCfg
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanIfInitHohCfg", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Referring container <see cref="IDefinitionInfoAtCanIfRxPduCfg"/>.
        /// </summary>
        /// <value>
        /// Container for a reception PDU subscription, each.
        /// Subscribed PDUs are called to deliver reception confirmations
        /// and to extract reception data from it for communication over the AUTOSAR COM module.
        /// <para>
        /// ECU-Configuration-Path: /torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg
        /// </para>
        /// </value>
        public IContainer CanIfRxPduCfg
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanIfRxPduCfg", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Referring container <see cref="IDefinitionInfoAtCanIfTxPduCfg"/>.
        /// </summary>
        /// <value>
        /// Container for a transmission PDU subscription, each.
        /// Subscribed PDUs are called to deliver transmission confirmations
        /// and to transfer PDU configuration data between the CAN drivers, the CAN handler,
        /// and AUTOSAR COM for communication over the AUTOSAR COM module.
        /// <para>
        /// ECU-Configuration-Path: /torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg
        /// </para>
        /// </value>
        public IContainer CanIfTxPduCfg
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanIfTxPduCfg", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false);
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
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                    this.CanIfMaxBufferSize,
                    this.CanIfMaxRxPduCfg,
                    this.CanIfMaxTxPduCfg,
                    this.CanIfInitCfgSet};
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
                    this.CanIfBufferCfg,
                    this.CanIfInitHohCfg,
                    this.CanIfRxPduCfg,
                    this.CanIfTxPduCfg};
        }
    }
}

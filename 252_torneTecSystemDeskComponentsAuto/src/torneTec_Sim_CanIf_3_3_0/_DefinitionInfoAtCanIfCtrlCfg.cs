namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines the parameters and references for referring container definitions.
    /// </summary>
    /// <seealso cref="IDefinitionInfoAtCanIfCtrlCfg" />
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("bb30537a-4446-5441-ab28-3fbf9b13d3bd")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCanIfCtrlCfg))]
    public class _DefinitionInfoAtCanIfCtrlCfg : IDefinitionInfoAtCanIfCtrlCfg
    {
        /// <summary>
        /// Referring integer parameter <see cref="IIntegerParam"/>.
        /// </summary>
        /// <value>
        /// Controller ID. An index starting at 0 is used.
        /// <para>
        /// ECU-Configuration-Path: /torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlId
        /// </para>
        /// </value>
        public IIntegerParam CanIfCtrlId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanIfCtrlId", "/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
            }
        }

        /// <summary>
        /// Referring boolean parameter <see cref="IBooleanParam"/>.
        /// </summary>
        /// <value>
        /// Specifies whether this controller supports wakeup from sleep or not.
        /// <para>
        /// ECU-Configuration-Default Value: false
        /// </para>
        /// <para>
        /// ECU-Configuration-Path: /torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlWakeupSupport
        /// </para>
        /// </value>
        public IBooleanParam CanIfCtrlWakeupSupport
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfCtrlWakeupSupport", "/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlWakeupSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        /// <summary>
        /// Referring SymbolicNameReference <see cref="ISymbolicNameRef"/>.
        /// </summary>
        /// <value>
        /// Reference to the configuration of a particular CAN controller driver module instance.
        /// <para>
        /// ECU-Configuration-Container: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanController
        /// </para>
        /// <para>
        /// ECU-Configuration-Path: /torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlCanCtrlRef
        /// </para>
        /// </value>
        public ISymbolicNameRef CanIfCtrlCanCtrlRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef("CanIfCtrlCanCtrlRef", "/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlCanCtrlRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController");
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
                    this.CanIfCtrlId,
                    this.CanIfCtrlWakeupSupport};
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
                    this.CanIfCtrlCanCtrlRef};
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
                    };
        }
    }
}

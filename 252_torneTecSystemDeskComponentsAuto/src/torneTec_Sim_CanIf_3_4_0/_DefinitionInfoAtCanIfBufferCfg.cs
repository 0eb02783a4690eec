namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0;

using System.Runtime.InteropServices;
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]

[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IDefinitionInfoAtCanIfBufferCfg))]
[Guid("a1293a7a-45b3-5714-8d82-d7c9c570543e")]
public class _DefinitionInfoAtCanIfBufferCfg : IDefinitionInfoAtCanIfBufferCfg
{
    /// <summary>
    /// @brief Definition info at '/torneTec_Sim/CanIf/CanIfInitCfg/CanIfBufferCfg/CanIfBufferSize'.
    ///
    /// Number of CAN frames within the specific buffer. If set to 0, the buffer size is configured via variable parameter, see Chapter 8.5.1
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfBufferSize
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanIfBufferSize", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfBufferCfg/CanIfBufferSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
        }
    }

    /// <summary>
    /// @brief Definition info at '/torneTec_Sim/CanIf/CanIfInitCfg/CanIfBufferCfg/CanIfBufferHthRef'.
    ///
    /// Reference to the corresponding Can Tx hardware transmit hardware object which is configured accordingly to the CanDriver module; the Can hardware transmit object has set its flag «CanHardwareObjectUsesPolling» = «TRUE»
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanIfBufferHthRef
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanIfBufferHthRef", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfBufferCfg/CanIfBufferHthRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHthCfg");
        }
    }

    /// <summary>
    /// @brief Retrieves all parameters of 'CanIfBufferCfg'.
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { CanIfBufferSize };
    }

    /// <summary>
    /// @brief Retrieves all references of 'CanIfBufferCfg'.
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { CanIfBufferHthRef };
    }

    /// <summary>
    /// @brief Retrieves all containers of 'CanIfBufferCfg'.
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
    }
}

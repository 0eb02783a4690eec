namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0;

using System.Runtime.InteropServices;
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]

[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IDefinitionInfoAtCanIfInitHohCfg))]
[Guid("d3da4ed0-e109-5ed0-af60-5741ca831e04")]
public class _DefinitionInfoAtCanIfInitHohCfg : IDefinitionInfoAtCanIfInitHohCfg
{
    /// <summary>
    /// @brief Definition info at '/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg'.
    ///
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanIfHrhCfg
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanIfHrhCfg", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
        }
    }

    /// <summary>
    /// @brief Definition info at '/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHthCfg'.
    ///
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanIfHthCfg
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanIfHthCfg", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHthCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
        }
    }

    /// <summary>
    /// @brief Retrieves all parameters of 'CanIfInitHohCfg'.
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { };
    }

    /// <summary>
    /// @brief Retrieves all references of 'CanIfInitHohCfg'.
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
    }

    /// <summary>
    /// @brief Retrieves all containers of 'CanIfInitHohCfg'.
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { CanIfHrhCfg, CanIfHthCfg };
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0;

using System.Runtime.InteropServices;
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]

[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IDefinitionInfoAtCanIfRxPduCanIdRange))]
[Guid("5979e25d-88b0-5463-a3f8-d7e942027be9")]
public class _DefinitionInfoAtCanIfRxPduCanIdRange : IDefinitionInfoAtCanIfRxPduCanIdRange
{
    /// <summary>
    /// @brief Definition info at '/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange/CanIfRxPduCanIdRangeLowerCanId'.
    ///
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfRxPduCanIdRangeLowerCanId
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanIfRxPduCanIdRangeLowerCanId", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange/CanIfRxPduCanIdRangeLowerCanId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
        }
    }

    /// <summary>
    /// @brief Definition info at '/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange/CanIfRxPduCanIdRangeUpperCanId'.
    ///
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfRxPduCanIdRangeUpperCanId
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanIfRxPduCanIdRangeUpperCanId", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange/CanIfRxPduCanIdRangeUpperCanId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
        }
    }

    /// <summary>
    /// @brief Retrieves all parameters of 'CanIfRxPduCanIdRange'.
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { CanIfRxPduCanIdRangeLowerCanId, CanIfRxPduCanIdRangeUpperCanId };
    }

    /// <summary>
    /// @brief Retrieves all references of 'CanIfRxPduCanIdRange'.
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
    }

    /// <summary>
    /// @brief Retrieves all containers of 'CanIfRxPduCanIdRange'.
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
    }
}

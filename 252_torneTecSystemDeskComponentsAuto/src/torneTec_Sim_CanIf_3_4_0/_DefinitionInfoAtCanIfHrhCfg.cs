namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0;

using System.Runtime.InteropServices;
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]

[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IDefinitionInfoAtCanIfHrhCfg))]
[Guid("2d7382eb-50f5-593b-8dad-3d7328bd03a7")]
public class _DefinitionInfoAtCanIfHrhCfg : IDefinitionInfoAtCanIfHrhCfg
{
    /// <summary>
    /// @brief Definition info at '/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhSoftwareFilter'.
    ///
    /// true:=CanIf does an additional software filtering for each L-PDU-Received callback by the Can Driver  false:=no software filtering by CanIf for each L-PDU-Received callback by the Can Driver
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfHrhSoftwareFilter
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfHrhSoftwareFilter", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhSoftwareFilter", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
        }
    }

    /// <summary>
    /// @brief Definition info at '/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhCanCtrlIdRef'.
    ///
    /// References to all CAN Controllers configured in the CanIf module which are used by these hardware receive objects
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanIfHrhCanCtrlIdRef
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanIfHrhCanCtrlIdRef", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhCanCtrlIdRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg");
        }
    }

    /// <summary>
    /// @brief Definition info at '/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhIdSymRef'.
    ///
    /// Symbolic reference to Can hardware object ID (CanHandleType) which is used for reference in the CanIf RxPdus
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef CanIfHrhIdSymRef
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef("CanIfHrhIdSymRef", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhIdSymRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject");
        }
    }

    /// <summary>
    /// @brief Definition info at '/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg'.
    ///
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanIfHrhRangeCfg
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanIfHrhRangeCfg", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
        }
    }

    /// <summary>
    /// @brief Retrieves all parameters of 'CanIfHrhCfg'.
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { CanIfHrhSoftwareFilter };
    }

    /// <summary>
    /// @brief Retrieves all references of 'CanIfHrhCfg'.
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { CanIfHrhCanCtrlIdRef, CanIfHrhIdSymRef };
    }

    /// <summary>
    /// @brief Retrieves all containers of 'CanIfHrhCfg'.
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { CanIfHrhRangeCfg };
    }
}

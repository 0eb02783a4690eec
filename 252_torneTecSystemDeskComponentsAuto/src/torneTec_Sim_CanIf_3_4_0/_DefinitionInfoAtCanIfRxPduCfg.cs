namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0;

using System.Runtime.InteropServices;
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]

[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IDefinitionInfoAtCanIfRxPduCfg))]
[Guid("7933a863-c135-5763-abf3-94b5d744eb2a")]
public class _DefinitionInfoAtCanIfRxPduCfg : IDefinitionInfoAtCanIfRxPduCfg
{
    /// <summary>
    /// @brief Definition info at '/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanId'.
    ///
    /// Different CAN-IDs are used to represent different loop-up algorithms: CanIfRxPduCanId Algorithm 0 Fix Via ID range
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfRxPduCanId
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanIfRxPduCanId", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
        }
    }

    /// <summary>
    /// @brief Definition info at '/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdMask'.
    ///
    /// CAN_ID_MASK Bit7 6 5 4 3 2 1 0 Bit15 14 13 12 11 10 9 8 Bit23 22 21 20 19 18 17 16 Bit (29)28 
    /// 27 26 25 24 (31)30 reserved X X X RTR EIDE
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfRxPduCanIdMask
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanIfRxPduCanIdMask", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdMask", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "536870911", 536870911, false);
        }
    }

    /// <summary>
    /// @brief Definition info at '/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduDataLength'.
    ///
    /// Data length in byte of message. This size is a result of the underlying Com[M] signal layout (Bit 8-16)
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfRxPduDataLength
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanIfRxPduDataLength", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduDataLength", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
        }
    }

    /// <summary>
    /// @brief Definition info at '/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduId'.
    ///
    /// Upper layer handle id
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfRxPduId
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanIfRxPduId", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
        }
    }

    /// <summary>
    /// @brief Definition info at '/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduReadData'.
    ///
    /// true: CanIf_ReadRxPduData enabled  false: CanIf_ReadRxPduData disabled
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfRxPduReadData
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfRxPduReadData", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduReadData", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
        }
    }

    /// <summary>
    /// @brief Definition info at '/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduReadNotifyStatus'.
    ///
    /// true: CanIf_ReadRxNotifStatus enabled  false: CanIf_ReadRxNotifStatus disabled
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfRxPduReadNotifyStatus
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfRxPduReadNotifyStatus", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduReadNotifyStatus", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
        }
    }

    /// <summary>
    /// @brief Definition info at '/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfTargetPduName'.
    ///
    /// This is additional to the AUTOSAR standard. Here are lists of target PDU names stored.  Can be set by function set. In such a case the function gets is indicated.
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam CanIfTargetPduName
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("CanIfTargetPduName", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfTargetPduName", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
        }
    }

    /// <summary>
    /// @brief Definition info at '/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdType'.
    ///
    /// Specifies the type/scope of the CAN-ID of the PDU
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfRxPduCanIdType
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanIfRxPduCanIdType", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
        }
    }

    /// <summary>
    /// @brief Definition info at '/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduUserRxIndicationUL'.
    ///
    /// UL: of the target which uses the indirection
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfRxPduUserRxIndicationUL
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanIfRxPduUserRxIndicationUL", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduUserRxIndicationUL", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
        }
    }

    /// <summary>
    /// @brief Definition info at '/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduUserRxIndicationName'.
    ///
    /// Call back function for reception of a message within CANIf
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam CanIfRxPduUserRxIndicationName
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("CanIfRxPduUserRxIndicationName", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduUserRxIndicationName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
        }
    }

    /// <summary>
    /// @brief Definition info at '/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduHrhIdRef'.
    ///
    /// Reference to the m-th Can Hardware Receive Object which is assigned to this L-PDU
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanIfRxPduHrhIdRef
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanIfRxPduHrhIdRef", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduHrhIdRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg");
        }
    }

    /// <summary>
    /// @brief Definition info at '/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduRef'.
    ///
    /// This is standard AUTOSAR.
    ///  To fit the autosar structure the handware where PDUs describes by fix byte,start on bits. Multiple PDU for one container is not permitted, only mapping by internal interaction layer. This is impossible to configure. So main value for inheritance.
    ///  Additional it is not posible to long the pdu to a signal at this point. The autosar stuff is more a black box solution.
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanIfRxPduRef
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanIfRxPduRef", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
        }
    }

    /// <summary>
    /// @brief Definition info at '/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange'.
    ///
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanIfRxPduCanIdRange
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanIfRxPduCanIdRange", "/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
        }
    }

    /// <summary>
    /// @brief Retrieves all parameters of 'CanIfRxPduCfg'.
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { CanIfRxPduCanId, CanIfRxPduCanIdMask, CanIfRxPduDataLength, CanIfRxPduId, CanIfRxPduReadData, CanIfRxPduReadNotifyStatus, CanIfTargetPduName, CanIfRxPduCanIdType, CanIfRxPduUserRxIndicationUL, CanIfRxPduUserRxIndicationName };
    }

    /// <summary>
    /// @brief Retrieves all references of 'CanIfRxPduCfg'.
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { CanIfRxPduHrhIdRef, CanIfRxPduRef };
    }

    /// <summary>
    /// @brief Retrieves all containers of 'CanIfRxPduCfg'.
    /// // postcond: @c result is valid.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { CanIfRxPduCanIdRange };
    }
}

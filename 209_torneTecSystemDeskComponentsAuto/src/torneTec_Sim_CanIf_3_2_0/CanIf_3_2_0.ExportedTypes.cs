namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0 {
    #region Using Directives

    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    // Explicitly imports for defaults in interface methods and constructors.

    // Explicitly imports for altered types.

    #endregion

#region Component BSW CDD/Customized API - Public Interface IDefinitionInfoAtCanIf

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("c191d2ed-ac6f-53df-a442-226d4e14ddf1")]
    public interface IDefinitionInfoAtCanIf {
        IContainer CanIfCtrlDrvCfg { get; }
        IContainer CanIfDispatchCfg { get; }
        IContainer CanIfInitCfg { get; }
        IContainer CanIfPrivateCfg { get; }
        IContainer CanIfPublicCfg { get; }
        #region Methods

        #region Methods DefinitionInfoAtCanIf

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();

        #endregion

        #endregion

    #region Interface footer
    }

    #endregion
#endregion

#region Component BSW CDD/Customized API - Public Interface IDefinitionInfoAtCanIfHrhRangeCfg

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("b13d40a9-72fe-58bb-a273-808a950ccea9")]
    public interface IDefinitionInfoAtCanIfHrhRangeCfg {
        IIntegerParam CanIfHrhRangeBaseId { get; }
        IIntegerParam CanIfHrhRangeMask { get; }
        IIntegerParam CanIfHrhRangeRxPduLowerCanId { get; }
        IIntegerParam CanIfHrhRangeRxPduUpperCanId { get; }
        IEnumerationParam CanIfHrhRangeRxPduRangeCanIdType { get; }
        #region Methods

        #region Methods DefinitionInfoAtCanIfHrhRangeCfg

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();

        #endregion

        #endregion

    #region Interface footer
    }

    #endregion
#endregion

#region Component BSW CDD/Customized API - Public Interface IDefinitionInfoAtCanIfHrhCfg

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("02bad17e-86e5-5dc4-ab23-e93f187a0c1e")]
    public interface IDefinitionInfoAtCanIfHrhCfg {
        IBooleanParam CanIfHrhSoftwareFilter { get; }
        IInternalRef CanIfHrhCanCtrlIdRef { get; }
        ISymbolicNameRef CanIfHrhIdSymRef { get; }
        IContainer CanIfHrhRangeCfg { get; }
        #region Methods

        #region Methods DefinitionInfoAtCanIfHrhCfg

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();

        #endregion

        #endregion

    #region Interface footer
    }

    #endregion
#endregion

#region Component BSW CDD/Customized API - Public Interface IDefinitionInfoAtCanIfHthCfg

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("09eee530-1186-5a18-b523-2b5dd9b133ff")]
    public interface IDefinitionInfoAtCanIfHthCfg {
        IInternalRef CanIfHthCanCtrlIdRef { get; }
        ISymbolicNameRef CanIfHthIdSymRef { get; }
        #region Methods

        #region Methods DefinitionInfoAtCanIfHthCfg

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();

        #endregion

        #endregion

    #region Interface footer
    }

    #endregion
#endregion

#region Component BSW CDD/Customized API - Public Interface IDefinitionInfoAtCanIfDispatchCfg

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("d32835b4-e7f4-5dc3-9d0a-93c42dd1b242")]
    public interface IDefinitionInfoAtCanIfDispatchCfg {
        IEnumerationParam CanIfDispatchUserCheckTrcvWakeFlagIndicationUL { get; }
        IEnumerationParam CanIfDispatchUserClearTrcvWufFlagIndicationUL { get; }
        IEnumerationParam CanIfDispatchUserConfirmPnAvailabilityUL { get; }
        IEnumerationParam CanIfDispatchUserCtrlBrareTiaUL { get; }
        IEnumerationParam CanIfDispatchUserCtrlModeIndicationUL { get; }
        IEnumerationParam CanIfDispatchUserTrcvModeIndicationUL { get; }
        IEnumerationParam CanIfDispatchUserValidateWakeupEventUL { get; }

        IFunctionNameParam CanIfDispatchUserCheckTrcvWakeFlagIndicationName { get; }
        IFunctionNameParam CanIfDispatchUserClearTrcvWufFlagIndicationName { get; }
        IFunctionNameParam CanIfDispatchUserConfirmPnAvailabilityName { get; }
        IFunctionNameParam CanIfDispatchUserCtrlBrareTiaName { get; }
        IFunctionNameParam CanIfDispatchUserCtrlModeIndicationName { get; }
        IFunctionNameParam CanIfDispatchUserTrcvModeIndicationName { get; }
        IFunctionNameParam CanIfDispatchUserValidateWakeupEventName { get; }
        #region Methods

        #region Methods DefinitionInfoAtCanIfDispatchCfg

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();

        #endregion

        #endregion
    #region Interface footer
    }

    #endregion
#endregion

#region Component BSW CDD/Customized API - Public Interface IDefinitionInfoAtCanIfInitHohCfg

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("d271e5bd-5228-5528-a3fb-070e71cd24ac")]
    public interface IDefinitionInfoAtCanIfInitHohCfg {
        IContainer CanIfHrhCfg { get; }
        IContainer CanIfHthCfg { get; }
        #region Methods

        #region Methods DefinitionInfoAtCanIfInitHohCfg

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();

        #endregion

        #endregion

    #region Interface footer
    }

    #endregion
#endregion

#region Component BSW CDD/Customized API - Public Interface IDefinitionInfoAtCanIfBufferCfg

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("e8d66d77-9333-5f07-a74c-270ef545bceb")]
    public interface IDefinitionInfoAtCanIfBufferCfg {
        IIntegerParam CanIfBufferSize { get; }
        IInternalRef CanIfBufferHthRef { get; }
        #region Methods

        #region Methods DefinitionInfoAtCanIfBufferCfg

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();

        #endregion

        #endregion

    #region Interface footer
    }

    #endregion
#endregion

#region Component BSW CDD/Customized API - Public Interface IDefinitionInfoAtCanIfCtrlDrvCfg

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("082a381c-df17-5687-813c-39cad3ba67b6")]
    public interface IDefinitionInfoAtCanIfCtrlDrvCfg {
        IInternalRef CanIfCtrlDrvInitHohConfigRef { get; }
        IInternalRef CanIfCtrlDrvNameRef { get; }
        IContainer CanIfCtrlCfg { get; }
        #region Methods

        #region Methods DefinitionInfoAtCanIfCtrlDrvCfg

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();

        #endregion

        #endregion

    #region Interface footer
    }

    #endregion
#endregion

#region Component BSW CDD/Customized API - Public Interface IDefinitionInfoAtCanIfPublicCfg

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("91ddaac3-5adc-5422-983a-5d08daed3f9c")]
    public interface IDefinitionInfoAtCanIfPublicCfg {
        IBooleanParam CanIfDevErrorDetect { get; }
        IBooleanParam CanIfMetaDataSupport { get; }
        IBooleanParam CanIfPublicCancelTransmitSupport { get; }
        IBooleanParam CanIfPublicIcomSupport { get; }
        IBooleanParam CanIfPublicMultipleDrvSupport { get; }
        IBooleanParam CanIfPublicPnSupport { get; }
        IBooleanParam CanIfPublicReadRxPduDataApi { get; }
        IBooleanParam CanIfPublicReadRxPduNotifyStatusApi { get; }
        IBooleanParam CanIfPublicReadTxPduNotifyStatusApi { get; }
        IBooleanParam CanIfPublicSetDynamicTxIdApi { get; }
        IBooleanParam CanIfPublicTxBuffering { get; }
        IBooleanParam CanIfPublicTxConfirmPollingSupport { get; }
        IBooleanParam CanIfPublicWakeupCheckValidByNM { get; }
        IBooleanParam CanIfPublicWakeupCheckValidSupport { get; }
        IBooleanParam CanIfSetBaudrateApi { get; }
        IBooleanParam CanIfTriggerTransmitSupport { get; }
        IBooleanParam CanIfTxOfflineActiveSupport { get; }
        IBooleanParam CanIfVersionInfoApi { get; }
        IBooleanParam CanIfWakeupSupport { get; }
        IStringParam CanIfPublicCddHeaderFile { get; }
        IEnumerationParam CanIfPublicHandleTypeEnum { get; }
        #region Methods

        #region Methods DefinitionInfoAtCanIfPublicCfg

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();

        #endregion

        #endregion
    #region Interface footer
    }

    #endregion
#endregion

#region Component BSW CDD/Customized API - Public Interface IDefinitionInfoAtCanIfRxPduCfg

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("1ce7e37d-7080-5eef-a813-28262cbeb227")]
    public interface IDefinitionInfoAtCanIfRxPduCfg {
        IIntegerParam CanIfRxPduCanId { get; }
        IIntegerParam CanIfRxPduCanIdMask { get; }
        IIntegerParam CanIfRxPduDataLength { get; }
        IIntegerParam CanIfRxPduId { get; }
        IBooleanParam CanIfRxPduReadData { get; }
        IBooleanParam CanIfRxPduReadNotifyStatus { get; }
        IStringParam CanIfTargetPduName { get; }
        IEnumerationParam CanIfRxPduCanIdType { get; }
        IEnumerationParam CanIfRxPduUserRxIndicationUL { get; }
        IFunctionNameParam CanIfRxPduUserRxIndicationName { get; }
        IInternalRef CanIfRxPduHrhIdRef { get; }
        IInternalRef CanIfRxPduRef { get; }
        IContainer CanIfRxPduCanIdRange { get; }
        #region Methods

        #region Methods DefinitionInfoAtCanIfRxPduCfg

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();

        #endregion

        #endregion
    #region Interface footer
    }

    #endregion
#endregion

#region Component BSW CDD/Customized API - Public Interface IDefinitionInfoAtCanIfRxPduCanIdRange

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("4f05d546-b3e7-5502-8685-e7253d4148ea")]
    public interface IDefinitionInfoAtCanIfRxPduCanIdRange {
        IIntegerParam CanIfRxPduCanIdRangeLowerCanId { get; }
        IIntegerParam CanIfRxPduCanIdRangeUpperCanId { get; }
        #region Methods

        #region Methods DefinitionInfoAtCanIfRxPduCanIdRange

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();

        #endregion

        #endregion

    #region Interface footer
    }

    #endregion
#endregion

#region Component BSW CDD/Customized API - Public Interface IDefinitionInfoAtCanIfTxPduCfg

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("50ec0da9-f20c-5842-be06-aed43aa838e4")]
    public interface IDefinitionInfoAtCanIfTxPduCfg {
        IIntegerParam CanIfTxPduCanId { get; }
        IIntegerParam CanIfTxPduCanIdMask { get; }
        IIntegerParam CanIfTxPduId { get; }
        IBooleanParam CanIfTxPduPnFilterPdu { get; }
        IBooleanParam CanIfTxPduReadNotifyStatus { get; }
        IBooleanParam CanIfTxPduTriggerTransmit { get; }
        IStringParam CanIfTargetPduName { get; }
        IEnumerationParam CanIfTxPduCanIdType { get; }
        IEnumerationParam CanIfTxPduType { get; }
        IEnumerationParam CanIfTxPduUserTxConfirmationUL { get; }
        IFunctionNameParam CanIfTxPduUserTriggerTransmitName { get; }
        IFunctionNameParam CanIfTxPduUserTxConfirmationName { get; }
        IInternalRef CanIfTxPduBufferRef { get; }
        IInternalRef CanIfTxPduRef { get; }
        #region Methods

        #region Methods DefinitionInfoAtCanIfTxPduCfg

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();

        #endregion

        #endregion
    #region Interface footer
    }

    #endregion
#endregion

#region Component BSW CDD/Customized API - Public Interface IDefinitionInfoAtCanIfInitCfg

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("5de1983b-2ea5-5be6-8a8c-3e63a7f5033d")]
    public interface IDefinitionInfoAtCanIfInitCfg {
        IIntegerParam CanIfMaxBufferSize { get; }
        IIntegerParam CanIfMaxRxPduCfg { get; }
        IIntegerParam CanIfMaxTxPduCfg { get; }
        IStringParam CanIfInitCfgSet { get; }
        IContainer CanIfBufferCfg { get; }
        IContainer CanIfInitHohCfg { get; }
        IContainer CanIfRxPduCfg { get; }
        IContainer CanIfTxPduCfg { get; }
        #region Methods

        #region Methods DefinitionInfoAtCanIfInitCfg

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();

        #endregion

        #endregion

    #region Interface footer
    }

    #endregion
#endregion

#region Component BSW CDD/Customized API - Public Interface IDefinitionInfoAtCanIfCtrlCfg

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("9db97819-93dd-535b-8970-8dd385779fe5")]
    public interface IDefinitionInfoAtCanIfCtrlCfg {
        IIntegerParam CanIfCtrlId { get; }
        IBooleanParam CanIfCtrlWakeupSupport { get; }
        ISymbolicNameRef CanIfCtrlCanCtrlRef { get; }
        #region Methods

        #region Methods DefinitionInfoAtCanIfCtrlCfg

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();

        #endregion

        #endregion

    #region Interface footer
    }

    #endregion
#endregion

#region Component BSW CDD/Customized API - Public Interface IDefinitionInfoAtCanIfPrivateCfg

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("ac119fb8-302b-50c3-94d7-15e604749be0")]
    public interface IDefinitionInfoAtCanIfPrivateCfg {
        IBooleanParam CanIfFixedBuffer { get; }
        IBooleanParam CanIfPrivateDataLengthCheck { get; }
        IBooleanParam CanIfSupportTTCAN { get; }
        IEnumerationParam CanIfPrivateSoftwareFilterType { get; }
        #region Methods

        #region Methods DefinitionInfoAtCanIfPrivateCfg

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();

        #endregion

        #endregion

    #region Interface footer
    }

    #endregion
#endregion

#region Component BSW CDD/Customized API - Public Interface ICanIfTxPduCfgs

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("51d94431-57bb-5a74-9f5a-3e634f638b96")]
    public interface ICanIfTxPduCfgs : IAutomationBase {
        #region Methods

        #region Methods CanIfTxPduCfgs

        ICanIfTxPduCfg Add( string nameParam );
        ICanIfTxPduCfg GetOrAdd( string nameParam );
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICanIfTxPduCfg[] AddNewRange( string[] nameParams );
        ICanIfTxPduCfg Item( string nameParam );
        #endregion

        #endregion
        int Count { get; }

        #region Methods CanIfTxPduCfgs

        void Clear();
        bool Contains( ICanIfTxPduCfg element  );
        void RemoveAt( int index  );
        void Remove( ICanIfTxPduCfg element  );
        void RemoveRange( ICanIfTxPduCfg[] elementsToRemove  );
        int IndexOf( ICanIfTxPduCfg element  );
        ICanIfTxPduCfg[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter( string parameterName  );
        #endregion        
        object Parent { get; }

        [ComVisible(false)]
        IApplication Root { get; }
    #region Interface footer
    }

    #endregion
#endregion

#region Interface ICanIfTxPduTypeStringValues
    /// <summary>
    /// Constant string values of allowed enumeration members for CanIfTxPduType are present in ICanIfTxPduTypeStringValues, use this interface to compare against values of CanIfTxPduType.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("bc0f714c-3baa-53ed-86cb-579b4b5c8545")]
    public interface ICanIfTxPduTypeStringValues
    {
        #region Constant members
        
        string DYNAMIC { get; }
        string STATIC { get; }
        #endregion
    }

#endregion
#region Interface ICanIfTxPduUserTxConfirmationULStringValues
    /// <summary>
    /// There are no comments for ICanIfTxPduUserTxConfirmationULStringValues in the schema.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("7de285c1-eccb-526e-b480-e033bdf975f5")]
    public interface ICanIfTxPduUserTxConfirmationULStringValues
    {
        #region Constant members
        
        string CAN_NM { get; }
        string CAN_TP { get; }
        string CAN_TSYN { get; }
        string CDD { get; }
        string J1939NM { get; }
        string J1939TP { get; }
        string PDUR { get; }
        string XCP { get; }
        #endregion
    }

#endregion
}

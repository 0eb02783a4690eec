namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement
{
    using System;


    /// <summary>
    /// Introduced for Code generation
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("e4dda6fb-8b4b-4849-8570-d64916bcc1c8")]
    public interface ICanNmNode : INmNode, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool AllNmMessagesKeepAwake
        {
            get;
            set;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsAllNmMessagesKeepAwakeDefined
        {
            get;
            set;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.ICanXlNmNodeProps CanXlNmProps
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.ICanXlNmNodeProps SetNewCanXlNmProps();


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool NmCarWakeUpFilterEnabled
        {
            get;
            set;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNmCarWakeUpFilterEnabledDefined
        {
            get;
            set;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool NmCarWakeUpRxEnabled
        {
            get;
            set;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNmCarWakeUpRxEnabledDefined
        {
            get;
            set;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        double NmMsgCycleOffset
        {
            get;
            set;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNmMsgCycleOffsetDefined
        {
            get;
            set;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        double NmMsgReducedTime
        {
            get;
            set;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNmMsgReducedTimeDefined
        {
            get;
            set;
        }


        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }


        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }


        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }


        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }


        /// <summary>Child element for the splittable collection of master generator files.</summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }


        /// <summary>Child element for the splittable collection of generator files.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }


        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);


        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);


        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);


        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);


        string SplitKey();


        bool IsInSplittableRole
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }


        /// <summary>
        /// Element42 (out)  COM type: SAFEARRAY(LPDISPATCH) ppElements
        /// </summary>
        /// <param name="autosarTypeName">(in, optional) COM type: BSTR</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);


        /// <summary>
        /// Attribute1 (out)  COM type: BSTR pAttrVal
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }


        /// <summary>
        /// Attribute1 (out)  COM type: DATE pAttrVal
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }


        /// <summary>
        /// Element119 (out)  COM type: SAFEARRAY(LPDISPATCH) ppElements
        /// </summary>
        /// <param name="autosarPath">(in)  COM type: BSTR</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);


        /// <summary>
        /// Element120 (out)  COM type: SAFEARRAY(LPDISPATCH) ppElements
        /// </summary>
        /// <param name="includeInternals">(in)  COM type: VARIANT_BOOL</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);


        /// <summary>
        /// Element121 (out)  COM type: SAFEARRAY(LPDISPATCH) ppElements
        /// </summary>
        /// <param name="includeInternals">(in)  COM type: VARIANT_BOOL</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);


        /// <summary>
        /// Element122 (out)  COM type: SAFEARRAY(LPDISPATCH) ppElements
        /// </summary>
        /// <param name="autosarTypeName">(in, optional) COM type: BSTR</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);


        /// <summary>
        /// R-Port for 14370;
        /// Attribute138 (out)  COM type: BSTR pAttrVal
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }


        /// <summary>
        /// R-Port for 14371;
        /// Attribute140 (out)  COM type: BSTR pName
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }


        /// <summary>
        /// Reports if the listed sub-element already exists.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }


        /// <summary>
        /// Ensures the given sub-element exists and returns the existing one or the newly created one.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);


        /// <summary>
        /// Element155 (out)  COM type: BSTR DefaultName
        /// </summary>
        /// <param name="iterationName">(in)  COM type: BSTR</param>
        /// <param name="proposalName">(in)  COM type: BSTR</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);


        /// <summary>
        /// returns the parent element containing elements used for custom extensions. Returns null if no extensions are defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }


        /// <summary>
        /// returns the parent element containing elements used for custom extensions. Returns null if no extensions are defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }


        /// <summary>
        /// Attribute171 (out)  COM type: BSTR SdDescription
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }


        /// <summary>
        /// Attribute172 (out)  COM type: BSTR SdUuid
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }


        /// <summary>
        /// Element174 (out)  COM type: LPDISPATCH ppElement
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }


        /// <summary>
        /// Element175 (out)  COM type: LPDISPATCH ppElement
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }


        /// <summary>
        /// Element188 (out)  COM type: LPDISPATCH ppElement
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();


        /// <summary>
        /// DocumentationBlock;
        /// Element193 (out)  COM type: LPDISPATCH ppElement
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }


        /// <summary>
        /// Element194 (out)  COM type: LPDISPATCH ppElement
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationController ControllerRef
        {
            get;
            set;
        }


        /// <param name="pValue">(in)          COM type: LPDISPATCH</param>
        /// <param name="BlueprintValue">(in, optional) COM type: BSTR</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetControllerRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationController pValue, int Index = -1, string BlueprintValue = null);


        /// <param name="pDest">(in)           COM type: BSTR</param>
        /// <param name="autosarPath">(in)     COM type: BSTR</param>
        /// <param name="BlueprintValue">(in, optional) COM type: BSTR</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetControllerRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);


        /// <summary>
        /// Path element201 (out)  COM type: BSTR pPath
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ControllerRefPath
        {
            get;
        }


        /// <summary>
        /// BaseName element202 (out)  COM type: BSTR pBase
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ControllerRefBase
        {
            get;
        }


        /// <summary>
        /// Destination type element202 (out)  COM type: BSTR pDestType
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ControllerRefDest
        {
            get;
        }


        /// <summary>
        /// After loading a file with references before AS 4.1, the ReferenceBase information is not yet available. To
        ///          retrieve the index based references in such a case the index is transferred. Default value is -1.
        /// </summary>
        /// <remarks>
        /// Element203 (out)  COM type: int pIndex
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ControllerRefIndex
        {
            get;
        }


        /// <summary>
        /// Blueprint value element204 (out)  COM type: BSTR pBlueprintValue
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ControllerRefBlueprintValue
        {
            get;
        }


        /// <summary>
        /// State element205 (out)  COM type: ORTargetAccessErrorKind pState
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ControllerRefState
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign.IMachineDesign MachineRef
        {
            get;
            set;
        }


        /// <param name="pValue">(in)          COM type: LPDISPATCH</param>
        /// <param name="BlueprintValue">(in, optional) COM type: BSTR</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetMachineRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign.IMachineDesign pValue, int Index = -1, string BlueprintValue = null);


        /// <param name="pDest">(in)           COM type: BSTR</param>
        /// <param name="autosarPath">(in)     COM type: BSTR</param>
        /// <param name="BlueprintValue">(in, optional) COM type: BSTR</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetMachineRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);


        /// <summary>
        /// Path element208 (out)  COM type: BSTR pPath
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MachineRefPath
        {
            get;
        }


        /// <summary>
        /// BaseName element209 (out)  COM type: BSTR pBase
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MachineRefBase
        {
            get;
        }


        /// <summary>
        /// Destination type element209 (out)  COM type: BSTR pDestType
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MachineRefDest
        {
            get;
        }


        /// <summary>
        /// After loading a file with references before AS 4.1, the ReferenceBase information is not yet available. To
        ///          retrieve the index based references in such a case the index is transferred. Default value is -1.
        /// </summary>
        /// <remarks>
        /// Element210 (out)  COM type: int pIndex
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int MachineRefIndex
        {
            get;
        }


        /// <summary>
        /// Blueprint value element211 (out)  COM type: BSTR pBlueprintValue
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MachineRefBlueprintValue
        {
            get;
        }


        /// <summary>
        /// State element212 (out)  COM type: ORTargetAccessErrorKind pState
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind MachineRefState
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint NmCoordCluster
        {
            get;
            set;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNmCoordClusterDefined
        {
            get;
            set;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        NmCoordinatorRoleEnum NmCoordinatorRole
        {
            get;
            set;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        INmEcu NmIfEcuRef
        {
            get;
            set;
        }


        /// <param name="pValue">(in)          COM type: LPDISPATCH</param>
        /// <param name="BlueprintValue">(in, optional) COM type: BSTR</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetNmIfEcuRef(INmEcu pValue, int Index = -1, string BlueprintValue = null);


        /// <param name="pDest">(in)           COM type: BSTR</param>
        /// <param name="autosarPath">(in)     COM type: BSTR</param>
        /// <param name="BlueprintValue">(in, optional) COM type: BSTR</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetNmIfEcuRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);


        /// <summary>
        /// Path element220 (out)  COM type: BSTR pPath
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string NmIfEcuRefPath
        {
            get;
        }


        /// <summary>
        /// BaseName element221 (out)  COM type: BSTR pBase
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string NmIfEcuRefBase
        {
            get;
        }


        /// <summary>
        /// Destination type element221 (out)  COM type: BSTR pDestType
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string NmIfEcuRefDest
        {
            get;
        }


        /// <summary>
        /// After loading a file with references before AS 4.1, the ReferenceBase information is not yet available. To
        ///          retrieve the index based references in such a case the index is transferred. Default value is -1.
        /// </summary>
        /// <remarks>
        /// Element222 (out)  COM type: int pIndex
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int NmIfEcuRefIndex
        {
            get;
        }


        /// <summary>
        /// Blueprint value element223 (out)  COM type: BSTR pBlueprintValue
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string NmIfEcuRefBlueprintValue
        {
            get;
        }


        /// <summary>
        /// State element224 (out)  COM type: ORTargetAccessErrorKind pState
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind NmIfEcuRefState
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int NmNodeId
        {
            get;
            set;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNmNodeIdDefined
        {
            get;
            set;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool NmPassiveModeEnabled
        {
            get;
            set;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNmPassiveModeEnabledDefined
        {
            get;
            set;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.INmPduRefs RxNmPduRefs
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.INmPduRefs TxNmPduRefs
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }


        /// <summary>
        /// Ensures the given sub-element exists and returns the existing one or the newly created one.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }


        /// <summary>
        /// Element313 (out)  COM type: VARIANT_BOOL isDeleted
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();


        /// <summary>
        /// Element314 (out)  COM type: VARIANT_BOOL isDeleted
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();


        /// <param name="pName">(in)  COM type: BSTR</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);


        /// <summary>
        /// Element318 (out)  COM type: SAFEARRAY(LPDISPATCH) ppElement
        /// </summary>
        /// <param name="autosarTypeName">(in)  COM type: BSTR</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}

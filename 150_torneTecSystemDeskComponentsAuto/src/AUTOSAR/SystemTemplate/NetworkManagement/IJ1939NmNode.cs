using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>J1939 (machine) NM node.</summary>
    [ComVisible(true)]
    [Guid("6662B3E8-6315-4C8C-8CE8-E85B2449AD3B")]
    public partial interface IJ1939NmNode : IARObject, IIdentifiable, IMultilanguageReferrable, INmNode, IMultiFileSplittable
    {
        /// <summary>AddressConfigurationCapabilities</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        J1939NmAddressConfigurationCapabilityEnum 
        AddressConfigurationCapability { get; set; }

        /// <summary>NodeName</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        IJ1939NodeName 
        NodeName { get; }

        /// <summary>SetNewNodeName ( )</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        IJ1939NodeName 
        SetNewNodeName();

        /// <summary>
        /// Gets/sets the AutosarProjectFile where new elements are to be assigned to once created.
        /// This is the same as setting/getting ARObject2.ELEMENT.MasterFile in an AUTOSAR wrapper.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { set; get; }

        /// <summary>
        /// Gets/sets the AutosarProjectFile where new elements are to be assigned to once created.
        /// This is the same as setting/getting ARObject2.ELEMENT.MasterFile in an AUTOSAR wrapper.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { set; get; }

        /// <summary>
        /// The AutosarProjectFile the element is assigned to by default if it is not assigned to any AutosarProjectFile,
        /// the MainSplitAutosarProjectFile equals the AssignNewChildElementsAutosarProjectFile.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// The AutosarProjectFile the element is assigned to by default if it is not assigned to any AutosarProjectFile,
        /// the MainSplitAutosarProjectFile equals the AssignNewChildElementsAutosarProjectFile.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// MSR proprietary: The list of AutosarProjectFiles, the element is part of.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// MSR proprietary: The list of AutosarProjectFiles, the element is part of.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves assigned splits from one AutosarProjectFile to another.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves assigned splits from one AutosarProjectFile to another.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits from all AutosarProjectFiles and assigns the element to one AutosarProjectFile.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits from all AutosarProjectFiles and assigns the element to one AutosarProjectFile.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gets the split key which is an identifier of the element inside multiple AutosarProjectFiles.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Evaluates if the reference of the element to its parent element is a splittable reference.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>Validate ( )</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        IValidationManager 
        Validate { get; }

        /// <summary>AutosarType ( )</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string 
        AutosarType { get; }

        /// <summary>RootAutosar ( )</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar 
        RootAutosar { get; }

        /// <summary>OwningPackage ( )</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage 
        OwningPackage { get; }

        /// <summary>GetDirectlyReferencedElementsOfType ( string )</summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] 
        GetDirectlyReferencedElementsOfType([Optional][DefaultParameterValue(null)][MarshalAs(UnmanagedType.BStr)]string autosarTypeName);

        /// <summary>S</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string 
        S { get; set; }

        /// <summary>T</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        DateTime 
        T { get; set; }

        /// <summary>TIsDefined</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        bool 
        IsTDefined { get; set; }

        /// <summary>AutosarPathName</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string 
        AUTOSARPathName { get; }

        /// <summary>GetElementsByARPath ( string )</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        IAutomationEntityBase[] 
        GetElementsByARPath([MarshalAs(UnmanagedType.BStr)]string autosarPath);

        /// <summary>GetReferencedElements ( bool )</summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        IElementReference[] 
        GetReferencedElements([MarshalAs(UnmanagedType.VariantBool)]bool includeInternals);

        /// <summary>GetReferencingElements ( bool )</summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        IElementReference[] 
        GetReferencingElements([MarshalAs(UnmanagedType.VariantBool)]bool includeInternals);

        /// <summary>GetDirectlyReferencingElementsOfType ( string )</summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        IARObject[] 
        GetDirectlyReferencingElementsOfType([Optional][DefaultParameterValue(null)][MarshalAs(UnmanagedType.BStr)]string autosarTypeName);

        /// <summary>ShortNameBlueprintValue</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string 
        ShortNameBlueprintValue { get; set; }

        /// <summary>ShortNameNamePattern</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string 
        ShortNameNamePattern { get; set; }

        /// <summary>ShortName</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string 
        ShortName { get; set; }

        /// <summary>ShortNameFragment</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        IShortNameFragments 
        ShortNameFragments { get; }

        /// <summary>LongName</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName 
        LongName { get; }

        /// <summary>SetNewLongName ( )</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName 
        SetNewLongName();

        /// <summary>SetCategory ( string )</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        void 
        SetCategory([MarshalAs(UnmanagedType.BStr)]string pValue);

        /// <summary>CreateNewDefaultName ( string, string )</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string 
        CreateNewDefaultName([MarshalAs(UnmanagedType.BStr)]string iterationName, [MarshalAs(UnmanagedType.BStr)]string proposalName);

        /// <summary>CustomFileAttributes</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        ICustomFileAttributes 
        CustomFileAttributes { get; }

        /// <summary>CustomStringAttributes</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        ICustomStringAttributes 
        CustomStringAttributes { get; }

        /// <summary>ProprietaryDesc</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string 
        SdDescription { get; set; }

        /// <summary>Uuid</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string 
        Uuid { get; set; }

        /// <summary>Desc</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph 
        Desc { get; }

        /// <summary>SetNewDesc ( )</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph 
        SetNewDesc();

        /// <summary>Category</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string 
        Category { get; set; }

        /// <summary>AdminData</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData 
        AdminData { get; }

        /// <summary>SetNewAdminData ( )</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData 
        SetNewAdminData();

        /// <summary>Introduction</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock 
        Introduction { get; }

        /// <summary>SetNewIntroduction ( )</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock 
        SetNewIntroduction();

        /// <summary>Annotations</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations 
        Annotations { get; }

        /// <summary>ControllerRef</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationController 
        ControllerRef { get; set; }

        /// <summary>SetControllerRef ( {ICommunicationController}, {integer}, {string} )</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        void 
        SetControllerRef(
            [MarshalAs(UnmanagedType.Interface)]torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationController pValue,
            [Optional][DefaultParameterValue(-1)][MarshalAs(UnmanagedType.I4)]int Index,
            [Optional][DefaultParameterValue(null)][MarshalAs(UnmanagedType.BStr)]string BlueprintValue);

        /// <summary>SetControllerRefByPath ( string, string, string, int, string )</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        void 
        SetControllerRefByPath([MarshalAs(UnmanagedType.BStr)]string autosarPath, [MarshalAs(UnmanagedType.BStr)]string pDest, [Optional][DefaultParameterValue(null)][MarshalAs(UnmanagedType.BStr)]string baseName, [Optional][DefaultParameterValue(-1)][MarshalAs(UnmanagedType.I4)]int Index, [Optional][DefaultParameterValue(null)][MarshalAs(UnmanagedType.BStr)]string BlueprintValue);

        /// <summary>ControllerRefPath</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string 
        ControllerRefPath { get; }

        /// <summary>ControllerRefBase</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string 
        ControllerRefBase { get; }

        /// <summary>ControllerRefDest</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string 
        ControllerRefDest { get; }

        /// <summary>ControllerRefIndex</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        int 
        ControllerRefIndex { get; }

        /// <summary>ControllerRefBlueprintValue</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string 
        ControllerRefBlueprintValue { get; }

        /// <summary>ControllerRefState</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        ORTargetAccessErrorKind 
        ControllerRefState { get; }

        /// <summary>MachineRef</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign.IMachineDesign 
        MachineRef { get; set; }

        /// <summary>SetMachineRef ( {IMachineDesign}, {integer}, {string} )</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        void 
        SetMachineRef(
            [MarshalAs(UnmanagedType.Interface)]torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign.IMachineDesign pValue,
            [Optional][DefaultParameterValue(-1)][MarshalAs(UnmanagedType.I4)]int Index,
            [Optional][DefaultParameterValue(null)][MarshalAs(UnmanagedType.BStr)]string BlueprintValue);

        /// <summary>SetMachineRefByPath ( string, string, string, int, string )</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        void 
        SetMachineRefByPath([MarshalAs(UnmanagedType.BStr)]string autosarPath, [MarshalAs(UnmanagedType.BStr)]string pDest, [Optional][DefaultParameterValue(null)][MarshalAs(UnmanagedType.BStr)]string baseName, [Optional][DefaultParameterValue(-1)][MarshalAs(UnmanagedType.I4)]int Index, [Optional][DefaultParameterValue(null)][MarshalAs(UnmanagedType.BStr)]string BlueprintValue);

        /// <summary>MachineRefPath</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string 
        MachineRefPath { get; }

        /// <summary>MachineRefBase</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string 
        MachineRefBase { get; }

        /// <summary>MachineRefDest</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string 
        MachineRefDest { get; }

        /// <summary>MachineRefIndex</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        int 
        MachineRefIndex { get; }

        /// <summary>MachineRefBlueprintValue</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string 
        MachineRefBlueprintValue { get; }

        /// <summary>MachineRefState</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        ORTargetAccessErrorKind 
        MachineRefState { get; }

        /// <summary>NmCoordCluster</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        uint 
        NmCoordCluster { get; set; }

        /// <summary>NmCoordClusterIsDefined</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        bool 
        IsNmCoordClusterDefined { get; set; }

        /// <summary>NmCoordinatorRole</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        NmCoordinatorRoleEnum 
        NmCoordinatorRole { get; set; }

        /// <summary>NmIfEcuRef</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.INmEcu 
        NmIfEcuRef { get; set; }

        /// <summary>SetNmIfEcuRef ( {INmEcu}, {integer}, {string} )</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        void 
        SetNmIfEcuRef(
            [MarshalAs(UnmanagedType.Interface)]torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.INmEcu pValue,
            [Optional][DefaultParameterValue(-1)][MarshalAs(UnmanagedType.I4)]int Index,
            [Optional][DefaultParameterValue(null)][MarshalAs(UnmanagedType.BStr)]string BlueprintValue);

        /// <summary>SetNmIfEcuRefByPath ( string, string, string, int, string )</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        void 
        SetNmIfEcuRefByPath([MarshalAs(UnmanagedType.BStr)]string autosarPath, [MarshalAs(UnmanagedType.BStr)]string pDest, [Optional][DefaultParameterValue(null)][MarshalAs(UnmanagedType.BStr)]string baseName, [Optional][DefaultParameterValue(-1)][MarshalAs(UnmanagedType.I4)]int Index, [Optional][DefaultParameterValue(null)][MarshalAs(UnmanagedType.BStr)]string BlueprintValue);

        /// <summary>NmIfEcuRefPath</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string 
        NmIfEcuRefPath { get; }

        /// <summary>NmIfEcuRefBase</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string 
        NmIfEcuRefBase { get; }

        /// <summary>NmIfEcuRefDest</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string 
        NmIfEcuRefDest { get; }

        /// <summary>NmIfEcuRefIndex</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        int 
        NmIfEcuRefIndex { get; }

        /// <summary>NmIfEcuRefBlueprintValue</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string 
        NmIfEcuRefBlueprintValue { get; }

        /// <summary>NmIfEcuRefState</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        ORTargetAccessErrorKind 
        NmIfEcuRefState { get; }

        /// <summary>NmNodeId</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        int 
        NmNodeId { get; set; }

        /// <summary>NmNodeIdIsDefined</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        bool 
        IsNmNodeIdDefined { get; set; }

        /// <summary>NmPassiveModeEnabled</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        bool 
        NmPassiveModeEnabled { get; set; }

        /// <summary>NmPassiveModeEnabledIsDefined</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        bool 
        IsNmPassiveModeEnabledDefined { get; set; }

        /// <summary>RxNmPduRefs</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.INmPduRefs 
        RxNmPduRefs { get; }

        /// <summary>TxNmPduRefs</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.INmPduRefs 
        TxNmPduRefs { get; }

        /// <summary>VariationPoint</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint 
        VariationPoint { get; }

        /// <summary>SetNewVariationPoint ( )</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint 
        SetNewVariationPoint();

        /// <summary>Parent ()</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        object 
        Parent { get; }

        /// <summary>ElementType ()</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        string 
        ElementType { get; }

        /// <summary>Root ( )</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        IApplication 
        Root { get; }

        /// <summary>Delete ( )</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool 
        Delete();

        /// <summary>DeleteWithDependencies ( )</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool 
        DeleteWithDependencies();

        /// <summary>Configure ()</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        void 
        Configure();

        /// <summary>CheckUniqueName ( string )</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool 
        CheckUniqueNameString(
            [MarshalAs(UnmanagedType.Interface)]torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>CheckUniqueName ( IReferrable )</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool 
        CheckUniqueName([MarshalAs(UnmanagedType.Interface)]torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>FindChildElements ( string )</summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
        IAutomationEntityBase[] 
        FindChildElements([MarshalAs(UnmanagedType.BStr)]string autosarTypeName);
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement
{
    using System;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using global::torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using global::System.CodeDom.Compiler;
    using global::System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.Guid("515f5f45-38b0-4cde-8ad5-2dbdb5b9fd2a")]
    public interface IFlexrayNmNode : INmNode, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        #region IMultiFileSplittable.*
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }
        new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        new IMultiFileSplittableMasterFiles MasterFiles { get; }
        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        string SplitKey();
        #endregion IMultiFileSplittable.*
        #region ISplittable.*
        bool IsInSplittableRole { get; }
        #endregion ISplittable.*
        #region ARObject.*
        /// <summary>Gets access to associated validation methods</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate { get; }
        /// <summary>Gets the type name of the element as it appears in AUTOSAR</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }
        /// <summary>Gets a reference to the containing AUTOSAR element</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutosar RootAutosar { get; }
        /// <summary>Gets a reference to the containing Package</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IARPackage OwningPackage { get; }
        /// <summary>Returns the elements this element references</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>Gets or sets the value of parameter <c>S</c></summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }
        /// <summary>Gets or sets the value of parameter <c>T</c></summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.DateTime T { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }
        #endregion ARObject.*
        #region IReferrable.*
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AUTOSARPathName { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencedElements(bool includeInternals);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencingElements(bool includeInternals);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion IReferrable.*
        #region IMultilanguageReferrable.*
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        /// <summary>Gets or sets the value of parameter <c>ShortName</c></summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortName { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IShortNameFragments ShortNameFragments { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultilanguageLongName LongName { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultilanguageLongName SetNewLongName();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetCategory(string pValue);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string CreateNewDefaultName(string iterationName, string proposalName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ICustomFileAttributes CustomFileAttributes { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ICustomStringAttributes CustomStringAttributes { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string SdDescription { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Uuid { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultiLanguageOverviewParagraph Desc { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultiLanguageOverviewParagraph SetNewDesc();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Category { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAdminData AdminData { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAdminData SetNewAdminData();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDocumentationBlock Introduction { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDocumentationBlock SetNewIntroduction();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAnnotations Annotations { get; }
        #endregion IMultilanguageReferrable.*
        #region IIdentifiable.*
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ICommunicationController ControllerRef { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetControllerRef(ICommunicationController pValue, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetControllerRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ControllerRefPath { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ControllerRefBase { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ControllerRefDest { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int ControllerRefIndex { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ControllerRefBlueprintValue { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ORTargetAccessErrorKind ControllerRefState { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMachineDesign MachineRef { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetMachineRef(IMachineDesign pValue, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetMachineRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string MachineRefPath { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string MachineRefBase { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string MachineRefDest { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int MachineRefIndex { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string MachineRefBlueprintValue { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ORTargetAccessErrorKind MachineRefState { get; }
        #endregion IIdentifiable.*
        #region INmNode.*
        /// <summary>Gets or sets the value of parameter <c>NmCoordCluster</c></summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint NmCoordCluster { get; set; }
        /// <summary>Gets a value indicating whether parameter <c>NmCoordCluster</c> is defined</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNmCoordClusterDefined { get; set; }

        /// <summary>Gets or sets the value of enumeration <c>NmCoordinatorRoleEnum</c></summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        NmCoordinatorRoleEnum NmCoordinatorRole { get; set; }

        /// <summary>Gets or sets access to the NmEcu which supports bus-specific communication</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new INmEcu NmIfEcuRef { get; set; }
        /// <summary>Sets access to the NmEcu which supports bus-specific communication</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetNmIfEcuRef(INmEcu pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>Sets access to the NmEcu which supports bus-specific communication</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetNmIfEcuRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>Gets the path property to access the NmEcu which supports bus-specific communication</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string NmIfEcuRefPath { get; }
        /// <summary>Gets the base property to access the NmEcu which supports bus-specific communication</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string NmIfEcuRefBase { get; }
        /// <summary>Gets the destination type property to access the NmEcu which supports bus-specific communication</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string NmIfEcuRefDest { get; }
        /// <summary>Gets the index value of the collection property to access the NmEcu which supports bus-specific communication</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int NmIfEcuRefIndex { get; }
        /// <summary>Gets the BlueprintValue property of the NmEcu which supports bus-specific communication</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string NmIfEcuRefBlueprintValue { get; }
        /// <summary>Gets the target state to access the NmEcu which supports bus-specific communication</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ORTargetAccessErrorKind NmIfEcuRefState { get; }

        /// <summary>Gets or sets the value of parameter <c>NmNodeId</c></summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int NmNodeId { get; set; }
        /// <summary>Gets a value indicating whether parameter <c>NmNodeId</c> is defined</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNmNodeIdDefined { get; set; }

        /// <summary>Gets or sets the value of parameter <c>NmPassiveModeEnabled</c></summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool NmPassiveModeEnabled { get; set; }
        /// <summary>Gets a value indicating whether parameter <c>NmPassiveModeEnabled</c> is defined</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNmPassiveModeEnabledDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new INmPduRefs RxNmPduRefs { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new INmPduRefs TxNmPduRefs { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IVariationPoint VariationPoint { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IVariationPoint SetNewVariationPoint();
        #endregion INmNode.*
        #region IAutomationEntityBase.*
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }
        /// <summary>Gets the element type of this element</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }
        /// <summary>Gets the root AUTOSAR element</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }
        /// <summary>Removes the element from the model</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();
        /// <summary>Removes the element from the model and all elements referencing that element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
        /// <summary>Configures the element</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();
        /// <summary>Checks whether a name is unique in the context of the referred item</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>Checks whether the short name of the referred item is unique in the context of its context referrable</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(IReferrable pItem);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion IAutomationEntityBase.*
    }
}

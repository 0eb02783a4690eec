namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign
{
    using System.Runtime.InteropServices;
    using SD = torneTec.SystemDesk;
    using SDCA = torneTec.SystemDesk.Components.AutomationFacade;
    using SDCAGTC = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// RawDataStreamGrantDesign
    /// </summary>
    [Guid("e0ce7b3f-7be7-48c5-bb78-076d1e240394")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    public interface IRawDataStreamGrantDesign : AdaptivePlatform.ApplicationDesign.GrantDesign.IGrantDesign, SDCAGTC.IARElement
    {
        #region Attributes

        /// <summary>
        /// This attribute is a reference to a RawDataStreamClientInterface.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AdaptivePlatform.ApplicationDesign.PortInterface.IRawDataStreamClientInterface RawDataStreamRef { get; set; }

        /// <summary>
        /// This method sets a reference to a target type of RawDataStreamRef.
        /// </summary>
        /// <param name="pValue">The target to set or null to set the reference to no target.</param>
        /// <param name="Index">Index of the new reference or -1 to append it to the list of existing references. If -1 is provided and no ordering attribute exists, the  new value will be placed at the beginning of the list.</param>
        /// <param name="BlueprintValue">Please use the SetBlueprintValue method to specify a blueprint-reference</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRawDataStreamRef(AdaptivePlatform.ApplicationDesign.PortInterface.IRawDataStreamClientInterface pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// This method sets a reference, specified by an AUTOSAR path, to a target type of RawDataStreamRef
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the model object representing the target of the AUTOSAR reference to be set.</param>
        /// <param name="pDest">The access path for the new reference value to set, starting at this element.</param>
        /// <param name="baseName">The base for the path of the new reference value to set. This parameter must be null if the pDest parameter is fully qualified.</param>
        /// <param name="Index">Index of the new reference or -1 to append it to the list of existing references. If -1 is provided and no ordering attribute exists, the  new value will be placed at the beginning of the list.</param>
        /// <param name="BlueprintValue">Please use the SetBlueprintValue method to specify a blueprint-reference</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRawDataStreamRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// AUTOSAR path of RawDataStreamRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RawDataStreamRefPath { get; }

        /// <summary>
        /// This is the AUTOSAR base of the XML path.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RawDataStreamRefBase { get; }

        /// <summary>
        /// This is the destination type of the reference pointer to the target
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RawDataStreamRefDest { get; }

        /// <summary>
        /// Index of RawDataStreamRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int RawDataStreamRefIndex { get; }

        /// <summary>
        /// BlueprintValue of RawDataStreamRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RawDataStreamRefBlueprintValue { get; }

        /// <summary>
        /// State of RawDataStreamRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RawDataStreamRefState { get; }

        #endregion

        #region Splittable members

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }

        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }

        new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new SDCA.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        new SDCA.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);

        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        new string SplitKey();

        new bool IsInSplittableRole { get; }

        #endregion

        #region Base element members

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new SDCA.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new SDCAGTC.IARPackage OwningPackage { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new SDCAGTC.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new System.DateTime T { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AUTOSARPathName { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencedElements(bool includeInternals);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencingElements(bool includeInternals);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new SDCAGTC.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ShortNameBlueprintValue { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ShortNameNamePattern { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ShortName { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new SDCAGTC.IShortNameFragments ShortNameFragments { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new SDCA.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new SDCA.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void SetCategory(string pValue);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string CreateNewDefaultName(string iterationName, string proposalName);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new SDCA.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new SDCA.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string SdDescription { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string Uuid { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new SDCA.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new SDCA.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string Category { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new SDCA.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new SDCA.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new SDCA.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new SDCA.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new SDCA.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        new IMasterFile MasterFileRef { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void CopyToPackage(SDCAGTC.IARPackage pValue);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void MoveToPackage(SDCAGTC.IARPackage pValue);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new SDCA.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new SDCA.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IAutosarSerializer Serializer { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new SDCA.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign ProcessDesignRef { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void SetProcessDesignRef(SDCA.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign pValue, int Index = -1, string BlueprintValue = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void SetProcessDesignRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ProcessDesignRefPath { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ProcessDesignRefBase { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ProcessDesignRefDest { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int ProcessDesignRefIndex { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ProcessDesignRefBlueprintValue { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new ORTargetAccessErrorKind ProcessDesignRefState { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Delete();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Configure();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(SDCAGTC.IReferrable pItem, string pName);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(SDCAGTC.IReferrable pItem);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion
    }
}

#pragma warning disable 1591


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
{
    /// <summary>
    ///fixed-width unsigned integer type with a width of exactly 32 bits
    /// </summary>
    /// <autosarname>
    ///uint32
    /// </autosarname>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("6e1426d7-74dd-5722-86f6-40052e2b1731")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface Iuint32 : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable
    {

    #region Properties
        
        /// <summary>
        ///Property PlatformTypeAtomicAccess. This value can be used to determine if the type can be accessed using atomic operations (1) or it cannot (0). This fact can be used by the code generator to optimize away disabling interrupts around access to the type where not required.
        ///
        /// <para>Possible Values:</para>
        /// int ::= true ,false
        /// true=atomicAccess
        /// false=notAtomicAccess
        /// </summary>
        /// <autosarname>
        ///PlatformTypeAtomicAccess
        /// </autosarname>
        bool PlatformTypeAtomicAccess { get; set; }
            
        /// <summary>
        ///Property PlatformTypeNativeDeclaration. A native declaration from the target platform ( e.g. uint32, unsigned long int, Uint32 etc.). This could be used for debugFormatting.
        ///
        /// <para>Possible Values:</para>
        /// string ::= text
        /// text := string default=uint32
        /// </summary>
        /// <autosarname>
        ///PlatformTypeNativeDeclaration
        /// </autosarname>
        string PlatformTypeNativeDeclaration { get; set; }
            
        /// <summary>
        ///Property PlatformTypeDescription. A target specific description of the type.
        ///
        /// <para>Possible Values:</para>
        /// string ::= text
        /// text := string default=
        /// <br/>-------------
        /// <br/>fixed-width unsigned integer type with a width of exactly 32 bits;
        /// <br/>
        /// </summary>
        /// <autosarname>
        ///PlatformTypeDescription
        /// </autosarname>
        string PlatformTypeDescription { get; set; }
            
        /// <summary>
        ///Property DefinitionInfo.
        /// </summary>
        /// <autosarname>
        ///DefinitionInfo
        /// </autosarname>
        IDefinitionInfoAtuint32 DefinitionInfo { get; }
        
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        string AUTOSARPathName { get; }
        
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        string AutosarType { get; }
        
        object BswParent { get; }
        
        string Category { get; set; }
        
        CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        
        string DefinitionRefBase { get; }
        
        string DefinitionRefBlueprintValue { get; }
        
        string DefinitionRefDest { get; }
        
        string DefinitionReference { get; }
        
        int DefinitionRefIndex { get; }
        
        string DefinitionRefPath { get; }
        
        ORTargetAccessErrorKind DefinitionRefState { get; }
        
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        string ElementType { get; }
        
        uint Index { get; set; }
        
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        bool IsIndexDefined { get; set; }
        
        bool IsInSplittableRole { get; }
        
        bool IsTDefined { get; set; }
        
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        
        object Parent { get; }
        
        AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        
        IApplication Root { get; }
        
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        string S { get; set; }
        
        string SdDescription { get; set; }
        
        string ShortName { get; set; }
        
        string ShortNameBlueprintValue { get; set; }
        
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        string ShortNameNamePattern { get; set; }
        
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        
        System.DateTime T { get; set; }
        
        string Uuid { get; set; }
        
        IValidationManager Validate { get; }
        
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
    #endregion
    #region Methods
        
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        void Configure();
        
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(string pValue);
        
        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        ///This method creates a new element of type DocumentationBlock, sets the link between the parent element and this new DocumentationBlock and returns the new DocumentationBlock.
        /// </summary>
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        ///This method creates a new element of type VariationPoint, sets the link between the parent element and this new VariationPoint and returns the new VariationPoint.
        /// </summary>
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
    #endregion
    }
}

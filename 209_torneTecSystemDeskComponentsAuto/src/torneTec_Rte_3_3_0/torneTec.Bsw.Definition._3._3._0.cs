namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    ///----------- IRteInitializationRunnableBatch -----------
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("5f6868be-ab33-5564-87cc-f690a99dfefb")]
    [ComVisible(true)]
    public interface IRteInitializationRunnableBatch : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Returns a definition information interface for the automation object IRteInitializationRunnableBatch
        /// </summary>
        IDefinitionInfoAtRteInitializationRunnableBatch DefinitionInfo { get; }

        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Will create all child elements before those child elements which depend on their existence with respect to AUTOSAR or the project configuration.
        /// </summary>
        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Deletes the element and cleans up other references to this element.<para>Deletion of automation objects will succeed, even if there is at least one referencing element.</para><para>In general, the automation library provides a set of automation objects that have a default creation time behavior which includes the creation of descendant AUTOSAR objects (child elements) as well as required reference elements and attribute values as if those had to be created by the user manually using the ECU Configuration Editor. This includes the structural element supplements like variation point descriptions etc. (For objects with incomplete creation, refer to <see cref="Configure"/>) For deletions, however, only the child elements and referencing elements are removed which had been created or attached by reference when the automation object was instantiated. Automation objects do not remember if AUTOSAR child elements were formerly part of the AUTOSAR model before they became automation wrapped which means that the automation library will not undo any imported AUTOSAR data prior to its access through automation links. An automation library access to a part of an imported model can likely add AUTOSAR default creation time behavior on the object.</para></summary>
        bool Delete();

        /// <summary>
        /// Deletes the element and all its references in the AUTOSAR project configuration.
        /// </summary>
        /// <returns>Returns true if the deletion was successful.</returns>
        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Retrieves an array of referrables of the given type which are referenced by this object (forward the number of reference steps that is defined as a search parameter). The search on the passed autosarTypeName is case-sensitive.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name to search for. The search is case sensitive.</param>
        /// <returns>An array of referenced referrable objects. If no matches are found or an error occurred, then an empty array is returned.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Retrieves an array of referrables of the given type which are referencing this object. The search on the passed autosarTypeName is case-sensitive.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name to search for. The search is case sensitive.</param>
        /// <returns>An array of referencing ARObject objects. If no matches are found or an error occurred, then an empty array is returned.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Retrieves an array of referrables which are referenced by this object (forward the number of reference steps that is defined as a search parameter). This includes soft-references.
        /// </summary>
        /// <param name="includeInternals">Specify TRUE in order to look for all objects which are referenced by this object (forward the number of reference steps that is defined as a search parameter). Specify FALSE in order to retrieve only referrables which are external to the AUTOSAR model representation that is rooted by this object (born or re-assigned after import) AUTOSAR splittable.</param>
        /// <returns>An array containing the referencing elements. If no matches are found then an empty array is returned.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Retrieves an array of referrables which are referencing this object. This includes soft-references.
        /// </summary>
        /// <param name="includeInternals">Specify TRUE in order to look for all objects which are referencing this object. Specify FALSE in order to retrieve only referrables which are external to the AUTOSAR model representation that is rooted by this object (born or re-assigned after import) AUTOSAR splittable.</param>
        /// <returns>An array containing the referencing elements. If no matches are found then an empty array is returned.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges AUTOSAR splittable roots with a third AUTOSAR file, which could be part of the project or not. Method <see cref="MergeAllSplitsToAutosarProjectFile"/> please.
        /// </summary>
        /// <param name="toMasterFile">Represents the <see cref="AUTOSAR"/> file that will store the merged data.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges AUTOSAR splittable roots with a third AUTOSAR file, which could be part of the project or not.
        /// </summary>
        /// <param name="toAutosarProjectFile">Represents the <see cref="IAutosarProjectFile"/> file that will store the merged data.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves every assigned split between AUTOSAR files. Method <see cref="MoveAssignedSplitsToAutosarProjectFile"/> please.
        /// </summary>
        /// <param name="fromMasterFile">A <see cref="IMasterFile"/> object which represents the source AUTOSAR file, the splits to be moved are assigned to.</param>
        /// <param name="toMasterFile">A <see cref="IMasterFile"/> object which represents the target AUTOSAR file, the splits to be moved are assigned to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves every assigned split between AUTOSAR project files.
        /// </summary>
        /// <param name="fromAutosarProjectFile">An <see cref="IAutosarProjectFile"/> object which represents the source AUTOSAR file, the splits to be moved are assigned to.</param>
        /// <param name="toAutosarProjectFile">An <see cref="IAutosarProjectFile"/> object which represents the target AUTOSAR file, the splits to be moved are assigned to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Sets or gets the file that the newly created child elements are automatically assigned to. If no AUTOSAR file is assigned to be the target for child elements, they are assigned to the main file of the element.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Sets or gets the file that the newly created child elements are automatically assigned to. If no AUTOSAR file is assigned to be the target for child elements, they are assigned to the main file of the element.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Gets the AUTOSAR path name for an automation object. The AUTOSAR path name contains absolute references for each object in AUTOSAR using short names of packages and their elements recursively to the root.
        /// if the AUTOSAR object stems from a MaskedShortname in the AUTOSAR model then the cast name attribute is returned. AUTOSAR path names do not include AUTOSAR application names, so the returned path name string includes only / characters inside the string.
        /// </summary>
        string AUTOSARPathName { get; }

        /// <summary>
        /// Gets an automation hierarchy interface of all AUTOSAR files split to by this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        string AutosarType { get; }

        object BswParent { get; }

        string Category { get; set; }

        /// <summary>
        /// Gets the custom file attributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets the custom string attributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        string DefinitionRefBase { get; }

        string DefinitionRefBlueprintValue { get; }

        string DefinitionRefDest { get; }

        string DefinitionReference { get; }

        int DefinitionRefIndex { get; }

        string DefinitionRefPath { get; }

        ORTargetAccessErrorKind DefinitionRefState { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        string ElementType { get; }

        uint Index { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        bool IsIndexDefined { get; set; }

        /// <summary>
        /// Flags a currently available AUTOSAR object whether it is an AUTOSAR splittable element.
        /// </summary>
        bool IsInSplittableRole { get; }

        bool IsTDefined { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Sets or gets the <see cref="IAutosarProjectFile"/> the element was primarily assigned to during import.<para>The main AUTOSAR file of the document element is not changed by this automation method. If you call the Save method of the <see cref="IAutomationBase"/> object, then the document elements of this child AUTOSAR file will be saved.</para>
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Sets or gets the <see cref="IMasterFile"/> the element was primarily assigned to during import. The main AUTOSAR file of the document element should not be changed by this automation method. If you call the Save method of the <see cref="IAutomationBase"/> object, then the document elements of this child AUTOSAR file will be saved.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets an automation hierarchy interface of all AUTOSAR files split to by this element. Use <see cref="AutosarProjectFiles"/> instead.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// The owning package.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

        /// <summary>
        /// Gets an automation interface to the parent of the element in the model representation.
        /// </summary>
        object Parent { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        /// Gets an automation interface to the root parent of the automation object (application object).
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Gets an automation interface to the root parent of the automation object (AUTOSAR top level structure libraryf object).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        string S { get; set; }

        string SdDescription { get; set; }

        string ShortName { get; set; }

        string ShortNameBlueprintValue { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        string ShortNameNamePattern { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        System.DateTime T { get; set; }

        string Uuid { get; set; }

        IValidationManager Validate { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("652cfc6f-148c-568c-8597-360c32acd69d")]
    [ComVisible(true)]
    public interface IRteInitializationRunnableBatchs : IAutomationBase
    {
        IRteInitializationRunnableBatch Add(string nameParam);

        IRteInitializationRunnableBatch GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IRteInitializationRunnableBatch[] AddNewRange(string[] nameParams);

        IRteInitializationRunnableBatch Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(IRteInitializationRunnableBatch element);

        void RemoveAt(int index);

        void Remove(IRteInitializationRunnableBatch element);

        void RemoveRange(IRteInitializationRunnableBatch[] elementsToRemove);

        int IndexOf(IRteInitializationRunnableBatch element);

        IRteInitializationRunnableBatch[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names { get; }

        void SortByIntParameter(string parameterName);

        object Parent { get; }

        [ComVisible(false)]
        IApplication Root { get; }
    }

    ///----------- IRteInternalTriggerConfig -----------
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("30e8303c-dc5b-57da-b875-45fa137eabe0")]
    [ComVisible(true)]
    public interface IRteInternalTriggerConfig : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable, IAutomationEntityBase, IAutomationBase
    {
        ulong RteTriggerSourceQueueLength { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteSwcTriggerSourceRef { get; set; }

        void SetRteSwcTriggerSourceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        void SetRteSwcTriggerSourceRefInfo(IReferenceInformation refInfo);

        IReferenceInformation GetRteSwcTriggerSourceRefInfo();

        /// <summary>
        /// Returns a definition information interface for the automation object IRteInternalTriggerConfig
        /// </summary>
        IDefinitionInfoAtRteInternalTriggerConfig DefinitionInfo { get; }

        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Will create all child elements before those child elements which depend on their existence with respect to AUTOSAR or the project configuration.
        /// </summary>
        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Deletes the element and cleans up other references to this element.<para>Deletion of automation objects will succeed, even if there is at least one referencing element.</para><para>In general, the automation library provides a set of automation objects that have a default creation time behavior which includes the creation of descendant AUTOSAR objects (child elements) as well as required reference elements and attribute values as if those had to be created by the user manually using the ECU Configuration Editor. This includes the structural element supplements like variation point descriptions etc. (For objects with incomplete creation, refer to <see cref="Configure"/>) For deletions, however, only the child elements and referencing elements are removed which had been created or attached by reference when the automation object was instantiated. Automation objects do not remember if AUTOSAR child elements were formerly part of the AUTOSAR model before they became automation wrapped which means that the automation library will not undo any imported AUTOSAR data prior to its access through automation links. An automation library access to a part of an imported model can likely add AUTOSAR default creation time behavior on the object.</para></summary>
        bool Delete();

        /// <summary>
        /// Deletes the element and all its references in the AUTOSAR project configuration.
        /// </summary>
        /// <returns>Returns true if the deletion was successful.</returns>
        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Retrieves an array of referrables of the given type which are referenced by this object (forward the number of reference steps that is defined as a search parameter). The search on the passed autosarTypeName is case-sensitive.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name to search for. The search is case sensitive.</param>
        /// <returns>An array of referenced referrable objects. If no matches are found or an error occurred, then an empty array is returned.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Retrieves an array of referrables of the given type which are referencing this object. The search on the passed autosarTypeName is case-sensitive.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name to search for. The search is case sensitive.</param>
        /// <returns>An array of referencing ARObject objects. If no matches are found or an error occurred, then an empty array is returned.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Retrieves an array of referrables which are referenced by this object (forward the number of reference steps that is defined as a search parameter). This includes soft-references.
        /// </summary>
        /// <param name="includeInternals">Specify TRUE in order to look for all objects which are referenced by this object (forward the number of reference steps that is defined as a search parameter). Specify FALSE in order to retrieve only referrables which are external to the AUTOSAR model representation that is rooted by this object (born or re-assigned after import) AUTOSAR splittable.</param>
        /// <returns>An array containing the referencing elements. If no matches are found then an empty array is returned.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Retrieves an array of referrables which are referencing this object. This includes soft-references.
        /// </summary>
        /// <param name="includeInternals">Specify TRUE in order to look for all objects which are referencing this object. Specify FALSE in order to retrieve only referrables which are external to the AUTOSAR model representation that is rooted by this object (born or re-assigned after import) AUTOSAR splittable.</param>
        /// <returns>An array containing the referencing elements. If no matches are found then an empty array is returned.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges AUTOSAR splittable roots with a third AUTOSAR file, which could be part of the project or not. Method <see cref="MergeAllSplitsToAutosarProjectFile"/> please.
        /// </summary>
        /// <param name="toMasterFile">Represents the <see cref="AUTOSAR"/> file that will store the merged data.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges AUTOSAR splittable roots with a third AUTOSAR file, which could be part of the project or not.
        /// </summary>
        /// <param name="toAutosarProjectFile">Represents the <see cref="IAutosarProjectFile"/> file that will store the merged data.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves every assigned split between AUTOSAR files. Method <see cref="MoveAssignedSplitsToAutosarProjectFile"/> please.
        /// </summary>
        /// <param name="fromMasterFile">A <see cref="IMasterFile"/> object which represents the source AUTOSAR file, the splits to be moved are assigned to.</param>
        /// <param name="toMasterFile">A <see cref="IMasterFile"/> object which represents the target AUTOSAR file, the splits to be moved are assigned to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves every assigned split between AUTOSAR project files.
        /// </summary>
        /// <param name="fromAutosarProjectFile">An <see cref="IAutosarProjectFile"/> object which represents the source AUTOSAR file, the splits to be moved are assigned to.</param>
        /// <param name="toAutosarProjectFile">An <see cref="IAutosarProjectFile"/> object which represents the target AUTOSAR file, the splits to be moved are assigned to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Sets or gets the file that the newly created child elements are automatically assigned to. If no AUTOSAR file is assigned to be the target for child elements, they are assigned to the main file of the element.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Sets or gets the file that the newly created child elements are automatically assigned to. If no AUTOSAR file is assigned to be the target for child elements, they are assigned to the main file of the element.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Gets the AUTOSAR path name for an automation object. The AUTOSAR path name contains absolute references for each object in AUTOSAR using short names of packages and their elements recursively to the root.
        /// if the AUTOSAR object stems from a MaskedShortname in the AUTOSAR model then the cast name attribute is returned. AUTOSAR path names do not include AUTOSAR application names, so the returned path name string includes only / characters inside the string.
        /// </summary>
        string AUTOSARPathName { get; }

        /// <summary>
        /// Gets an automation hierarchy interface of all AUTOSAR files split to by this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        string AutosarType { get; }

        object BswParent { get; }

        string Category { get; set; }

        /// <summary>
        /// Gets the custom file attributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets the custom string attributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        string DefinitionRefBase { get; }

        string DefinitionRefBlueprintValue { get; }

        string DefinitionRefDest { get; }

        string DefinitionReference { get; }

        int DefinitionRefIndex { get; }

        string DefinitionRefPath { get; }

        ORTargetAccessErrorKind DefinitionRefState { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        string ElementType { get; }

        uint Index { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        bool IsIndexDefined { get; set; }

        /// <summary>
        /// Flags a currently available AUTOSAR object whether it is an AUTOSAR splittable element.
        /// </summary>
        bool IsInSplittableRole { get; }

        bool IsTDefined { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Sets or gets the <see cref="IAutosarProjectFile"/> the element was primarily assigned to during import.<para>The main AUTOSAR file of the document element is not changed by this automation method. If you call the Save method of the <see cref="IAutomationBase"/> object, then the document elements of this child AUTOSAR file will be saved.</para>
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Sets or gets the <see cref="IMasterFile"/> the element was primarily assigned to during import. The main AUTOSAR file of the document element should not be changed by this automation method. If you call the Save method of the <see cref="IAutomationBase"/> object, then the document elements of this child AUTOSAR file will be saved.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets an automation hierarchy interface of all AUTOSAR files split to by this element. Use <see cref="AutosarProjectFiles"/> instead.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// The owning package.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

        /// <summary>
        /// Gets an automation interface to the parent of the element in the model representation.
        /// </summary>
        object Parent { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        /// Gets an automation interface to the root parent of the automation object (application object).
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Gets an automation interface to the root parent of the automation object (AUTOSAR top level structure libraryf object).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        string S { get; set; }

        string SdDescription { get; set; }

        string ShortName { get; set; }

        string ShortNameBlueprintValue { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        string ShortNameNamePattern { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        System.DateTime T { get; set; }

        string Uuid { get; set; }

        IValidationManager Validate { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("0e3ee229-5260-56bb-a4e8-872a4754f2a9")]
    [ComVisible(true)]
    public interface IRteInternalTriggerConfigs : IAutomationBase
    {
        IRteInternalTriggerConfig Add(string nameParam);

        IRteInternalTriggerConfig GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IRteInternalTriggerConfig[] AddNewRange(string[] nameParams);

        IRteInternalTriggerConfig Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(IRteInternalTriggerConfig element);

        void RemoveAt(int index);

        void Remove(IRteInternalTriggerConfig element);

        void RemoveRange(IRteInternalTriggerConfig[] elementsToRemove);

        int IndexOf(IRteInternalTriggerConfig element);

        IRteInternalTriggerConfig[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names { get; }

        void SortByIntParameter(string parameterName);

        object Parent { get; }

        [ComVisible(false)]
        IApplication Root { get; }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("8e5121fc-35c5-5355-9596-e68a411485c0")]
    [ComVisible(true)]
    public interface IRteInitializationStrategyStringValues
    {
        string RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION
        {
            get;
        }

        string RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION_AND_PARTITION_RESTART
        {
            get;
        }

        string RTE_INITIALIZATION_STRATEGY_AT_RTE_START_AND_PARTITION_RESTART
        {
            get;
        }

        string RTE_INITIALIZATION_STRATEGY_NONE
        {
            get;
        }
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///    <para>Encapsulates a container of type PlatformType in a DefinitionInfo. Represents the container torneTec_FMI3_Platform_3_4_0_FMI3:DefContainer.</para>
    ///  </summary>
    [Guid("3c6d28f5-aa4b-5a90-9df8-627ec00c2bbf")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface Iuint16 : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        ///    <para>Gets or sets the value for parameter PlatformTypeAtomicAccess /torneTec_FMI3_Platform_3_4_0_FMI3/AtomicAccess. True if the defined platform type shall be used for atomic memory accesses. CAUTION: This is not the setting of the ISO C 'atomic' keyword.</para>
        ///  </summary>
        bool PlatformTypeAtomicAccess { get; set; }
        
        /// <summary>
        ///    <para>Gets or sets the value for parameter PlatformTypeNativeDeclaration /torneTec_FMI3_Platform_3_4_0_FMI3/NativeDeclaration. Description of the type as it is supposed to be declared in a target-language (e.g. "sint32"). This text will be used for code generation.</para>
        ///  </summary>
        string PlatformTypeNativeDeclaration { get; set; }
        
        /// <summary>
        ///    <para>Gets or sets the value for parameter PlatformTypeDescription /torneTec_FMI3_Platform_3_4_0_FMI3/OwningDescription. Textual description</para>
        ///  </summary>
        string PlatformTypeDescription { get; set; }
        
        /// <summary>
        ///    <para>Gets attribute DefinitionInfo of complex variable of type IDefinitionInfoAtuint16</para>
        ///  </summary>
        IDefinitionInfoAtuint16 DefinitionInfo { get; }
        
        /// <summary>
        ///    <para>This method tests whether the name of the IReferrable is different from all siblings with the same type.</para>
        ///          <para>The method returns <b>true</b> if the name of the IReferrable is unique and <b>false</b> otherwise.</para>
        ///  </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        ///    <para>This method tests whether a given name is different from all siblings with the same type.</para>
        ///          <para>The method returns <b>true</b> if the name of the IReferrable is unique and <b>false</b> otherwise.</para>
        ///  </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        ///    <para>Configures the element using the defined methodology. Please see Messages window for details. </para>
        ///  </summary>
        void Configure();
        
        /// <summary>
        ///    <para>Creates a new name for the given iterationName.</para>
        ///  </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        ///    <para>Deletes the item with the given ORPathReference.</para>
        ///  </summary>
        bool Delete();
        
        /// <summary>
        ///    <para>Deletes the item with the given ORPathReference. This method is deprecated. Use Delete instead.</para>
        ///  </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        ///    <para>Method FindChildElements returns all child elements with the given AutosarTypeName that are hierarchically contained in this Element.</para>
        ///  </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        ///    <para>Gets sub ForeignElement AdminData of complex variable of type IAdminData</para>
        ///  </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        /// <summary>
        ///    <para>Gets element Annotations</para>
        ///  </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        /// <summary>
        ///    <para>Gets or sets the element AssignNewChildElementsAutosarProjectFile</para>
        ///  </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        ///    <para>Gets or sets the element AssignNewChildElementsMasterFile. Use AssignNewChildElementsAutosarProjectFile property instead.</para>
        ///  </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        /// <summary>
        ///    <para>Gets element AUTOSARPathName</para>
        ///  </summary>
        string AUTOSARPathName { get; }
        
        /// <summary>
        ///    <para>Gets element AutosarProjectFiles</para>
        ///  </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        /// <summary>
        ///    <para>Gets element AutosarType</para>
        ///  </summary>
        string AutosarType { get; }
        
        /// <summary>
        ///    <para>Gets an object reference to a BSW container that contains this element as a BSW module.</para>
        ///  </summary>
        object BswParent { get; }
        
        /// <summary>
        ///    <para>Gets or sets the value for parameter Category /torneTec_FMI3_Platform_3_4_0_FMI3/Category. Category of the top level container. Specification: [ecuc_sws_2022,node. EcucTopLevel is a descendant of '/AUTOSAR/EcuParameterDefinition':EcucDefinitionCollection.element, isGlobal='true']</para>
        ///  </summary>
        string Category { get; set; }
        
        /// <summary>
        ///    <para>Gets element CustomFileAttributes</para>
        ///  </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        ///    <para>Gets element CustomStringAttributes</para>
        ///  </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        
        /// <summary>
        ///    <para>Using DefinitionRef of complex variable of type IEcucContainerDef</para>
        ///  </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        /// <summary>
        ///    <para>Gets DefinitionRef base reference</para>
        ///  </summary>
        string DefinitionRefBase { get; }
        
        /// <summary>
        ///    <para>Gets DefinitionRef with blueprint resolution</para>
        ///  </summary>
        string DefinitionRefBlueprintValue { get; }
        
        /// <summary>
        ///    <para>Gets DefinitionRef destination</para>
        ///  </summary>
        string DefinitionRefDest { get; }
        
        /// <summary>
        ///    <para>Gets DefinitionRef with blueprint resolution</para>
        ///  </summary>
        string DefinitionReference { get; }

        /// <summary>
        ///    <para>Gets DefinitionRef index reference</para>
        ///  </summary>
        int DefinitionRefIndex { get; }
        
        /// <summary>
        ///    <para>Gets DefinitionRef reference path</para>
        ///  </summary>
        string DefinitionRefPath { get; }
        
        /// <summary>
        ///    <para>Gets DefinitionRef state</para>
        ///  </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        ///    <para>Gets sub element Desc</para>
        ///  </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary>
        ///    <para>Gets element ElementType</para>
        ///  </summary>
        string ElementType { get; }
        
        /// <summary>
        ///    <para>Gets or sets the value for parameter Index /AUTOSAR/EcucDefinitions/AUTOSAR_ECUC/DefContainers/TopLevelContainer/torneTec_FMI3_Platform_3_4_0_FMI3/Index. Index of the EcucAbstractStringValue in the EcucParameterValueArray. Range: 0..(maxOccurs-1)  The attribute is mandatory in the context of a parameter value array, otherwise not allowed.</para>
        ///  </summary>
        uint Index { get; set; }
        
        /// <summary>
        ///    <para>Gets sub element Introduction</para>
        ///  </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        /// <summary>
        ///    <para>Gets or sets element IsIndexDefined</para>
        ///  </summary>
        bool IsIndexDefined { get; set; }
        
        /// <summary>
        ///    <para>Gets element IsInSplittableRole</para>
        ///  </summary>
        bool IsInSplittableRole { get; }
        
        /// <summary>
        ///    <para>Gets or sets element IsTDefined</para>
        ///  </summary>
        bool IsTDefined { get; set; }
        
        /// <summary>
        ///    <para>Gets sub element LongName</para>
        ///  </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        /// <summary>
        ///    <para>Gets or sets element MainSplitAutosarProjectFile</para>
        ///  </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        ///    <para>Gets or sets element MainSplitMasterFile. Use MainSplitAutosarProjectFile property instead.</para>
        ///  </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        ///    <para>Gets element MasterFiles</para>
        ///  </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        /// <summary>
        ///    <para>Gets parent as an element of type ARPackage</para>
        ///  </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        /// <summary>
        ///    <para>Gets sub element ParameterValues of complex variable of type IEcucParameterValues</para>
        ///  </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        
        /// <summary>
        ///    <para>Gets the Parent of the current element</para>
        ///  </summary>
        object Parent { get; }
        
        /// <summary>
        ///    <para>Gets sub element ReferenceValues of complex variable of type IEcucAbstractReferenceValues</para>
        ///  </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        
        /// <summary>
        ///    <para>Gets the root application object.</para>
        ///  </summary>
        IApplication Root { get; }
        
        /// <summary>
        ///    <para>Gets element RootAutosar</para>
        ///  </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        ///    <para>Gets or sets element S</para>
        ///  </summary>
        string S { get; set; }
        
        /// <summary>
        ///    <para>Gets or sets element SdDescription</para>
        ///  </summary>
        string SdDescription { get; set; }

        /// <summary>
        ///    <para>Gets or sets element ShortName</para>
        ///  </summary>
        string ShortName { get; set; }
        
        /// <summary>
        ///    <para>Gets or sets element ShortNameBlueprintValue</para>
        ///  </summary>
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        ///    <para>Gets sub element ShortNameFragments</para>
        ///  </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>
        ///    <para>Gets or sets element ShortNameNamePattern</para>
        ///  </summary>
        string ShortNameNamePattern { get; set; }
        
        /// <summary>
        ///    <para>Gets sub element SubContainers</para>
        ///  </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        
        /// <summary>
        ///    <para>Gets or sets element T</para>
        ///  </summary>
        System.DateTime T { get; set; }
        
        /// <summary>
        ///    <para>Gets or sets element Uuid</para>
        ///  </summary>
        string Uuid { get; set; }
        
        /// <summary>
        ///    <para>Gets element Validate</para>
        ///  </summary>
        IValidationManager Validate { get; }
        
        /// <summary>
        ///    <para>Gets element VariationPoint</para>
        ///  </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        /// <summary>
        ///    <para>Method GetBswAutomationContainer returns the <i>IEcucContainerValue</i> this attribute is contained in.</para>
        ///  </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        ///    <para>Method GetDirectlyReferencedElementsOfType returns an array of directly referenced AUTOSAR objects of the given type.</para>
        ///  </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        ///    <para>Method GetDirectlyReferencingElementsOfType returns an array of the directly referencing AUTOSAR objects of the given type. This works for any object part of a model and not only IReferrable.</para>
        ///  </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        ///    <para>Method GetElementsByARPath returns an array of all IAutomationEntityBase elements with that AUTOSAR path name.</para>
        ///  </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        ///    <para>Gets an array of references to all elements which are directly referenced by the current instance within the same autosar file (not within the whole autosar model).</para>
        ///  </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        ///    <para>Gets an array of references to all elements which reference the current instance directly (not transitively via other objects) within the whole autosar model.</para>
        ///  </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        ///    <para>Method MergeAllSplits merges back all definitions made in splits. This method is replaced by the MergeAllSplitsToAutosarProjectFile method.</para>
        ///  </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        ///    <para>Method MergeAllSplits merges back all definitions made in splits.</para>
        ///  </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        ///    <para>Method MoveAssignedSplits moves all splits that are assigned to the given master file to the new master file. This method is replaced by the MoveAssignedSplitsToAutosarProjectFile method.</para>
        ///  </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        ///    <para>Method MoveAssignedSplitsToAutosarProjectFile moves all splits that are assigned to the given source Standalone AUTOSAR file to the new target Standalone AUTOSAR file.</para>
        ///  </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        ///    <para>Sets the value for parameter Category /torneTec_FMI3_Platform_3_4_0_FMI3/Category. Category of the top level container. Specification: [ecuc_sws_2022,node. EcucTopLevel is a descendant of '/AUTOSAR/EcuParameterDefinition':EcucDefinitionCollection.element, isGlobal='true']</para>
        ///  </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        ///    <para>Method SetDefinitionRef sets the IEcucContainerDef reference of this parameter value.</para>
        ///  </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        ///    <para>Method SetDefinitionRefByPath sets the IEcucContainerDef reference by using an AUTOSAR path of this parameter value.</para>
        ///  </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        ///    <para>Method SetNewAdminData creates and returns a new IAdminData element that is contained in this element.</para>
        ///  </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        ///    <para>Method SetNewDesc creates and returns a new IMultiLanguageOverviewParagraph element that is contained in this element.</para>
        ///  </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        ///    <para>Method SetNewIntroduction creates and returns a new IDocumentationBlock element that is contained in this element.</para>
        ///  </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        ///    <para>Method SetNewLongName creates and returns a new IMultilanguageLongName element that is contained in this element.</para>
        ///  </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        ///    <para>Method SetNewVariationPoint creates and returns a new IVariationPoint element that is contained in this element.</para>
        ///  </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        ///    <para>Sorts child elements according to AUTOSAR specification</para>
        ///  </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        ///    <para>Gets the key of the first split of this element if it has any, else the ORPathReference is returned. This method is needed only for zerospaceconversion purpose and it is internally called at the time of Zero-space conversion.</para>
        ///  </summary>
        string SplitKey();
    }
}

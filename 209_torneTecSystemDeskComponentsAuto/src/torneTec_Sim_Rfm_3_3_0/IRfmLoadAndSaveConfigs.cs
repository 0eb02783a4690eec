namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_3_0 {
    
    
    /// <summary>
    /// The following parameters and references are defined for an Rfm load config:
    /// <list type="bullet"> <item> rfmResourceFileName </item> <item> rfmMemoryModuleRef </item> </list>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("a0194323-ae72-51fa-accf-18f1752907d8")]
    public interface IRfmLoadConfig : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        
        /// <summary>
        /// 
        /// The configured value for RfmResourceFileName
        /// </summary>
        string RfmResourceFileName { get; set; }
        
        /// <summary>
        /// 
        /// The configured value for RfmMemoryModuleRef
        /// </summary>
        object RfmMemoryModuleRef { get; set; }

        /// <summary>
        /// 
        /// Sets the given target as value of the reference RfmMemoryModuleRef at this parent node
        /// .
        /// </summary>
        void SetRfmMemoryModuleRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// 
        /// Sets the given target as value of the reference RfmMemoryModuleRef 
        /// .
        /// </summary>
        void SetRfmMemoryModuleRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);

        /// <summary>
        /// 
        /// Returns the reference RfmMemoryModuleRef's destination.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRfmMemoryModuleRefInfo();

        /// <summary>
        /// Gets access meta information (see <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInfo" />).
        /// </summary>
        IDefinitionInfoAtRfmLoadConfig DefinitionInfo { get; }

        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        bool Delete();

        bool DeleteWithDependencies();

        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Gets or sets the preferred <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAutosarProjectFile" />
        ///            for new child elements. For example, if an ECU configuration parameter values file
        ///            (e.g. ECUCARXML.arxml) is assigned to this property, all new child elements will be added to this file,
        ///            unless their container implies other preferences.
        ///         </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        string AUTOSARPathName { get; }

        /// <summary>
        /// Collection of <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAutosarProjectFile" /> XML files connected to
        ///            a <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase" />. A
        ///            <c>IAutosarProjectFile</c> can be either the <c>IAutosar</c> root container itself,
        ///            or a file role object that decorates its <c>IAutosar</c> container with a file role, such as an ECU
        ///            configuration parameter values role or an ECU extract of system description role.
        ///        </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        string AutosarType { get; }

        object BswParent { get; }

        string Category { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        string DefinitionRefBase { get; }

        string DefinitionRefBlueprintValue { get; }

        string DefinitionRefDest { get; }

        string DefinitionReference { get; }

        int DefinitionRefIndex { get; }

        string DefinitionRefPath { get; }

        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        string ElementType { get; }

        uint Index { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        bool IsIndexDefined { get; set; }

        bool IsInSplittableRole { get; }

        bool IsTDefined { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Gets or sets the root of a split (root being the element with the smallest index). Setting the
        ///            property will not actually move any element between <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAutosarProjectFile" />
        ///            XML files. Use, for example, the method
        ///            <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IMultiFileSplittable.MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAutosarProjectFile,torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAutosarProjectFile)" />
        ///            to move elements constituting a split between XML files.
        ///         </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

        object Parent { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        /// Gets the SystemDesk application by travelling parent-wise, <br /> see <c>IApplication</c>.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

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

        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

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
    }
    
    /// <summary>
    /// This is a collection of RfmLoadConfig elements.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("f68ff753-b0d4-57a4-825b-de05cb4e20ac")]
    public interface IRfmLoadConfigs : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        
        /// <summary>
        /// Adds a new object of type RfmLoadConfig to this collection object, throws an exception when an element with the given name already exists, nameParam: name of new element
        /// </summary>
        IRfmLoadConfig Add(string nameParam);

        /// <summary>
        /// Adds a new object of type RfmLoadConfig to this collection object, when an element with the given name already exists, the existing element is returned. nameParam: name of new or an already existing element
        /// </summary>
        IRfmLoadConfig GetOrAdd(string nameParam);

        /// <summary>
        /// Adds new objects of type RfmLoadConfig to this collection object, throws an exception when an element with the given name already exists, nameParams name of new elements
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IRfmLoadConfig[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Returns the RfmLoadConfig with a given key (name).
        /// </summary>
        IRfmLoadConfig Item(string nameParam);

        /// <summary>
        /// The number of elements in the collection, i.e. the number of instances of type RfmLoadConfig.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Deletes all elements of type RfmLoadConfig.
        /// </summary>
        void Clear();

        /// <summary>
        /// Tests, if a element exists in this collection; element: element to check
        /// </summary>
        bool Contains(IRfmLoadConfig element);

        /// <summary>
        /// Removes the element at a given index from the collection; index: the 0-based index of the element to be removed
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the given element from the collection; element: the element to be removed
        /// </summary>
        void Remove(IRfmLoadConfig element);

        /// <summary>
        /// Removes all elements of the given collection from this collection; elementsToRemove: List of the elements to be deleted.
        /// </summary>
        void RemoveRange(IRfmLoadConfig[] elementsToRemove);

        /// <summary>
        /// Returns the 0-based index of this element; element: the element for which the index is seeked
        /// </summary>
        int IndexOf(IRfmLoadConfig element);

        /// <summary>
        /// All elements of this collection in an iterable array. It is not permitted to use a collection while iterating over its elements with a foreach loop. Thus, this method enables such a loop .
        /// </summary>
        IRfmLoadConfig[] Elements {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// All elements of this collection in a String array.
        /// </summary>
        string[] Names { get; }

        /// <summary>
        /// Sort all elements in this collection by given parameter name
        /// parameterName: the IntParameter name by which the elements in this collection are sorted.
        /// e.g. Element via "Index" names sortable;
        /// </summary>
        void SortByIntParameter(string parameterName);

        object Parent { get; }
        
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    }
    
    /// <summary>
    /// The following parameters and references are defined for an Rfm save config:
    /// <list type="bullet"> <item> rfmResourceFileName </item> <item> rfmMemoryModuleRef </item> </list>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("7ea950e9-da8a-5aa6-8304-4989bde7477d")]
    public interface IRfmSaveConfig : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        
        /// <summary>
        /// 
        /// The configured value for RfmResourceFileName
        /// </summary>
        string RfmResourceFileName { get; set; }
        
        /// <summary>
        /// 
        /// The configured value for RfmMemoryModuleRef
        /// </summary>
        object RfmMemoryModuleRef { get; set; }

        /// <summary>
        /// 
        /// Sets the given target as value of the reference RfmMemoryModuleRef at this parent node
        /// .
        /// </summary>
        void SetRfmMemoryModuleRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// 
        /// Sets the given target as value of the reference RfmMemoryModuleRef 
        /// .
        /// </summary>
        void SetRfmMemoryModuleRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);

        /// <summary>
        /// 
        /// Returns the reference RfmMemoryModuleRef's destination.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRfmMemoryModuleRefInfo();

        /// <summary>
        /// Gets access meta information (see <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInfo" />).
        /// </summary>
        IDefinitionInfoAtRfmSaveConfig DefinitionInfo { get; }

        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        bool Delete();

        bool DeleteWithDependencies();

        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Gets or sets the preferred <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAutosarProjectFile" />
        ///            for new child elements. For example, if an ECU configuration parameter values file
        ///            (e.g. ECUCARXML.arxml) is assigned to this property, all new child elements will be added to this file,
        ///            unless their container implies other preferences.
        ///         </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        string AUTOSARPathName { get; }

        /// <summary>
        /// Collection of <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAutosarProjectFile" /> XML files connected to
        ///            a <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase" />. A
        ///            <c>IAutosarProjectFile</c> can be either the <c>IAutosar</c> root container itself,
        ///            or a file role object that decorates its <c>IAutosar</c> container with a file role, such as an ECU
        ///            configuration parameter values role or an ECU extract of system description role.
        ///        </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        string AutosarType { get; }

        object BswParent { get; }

        string Category { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        string DefinitionRefBase { get; }

        string DefinitionRefBlueprintValue { get; }

        string DefinitionRefDest { get; }

        string DefinitionReference { get; }

        int DefinitionRefIndex { get; }

        string DefinitionRefPath { get; }

        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        string ElementType { get; }

        uint Index { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        bool IsIndexDefined { get; set; }

        bool IsInSplittableRole { get; }

        bool IsTDefined { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Gets or sets the root of a split (root being the element with the smallest index). Setting the
        ///            property will not actually move any element between <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAutosarProjectFile" />
        ///            XML files. Use, for example, the method
        ///            <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IMultiFileSplittable.MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAutosarProjectFile,torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAutosarProjectFile)" />
        ///            to move elements constituting a split between XML files.
        ///         </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

        object Parent { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        /// Gets the SystemDesk application by travelling parent-wise, <br /> see <c>IApplication</c>.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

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

        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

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
    }
    
    /// <summary>
    /// This is a collection of RfmSaveConfig elements.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("c7fcc9f7-38f2-5bf0-a846-fcf3447d06c8")]
    public interface IRfmSaveConfigs : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        
        /// <summary>
        /// Adds a new object of type RfmSaveConfig to this collection object, throws an exception when an element with the given name already exists, nameParam: name of new element
        /// </summary>
        IRfmSaveConfig Add(string nameParam);

        /// <summary>
        /// Adds a new object of type RfmSaveConfig to this collection object, when an element with the given name already exists, the existing element is returned. nameParam: name of new or an already existing element
        /// </summary>
        IRfmSaveConfig GetOrAdd(string nameParam);

        /// <summary>
        /// Adds new objects of type RfmSaveConfig to this collection object, throws an exception when an element with the given name already exists, nameParams name of new elements
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IRfmSaveConfig[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Returns the RfmSaveConfig with a given key (name).
        /// </summary>
        IRfmSaveConfig Item(string nameParam);

        /// <summary>
        /// The number of elements in the collection, i.e. the number of instances of type RfmSaveConfig.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Deletes all elements of type RfmSaveConfig.
        /// </summary>
        void Clear();

        /// <summary>
        /// Tests, if a element exists in this collection; element: element to check
        /// </summary>
        bool Contains(IRfmSaveConfig element);

        /// <summary>
        /// Removes the element at a given index from the collection; index: the 0-based index of the element to be removed
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the given element from the collection; element: the element to be removed
        /// </summary>
        void Remove(IRfmSaveConfig element);

        /// <summary>
        /// Removes all elements of the given collection from this collection; elementsToRemove: List of the elements to be deleted.
        /// </summary>
        void RemoveRange(IRfmSaveConfig[] elementsToRemove);

        /// <summary>
        /// Returns the 0-based index of this element; element: the element for which the index is seeked
        /// </summary>
        int IndexOf(IRfmSaveConfig element);

        /// <summary>
        /// All elements of this collection in an iterable array. It is not permitted to use a collection while iterating over its elements with a foreach loop. Thus, this method enables such a loop .
        /// </summary>
        IRfmSaveConfig[] Elements {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// All elements of this collection in a String array.
        /// </summary>
        string[] Names { get; }

        /// <summary>
        /// Sort all elements in this collection by given parameter name
        /// parameterName: the IntParameter name by which the elements in this collection are sorted.
        /// e.g. Element via "Index" names sortable;
        /// </summary>
        void SortByIntParameter(string parameterName);

        object Parent { get; }
        
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    }
}

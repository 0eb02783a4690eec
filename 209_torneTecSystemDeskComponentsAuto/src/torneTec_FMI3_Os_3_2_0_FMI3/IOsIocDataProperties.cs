using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    /// <summary>
    /// OsIocDataProperties Interface
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("330a4b48-dacf-5050-84c2-6b5b99ff8e25")]
    public interface IOsIocDataProperties : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
        {
            
		
		            bool IsOsIocDataPropertyIndexDefined {get;}
            void ClearOsIocDataPropertyIndex();
            AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocDataPropertyIndex();
            ulong OsIocDataPropertyIndex { get; set; }
		
		            bool IsOsIocInitValueDefined {get;}
            void ClearOsIocInitValue();
            AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocInitValue();
            string OsIocInitValue { get; set; }
		
		            bool IsOsIocDataTypeEmitterDefined {get;}
            void ClearOsIocDataTypeEmitter();
            AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocDataTypeEmitter();
            string OsIocDataTypeEmitter { get; set; }
		
		            bool IsOsIocDataTypeArrayDimensionsDefined {get;}
            void ClearOsIocDataTypeArrayDimensions();
            AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocDataTypeArrayDimensions();
            string OsIocDataTypeArrayDimensions { get; set; }
		
		            bool IsOsIocDataTypeKindDefined {get;}
            void ClearOsIocDataTypeKind();
            AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocDataTypeKind();
            OsIocDataTypeKind OsIocDataTypeKind { get; set; }
            string OsIocDataTypeKindString { get; set; }
            IOsIocDataTypeKindStringValues OsIocDataTypeKindStringValues { get; }
		
		        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable OsIocDataTypeRef { get; set;}
        void SetOsIocDataTypeRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        void SetOsIocDataTypeRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetOsIocDataTypeRefInfo();
		IDefinitionInfoAtOsIocDataProperties DefinitionInfo { get; }
		
		        /// <summary>
        /// Checks if the given element has a unique name within the <see cref="IARPackage"/>. Only elements of the same type of arxml element are compared.
        /// </summary>
        /// <param name="pItem">The element from whose type the arxml element is to be determined.</param>
        /// <returns>true, if the short name of the <see cref="IReferrable"/> element is unique.</returns>
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Checks, whether there is an arxml element of the given type with the given name. No element may be created, if this method returns true.
        /// </summary>
        /// <param name="pItem">The element from whose type the arxml element is to be determined.</param>
        /// <param name="pName">The name to be checked for.</param>
        /// <returns>true if the short name of the <see cref="IReferrable"/> element with the name is unique.</returns>
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        
        /// <summary>
        /// Creates a new default name for a new element on the base of a given proposal.
        /// </summary>
        /// <param name="iterationName">The 'base' name for the default name creation. The name is appended by an index, e.g. 'MyElement_1'</param>
        /// <param name="proposalName">A default name or the already existing element name</param>
        /// <returns>The new proposed default name.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Deletes the <see cref="IOsIocDataProperties"/> element.
        /// </summary>
        /// <returns>true, if no exception was thrown otherwise false.</returns>
        bool Delete();
        
        /// <summary>
        /// Deletes the given element from the model and all its references as well.
        /// </summary>
        /// <returns>true, if no exception was thrown otherwise false.</returns>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Finds child elements of a <see cref="IOsIocDataProperties"/> object by AUTOSAR type on the first level.
        /// It searches also in OPTIONAL-CONTENT-CONTAINER elements and returns all found elements, even if there
        /// are more than one with the same short name.
        /// If there are new elements undergoing in auto file mode to be synchronized with xml model, the list
        /// will contain newly created child elements if not prohibited by auto synchronization properties.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the child element that should be found</param>
        /// <returns>The found elements (empty array of no element found)</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {get; set;}
        
        /// <summary>
        /// Obsolete since 5.0. Please use AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        /// <value>
        /// Indirect assignment to AssignNewChildElementsAutosarProjectFile.
        /// </value>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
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
        IAutosarProjectFile MainSplitAutosarProjectFile {get; set;}
        
        /// <summary>
        /// Obsolete since 5.0. Please use MainSplitAutosarProjectFile instead.
        /// </summary>
        /// <value>
        /// Indirect assignment to MainSplitAutosarProjectFile.
        /// </value>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Obsolete since 5.0. Please use AutosarProjectFiles.
        /// </summary>
        /// <value>
        /// Access to the AutosarProjectFiles.
        /// </value>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        IApplication Root { get; }
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        string S {get; set;}
        /// <summary>
        /// Provides get and set access to the attribute 'desc'.
        /// </summary>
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
        
        /// <summary>
        /// Gets the BSW automation container.
        /// </summary>
        /// <returns>The BSW automation container or null.</returns>
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Returns all elements directly referenced by this element and that are of the given type in the AUTOSAR
        /// metamodel.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the elements to be returned.</param>
        /// <returns>Referenced elements of the given type.</returns>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns all elements that are referring to this element directly and that are of the given type in the
        /// AUTOSAR metamodel.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the elements to be returned.</param>
        /// <returns>Referencing elements of the given type.</returns>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns all elements in the AUTOSAR model that have an AUTOSAR path equal to the given path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path to the elements.</param>
        /// <returns>All found AUTOSAR elements.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns all elements that are referenced by this element in the AUTOSAR model.
        /// </summary>
        /// <param name="includeInternals">
        /// Should internal references be included into the result. true includes internal references.
        /// </param>
        /// <returns>Referenced elements.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Returns all elements that are referring to this element in the AUTOSAR model.
        /// </summary>
        /// <param name="includeInternals">
        /// Should internal references be included into the result. true includes internal references.
        /// </param>
        /// <returns>Referencing elements.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// (Obsolete) Merges the splits covered by a master file (and its successors) into
        /// another master file
        /// </summary>
        /// <param name="toMasterFile">Target master file</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// (Obsolete) Moves assigned splits between master files and their clones
        /// </summary>
        /// <param name="fromMasterFile">Source master file</param>
        /// <param name="toMasterFile">Target master file</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets the definityion by path.
        /// </summary>
        /// <param name="autosarPath">The autosar path.</param>
        /// <param name="pDest">The p dest.</param>
        /// <param name="baseName">Name of the base.</param>
        /// <param name="Index">The index.</param>
        /// <param name="BlueprintValue">The blueprint value.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts all nested elements according to the AUTOSAR specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2 {
    
    
    /// <summary>
    /// Interface of a PlatformType <code> sint16 BSW ECU parameter model container</code>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("bfd61e02-4df9-5f45-a7c4-11eb8c865799")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface Isint16 : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        
        // Element PlatformTypeAtomicAccess [0.1] (bool): Description: Element
        // 'PlatformTypeAtomicAccess' is set if the abstract, platform specific type has atomic 
        // access. In other words it indicates whether the type is always accessed as a whole unit 
        // (sometimes it is important not to split an atomic access via ASW, e.g. C-API, into 
        // multiple accesses to the underlying type). This value is only used as an indication for 
        // ARXML consumers. This has no influence on RTE generation. Values: TRUE, FALSE
        bool PlatformTypeAtomicAccess {
            get;
            set;
        }
        
        // Element PlatformTypeNativeDeclaration [0.1] (String): Description: This Element is used
        // to describe how the machine specific abstract standard type is implemented in a machine 
        // specific way (e.g. in the C-language "int" or "unsigned char" or "unsigned short").
        string PlatformTypeNativeDeclaration {
            get;
            set;
        }
        
        // Element PlatformTypeDescription [0.1] (String): Description: Element
        // 'PlatformTypeDescription' describes the type in human readable format, e.g. single-
        // precision IEEE754 Floating Point
        string PlatformTypeDescription {
            get;
            set;
        }
        
        // Element DefinitionInfo [0.1] (ATsint16): 
        IDefinitionInfoAtsint16 DefinitionInfo {
            get;
        }
        
        // Description: This method checks whether a given new object name is used really unique
        // among the existing alternatives.
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        // Description: Abstract method.
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        // Description: Configures the AUTOSAR object. Sets an instance specific short name fragment
        // (if needed) and sets the category if set on the model container. Abstract method.
        void Configure();
        
        // Description: Creates new default names based on iteration and proposal with a 7 digit
        // identifier tag
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        // Description: Deletes object.
        bool Delete();
        
        // Description: Deletes the object with all dependencies.
        // DataTypeMapSets and variants are not supported.
        bool DeleteWithDependencies();
        
        // Description: Searches recursively a child element with the specified AUTOSAR type.
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        // Element AdminData [0.1] (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.AdminData): 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        
        // Element Annotations [0.1] (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.Annotations): 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }
        
        // Element AssignNewChildElementsAutosarProjectFile [0.1] (torneTec.SystemDesk.Components.AutosarAuthoring.IAutosarProjectFile): 
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        
        // Element AssignNewChildElementsMasterFile [0.1] (torneTec.SystemDesk.Components.AutosarAuthoring.IMasterFile): 
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        
        // Element AUTOSARPathName [0.1] (string): 
        string AUTOSARPathName {
            get;
        }
        
        // Element AutosarProjectFiles [0.1] (torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles): 
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        // Element AutosarType [0.1] (string): 
        string AutosarType {
            get;
        }
        
        // Element BswParent [0.1] (Parent): 
        object BswParent {
            get;
        }
        
        // Element Category [0.1] (string): 
        string Category {
            get;
            set;
        }
        
        // Element CustomFileAttributes [0.1] (CustomFileAttributes): 
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        // Element CustomStringAttributes [0.1] (CustomStringAttributes): 
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        // Element DefinitionRef [0.1] (IEcucContainerDef): 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get;
            set;
        }
        
        // Element DefinitionRefBase [0.1] (string): 
        string DefinitionRefBase {
            get;
        }
        
        // Element DefinitionRefBlueprintValue [0.1] (string): 
        string DefinitionRefBlueprintValue {
            get;
        }
        
        // Element DefinitionRefDest [0.1] (string): 
        string DefinitionRefDest {
            get;
        }
        
        // Element DefinitionReference [0.1] (string): 
        string DefinitionReference {
            get;
        }
        
        // Element DefinitionRefIndex [0.1] (int): 
        int DefinitionRefIndex {
            get;
        }
        
        // Element DefinitionRefPath [0.1] (string): 
        string DefinitionRefPath {
            get;
        }
        
        // Element DefinitionRefState [0.1] (ORTargetAccessErrorKind): 
        ORTargetAccessErrorKind DefinitionRefState {
            get;
        }
        
        // Element Desc [0.1] (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.MultiLanguageOverviewParagraph): 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        // Element ElementType [0.1] (string): 
        string ElementType {
            get;
        }
        
        // Element Index [0.1] (uint): 
        uint Index {
            get;
            set;
        }
        
        // Element Introduction [0.1] (AUTOSAR.Documentation.BlockElement.DocumentationBlock): 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        
        // Element IsIndexDefined [0.1] (bool): 
        bool IsIndexDefined {
            get;
            set;
        }
        
        // Element IsInSplittableRole [0.1] (bool): 
        bool IsInSplittableRole {
            get;
        }
        
        // Element IsTDefined [0.1] (bool): 
        bool IsTDefined {
            get;
            set;
        }
        
        // Element LongName [0.1] (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.MultilanguageLongName): 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        
        // Element MainSplitAutosarProjectFile [0.1] (torneTec.SystemDesk.Components.AutosarAuthoring.IAutosarProjectFile): 
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        
        // Element MainSplitMasterFile [0.1] (torneTec.SystemDesk.Components.AutosarAuthoring.IMasterFile): 
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        
        // Element MasterFiles [0.1] (torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles): 
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        
        // Element OwningPackage [0.1] (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARPackage): 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }
        
        // Element ParameterValues [0.1] (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues): 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get;
        }
        
        // Element Parent [0.1] (Parent): 
        object Parent {
            get;
        }
        
        // Element ReferenceValues [0.1] (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues): 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get;
        }
        
        // Element Root [0.1] (): 
        IApplication Root {
            get;
        }
        
        // Element RootAutosar [0.1] (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar): 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }
        
        // Element S [0.1] (string): 
        string S {
            get;
            set;
        }
        
        // Element SdDescription [0.1] (string): 
        string SdDescription {
            get;
            set;
        }
        
        // Element ShortName [0.1] (string): 
        string ShortName {
            get;
            set;
        }
        
        // Element ShortNameBlueprintValue [0.1] (string): 
        string ShortNameBlueprintValue {
            get;
            set;
        }
        
        // Element ShortNameFragments [0.1] (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments): 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }
        
        // Element ShortNameNamePattern [0.1] (string): 
        string ShortNameNamePattern {
            get;
            set;
        }
        
        // Element SubContainers [0.1] (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues): 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get;
        }
        
        // Element T (DateTime): 
        System.DateTime T {
            get;
            set;
        }
        
        // Element Uuid (string): 
        string Uuid {
            get;
            set;
        }
        
        // Element Validate (): 
        IValidationManager Validate {
            get;
        }
        
        // Element VariationPoint (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint): 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        
        // Description: Gets the container containing all torneTec specific BswAutomation info.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        // Description: Gets all elements of specified AUTOSAR type the object is referencing via
        // references (direct successors in the direct graph, internal and external references).
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        // Description: Gets all elements of specified AUTOSAR type the object is directly the target
        // of one or more references.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        // Description: Gets elements specified by an AUTOSAR path.
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        // Description: Gets all AUTOSAR elements containing definition reference(s) to this BSW
        // element. Those elements might be ECUCParameterDef containers.
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        // Description: Gets all AUTOSAR elements containing value reference(s) to this BSW element.
        IElementReference[] GetReferencingElements(bool includeInternals);

        // Description: Merges the master file and all splits into the master file.
        // Note: All the objects that are distributed in AUTOSAR projects held by the collection of IMultiFileSplittable.MasterFiles
        //       are moved to the AUTOSAR project containing the IMultiFileSplittable object.
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        // Description: Merges the project file and all splits into the project file.
        // Note: All the objects that are distributed in AUTOSAR projects held by the collection of IMultiFileSplittable.AutosarProjectFiles
        //       are moved to the AUTOSAR project containing the IMultiFileSplittable object.
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        // Description: Moves the element defined in an AUTOSAR project and its parent Splittable
        // to another AUTOSAR project without changing the role of these elements.
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        // Description: Moves the element defined in an AUTOSAR project and its parent Splittable
        // to another AUTOSAR project without changing the inheritance of these elements.
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        // Description: Sets and configures the category.
        void SetCategory(string pValue);
        
        // Description: Sets the definition reference, the blueprint value if defined and the 
        // container placeholder index, if needed. This is the preferred way if the target is a 
        // static object. pValue is allowed to be null and will throw no exception. 
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        // Description: Sets the definition reference and the placeholder index, if needed. Please 
        // take care that the written base name is valid for the placeholder Index.
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        // Description: Adds new AdminData.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        // Description: Adds new Desc.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        // Description: Adds new Introduction.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        // Description: Adds new LongName.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        // Description: Adds new VariationPoint.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        // Description: This method is to sort the elements (e.g.: parameter or reference values) 
        // according to the specification. It is a recursive method for the whole tree, starting 
        // from the called element. This method is applicable for elements that have a predefined 
        // order of elements listed in the specification. If these elements are contained by an 
        // IEcucContainerValue or by an IEcucParameterValues, the corresponding sorting is carried 
        // out.
        void SortValuesAccordingToAutosarSpecification();
        
        // Description: Returns the internal key of the parent Splittable (or an empty string if
        // there is no parent Splittable).
        string SplitKey();
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_2_0 
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("08feec7e-7069-504f-99f1-7031b71c0a7e")]
    public interface IDioPorts : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        
        // Summary:
        //     Add a new element to the list.
        //
        // Returns:
        //     This is the added element.
        IDioPort Add(string nameParam);
        
        // Summary:
        //     Gets or Add a new element to the list.
        //
        // Returns:
        //     This is the gotten or added element.
        IDioPort GetOrAdd(string nameParam);
        
        // Summary:
        //     Add new elements to the end of the list.
        //
        // Returns:
        //     These are the added elements.
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IDioPort[] AddNewRange(string[] nameParams);
        
        // Summary:
        //     Get an element from the list by its name.
        //
        // Returns:
        //     The searched element or null
        IDioPort Item(string nameParam);
        
        // Summary:
        //     Gets the number of elements contained in the list
        //
        // Returns:
        //     The number of elements contained in the list.
        int Count {
            get;
        }

        // Summary:
        //     Removes all elements from the list.
        void Clear();
        
        // Summary:
        //     Search for a specified element in the list.
        //
        // Returns:
        //     true, if the element is found. false otherwise.
        bool Contains(IDioPort element);
        
        // Summary:
        //     Remove an element at a specified index.
        //
        // index:
        //     The index of the element to remove.
        void RemoveAt(int index);
        
        // Summary:
        //     Remove an element from the list.
        void Remove(IDioPort element);
        
        // Summary:
        //     Remove elements from the list.
        void RemoveRange(IDioPort[] elementsToRemove);
        
        // Summary:
        //     Get the index of an specific element in the list.
        //
        // Returns:
        //     -1, If the element does not exist
        int IndexOf(IDioPort element);
        
        // Summary:
        //     Gets all elements of the list.
        //
        // Returns:
        //     This is an array of the elements.
        //
        // Remarks:
        //     Element assignment through this array has no effect. Use index access or append/erase
        //     for changing the list.
        IDioPort[] Elements {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        // Summary:
        //     Gets all names of the elements in the list.
        //
        // Returns:
        //     This is an array of all names.
        //
        // Remarks:
        //     Assigning a name via this array has no effect. Use index access or append or
        //     erase for changing the list.
        string[] Names {
            get;
        }
        
        // Summary:
        //     Sort the elements of the list by a parameter (Autosar specification (shortName,
        //     definitionRef, ...) or integer parameter) with parameter name.
        void SortByIntParameter(string parameterName);
        
        // Summary:
        //     Gets the parent of the list.
        object Parent {
            get;
        }
        
        // Summary:
        //     Gets the application object. This object is on top of the object model hierarchy.
        //
        // Remarks:
        //     Use this property for access to the entire object model. For COM this is the only
        //     possible way to use the SystemDesk automation service.
        [System.Runtime.InteropServices.ComVisible(false)]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
    }
    
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("537c5443-ad76-53d4-80db-9f7ec3d9197f")]
    public interface IDioPort : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {

        //     Gets the DioChannels.
        IDioChannels DioChannels {
            get;
        }
        //     Gets the DioChannelGroups.
        IDioChannelGroups DioChannelGroups {
            get;
        }

        // Summary:
        //     Gets or sets parameter DioPortId.
        //
        // Remarks:
        //     This parameter has type Integer
        ulong DioPortId {
            get;
            set;
        }

        // Summary:
        //     Gets or sets parameter SymbolicNameValue.
        //
        // Remarks:
        //     This parameter has type Integer
        ulong SymbolicNameValue {
            get;
            set;
        }

        //     Gets the definition info.
        IDefinitionInfoAtDioPort DefinitionInfo {
            get;
        }
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        //     Gets the Admin-Data.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }

        //     Gets the Annotations.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }
        
        // Summary:
        //     Gets or sets the AutosarProjectFile where new child elements will be assigned
        //     to.
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        
        // Summary:
        //     Gets this element's relative position within AUTOSAR. The returned string is
        //     an empty string, if the element is not directly or indirectly contained in an
        //     AUTOSAR package.
        string AUTOSARPathName {
            get;
        }
        
        // Summary:
        //     Gets the collection of AutosarProjectFiles components of this splittable.
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        string AutosarType {
            get;
        }
        object BswParent {
            get;
        }
        
        // Summary:
        //     Gets or sets the parameter Category [0..1].
        string Category {
            get;
            set;
        }

        //     Gets the CustomFilAttributes attached to this element.
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }

        //     Gets the CustomStringAttributes attached to this element.
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        // Summary:
        //     Gets or sets the container that is to define this entity.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get;
            set;
        }
        string DefinitionRefBase {
            get;
        }
        
        // Summary:
        //     Determines the database value for the destination base name.
        //
        // Returns:
        //     The value of the destination base name
        string DefinitionRefBlueprintValue {
            get;
        }
        
        // Summary:
        //     Determines the database value for the destination defined by this base name and
        //     this destination.
        //
        // Returns:
        //     The value of the destination
        string DefinitionRefDest {
            get;
        }
        
        // Summary:
        //     Gets the "DefinitionReference" of the destination.
        //
        // Returns:
        //     The value of the definition reference
        string DefinitionReference {
            get;
        }
        int DefinitionRefIndex {
            get;
        }
        string DefinitionRefPath {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get;
        }

        //     Gets the desc.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        string ElementType {
            get;
        }
        uint Index {
            get;
            set;
        }

        //     Gets the introduction.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        bool IsIndexDefined {
            get;
            set;
        }
        
        // Summary:
        //     This property returns true if the IIdentifiable object is in splittable role.
        bool IsInSplittableRole {
            get;
        }
        
        // Summary:
        //     Gets or sets the parameter T is defined.
        bool IsTDefined {
            get;
            set;
        }

        //     Gets the LongName.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        
        // Summary:
        //     Gets or sets the MainSplitAutosarProjectFile. Read-access results in an exception,
        //     if this element is not in a splittable role. Write-access of this property has
        //     the same result as the method MoveAssignedSplitsToAutosarProjectFile.
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }

        //     Gets the ParameterValues.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get;
        }
        object Parent {
            get;
        }

        //     Gets the ReferenceValues.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get;
        }
        
        // Summary:
        //     Gets the application object. This object is on top of the object model hierarchy.
        //
        // Remarks:
        //     Use this property for access to the entire object model. For COM this is the only
        //     possible way to use the SystemDesk automation service.
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }
        string S {
            get;
            set;
        }
        string SdDescription {
            get;
            set;
        }
        string ShortName {
            get;
            set;
        }
        string ShortNameBlueprintValue {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }
        string ShortNameNamePattern {
            get;
            set;
        }

        //     Gets the SubContainers.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get;
        }
        System.DateTime T {
            get;
            set;
        }
        string Uuid {
            get;
            set;
        }

        //     Gets the Validate manager of the element.
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get;
        }

        //     Gets the VariationPoint.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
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
    
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("5ccffbd4-be7c-53b9-a17f-334b114b754d")]
    public interface IDioGeneral : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {

        // Summary:
        //     Gets or sets parameter DioDevErrorDetect.
        //
        // Remarks:
        //     This parameter has type Boolean
        bool DioDevErrorDetect {
            get;
            set;
        }

        // Summary:
        //     Gets or sets parameter DioFlipChannelApi.
        //
        // Remarks:
        //     This parameter has type Boolean
        bool DioFlipChannelApi {
            get;
            set;
        }

        // Summary:
        //     Gets or sets parameter DioVersionInfoApi.
        //
        // Remarks:
        //     This parameter has type Boolean
        bool DioVersionInfoApi {
            get;
            set;
        }

        //     Gets the definition info.
        IDefinitionInfoAtDioGeneral DefinitionInfo {
            get;
        }
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        //     Gets the Admin-Data.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }

        //     Gets the Annotations.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }
        
        // Summary:
        //     Gets or sets the AutosarProjectFile where new child elements will be assigned
        //     to.
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        
        // Summary:
        //     Gets this element's relative position within AUTOSAR. The returned string is
        //     an empty string, if the element is not directly or indirectly contained in an
        //     AUTOSAR package.
        string AUTOSARPathName {
            get;
        }
        
        // Summary:
        //     Gets the collection of AutosarProjectFiles components of this splittable.
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        string AutosarType {
            get;
        }
        object BswParent {
            get;
        }
        
        // Summary:
        //     Gets or sets the parameter Category [0..1].
        string Category {
            get;
            set;
        }

        //     Gets the CustomFilAttributes attached to this element.
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }

        //     Gets the CustomStringAttributes attached to this element.
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        // Summary:
        //     Gets or sets the container that is to define this entity.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get;
            set;
        }
        string DefinitionRefBase {
            get;
        }
        
        // Summary:
        //     Determines the database value for the destination base name.
        //
        // Returns:
        //     The value of the destination base name
        string DefinitionRefBlueprintValue {
            get;
        }
        
        // Summary:
        //     Determines the database value for the destination defined by this base name and
        //     this destination.
        //
        // Returns:
        //     The value of the destination
        string DefinitionRefDest {
            get;
        }
        
        // Summary:
        //     Gets the "DefinitionReference" of the destination.
        //
        // Returns:
        //     The value of the definition reference
        string DefinitionReference {
            get;
        }
        int DefinitionRefIndex {
            get;
        }
        string DefinitionRefPath {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get;
        }

        //     Gets the desc.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        string ElementType {
            get;
        }
        uint Index {
            get;
            set;
        }

        //     Gets the introduction.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        bool IsIndexDefined {
            get;
            set;
        }
        
        // Summary:
        //     This property returns true if the IIdentifiable object is in splittable role.
        bool IsInSplittableRole {
            get;
        }
        
        // Summary:
        //     Gets or sets the parameter T is defined.
        bool IsTDefined {
            get;
            set;
        }

        //     Gets the LongName.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        
        // Summary:
        //     Gets or sets the MainSplitAutosarProjectFile. Read-access results in an exception,
        //     if this element is not in a splittable role. Write-access of this property has
        //     the same result as the method MoveAssignedSplitsToAutosarProjectFile.
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }

        //     Gets the ParameterValues.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get;
        }
        object Parent {
            get;
        }

        //     Gets the ReferenceValues.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get;
        }
        
        // Summary:
        //     Gets the application object. This object is on top of the object model hierarchy.
        //
        // Remarks:
        //     Use this property for access to the entire object model. For COM this is the only
        //     possible way to use the SystemDesk automation service.
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }
        string S {
            get;
            set;
        }
        string SdDescription {
            get;
            set;
        }
        string ShortName {
            get;
            set;
        }
        string ShortNameBlueprintValue {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }
        string ShortNameNamePattern {
            get;
            set;
        }

        //     Gets the SubContainers.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get;
        }
        System.DateTime T {
            get;
            set;
        }
        string Uuid {
            get;
            set;
        }

        //     Gets the Validate manager of the element.
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get;
        }

        //     Gets the VariationPoint.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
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

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("b0697058-45a1-57c8-80e9-a7c50e1db3a4")]
    public interface IDioInitValueStringValues {
        
        // Summary:
        //     String value STD_LOW
        string STD_LOW {
            get;
        }

        // Summary:
        //     String value STD_HIGH
        string STD_HIGH {
            get;
        }
    }
}

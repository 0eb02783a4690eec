#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0
{
    using System;
    
    
    /// <summary>
    /// There are no comments for
    /// torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0.IRptSiArgument in the
    /// schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("90fed4af-4c45-5202-89ac-fe611fad6aaf")]
    public partial interface IRptSiArgument : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable {
        
        /// <summary>
        /// There are no comments for Property RptSiFunctionArgumentTypeExtension in the schema.
        /// </summary>
        object RptSiFunctionArgumentTypeExtension {
            // The value is typed as object because this sub-element can hold different kinds of
            // entry. The three Add methods below return IRptSiPrimitiveDataType1,
            // IRptSiPointerDataType1 and IRptSiArrayDataType, so callers must test or cast the
            // result before using members of one kind.
            get;
        }
        
        /// <summary>
        /// There are no comments for Sub-Element Var RptSiFunctionArgumentTypeExtension in the schema.
        /// </summary>
        void ClearRptSiFunctionArgumentTypeExtension();
        
        /// <summary>
        /// There are no comments for Sub-Element Var
        /// RptSiFunctionArgumentTypeExtension in the schema.
        /// </summary>
        IRptSiPrimitiveDataType1 AddRptSiFunctionArgumentTypeExtensionRptSiPrimitiveDataType();
        
        /// <summary>
        /// There are no comments for Sub-Element Var
        /// RptSiFunctionArgumentTypeExtension in the schema.
        /// </summary>
        IRptSiPointerDataType1 AddRptSiFunctionArgumentTypeExtensionRptSiPointerDataType();
        
        /// <summary>
        /// There are no comments for Sub-Element Var
        /// RptSiFunctionArgumentTypeExtension in the schema.
        /// </summary>
        IRptSiArrayDataType AddRptSiFunctionArgumentTypeExtensionRptSiArrayDataType();
        
        /// <summary>
        /// There are no comments for RptSiFunctionArgumentTypeExtension in the schema.
        /// </summary>
        IRptSiFunctionArgumentTypeExtension RptSiFunctionArgumentTypeExtensionGeneric {
            // This is the same sub-element exposed through the common
            // IRptSiFunctionArgumentTypeExtension interface. Use it when only the shared container
            // members are needed and the concrete kind does not matter.
            get;
        }
        
        /// <summary>
        /// There are no comments for Property RptSiFunctionArgumentType in the schema.
        /// </summary>
        RptSiFunctionArgumentType RptSiFunctionArgumentType {
            // This is enum-typed, so a client must have the RptSiFunctionArgumentType enumeration
            // available to read or assign it.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Property RptSiFunctionArgumentTypeString in the schema.
        /// </summary>
        string RptSiFunctionArgumentTypeString {
            // This is a text-typed member that sits next to the enum-typed
            // RptSiFunctionArgumentType. Do not assume the two can be assigned in any order
            // without checking how they relate.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Attr RptSiFunctionArgumentTypeStringValues in the schema.
        /// </summary>
        IRptSiFunctionArgumentTypeStringValues RptSiFunctionArgumentTypeStringValues {
            // This is read-only: it returns a values object rather than a settable list, so
            // scripts cannot replace the collection itself.
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionInfo in the schema.
        /// </summary>
        IDefinitionInfoAtRptSiArgument DefinitionInfo {
            // The return type is specific to IRptSiArgument. Each interface in this file declares
            // DefinitionInfo with its own type, so code shared between these interfaces cannot
            // rely on one DefinitionInfo type.
            get;
        }
        
        #region Methods
        
        /// <summary>
        /// Custom method for checking uniqueness of a name. 
        /// This method is called, when a new name is assigned to a registered AutosarObject or
        /// a new item with the name is added to a collection. 
        /// </summary>
        /// <param name="pItem">new object</param>
        /// <returns></returns>
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Custom method for checking uniqueness of a name. 
        /// This method has to be called manually.
        /// </summary>
        /// <param name="pItem">new object</param>
        /// <param name="pName">new name</param>
        /// <returns></returns>
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// This method has no parameters and no return value, so a caller gets no status back from
        /// it.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Method for generating a unique name.  
        /// If the found name is already taken, all not-alphanumeric chars are removed from the name
        /// proposal,  
        /// increasing numbers are appended until a unique name is found.
        /// </summary>
        /// <remarks>
        /// This method is normally not needed when using the automation. 
        /// Only in special cases it must be called directly. 
        /// </remarks>
        /// <param name="iterationName">the local name to be uniquified</param>
        /// <param name="proposalName">the name to look for uniqueness - the function creates a new
        /// number suffixed name</param>
        /// <returns></returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// There are no comments for Method Delete in the schema.
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// There are no comments for Method DeleteWithDependencies in the schema.
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Custom method for finding child elements by a given autosar type.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type (for example
        /// torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable)</param>
        /// <returns></returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// There are no comments for AdminData in the schema.
        /// </summary>
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        
        /// <summary>
        /// There are no comments for Annotations in the schema.
        /// </summary>
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }
        
        /// <summary>
        /// There are no comments for Attribute AssignNewChildElementsAutosarProjectFile in the schema.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            // This is the current replacement for AssignNewChildElementsMasterFile; new scripts
            // should set this member.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Attribute AssignNewChildElementsMasterFile in the schema.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            // This is marked Obsolete, so compiling against it gives a warning that points to
            // AssignNewChildElementsAutosarProjectFile.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for AUTOSARPathName in the schema.
        /// </summary>
        string AUTOSARPathName {
            get;
        }
        
        /// <summary>
        /// There are no comments for AutosarProjectFiles in the schema.
        /// </summary>
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            // This is read-only. The split file set is reached through this object, not assigned
            // as a whole.
            get;
        }
        
        /// <summary>
        /// There are no comments for AutosarType in the schema.
        /// </summary>
        string AutosarType {
            get;
        }
        
        /// <summary>
        /// There are no comments for BswParent in the schema.
        /// </summary>
        object BswParent {
            // BswParent and Parent are both typed as object, so the concrete parent type has to be
            // tested at run time.
            get;
        }
        
        /// <summary>
        /// There are no comments for Category in the schema.
        /// </summary>
        string Category {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for CustomFileAttributes in the schema.
        /// </summary>
        CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        /// <summary>
        /// There are no comments for CustomStringAttributes in the schema.
        /// </summary>
        CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRef in the schema.
        /// </summary>
        AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            // The setter takes only the definition. SetDefinitionRef and SetDefinitionRefByPath
            // also take an index and a blueprint value.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Method DefinitionRefBase in the schema.
        /// </summary>
        string DefinitionRefBase {
            get;
        }
        
        /// <summary>
        /// There are no comments for Attribute DefinitionRefBlueprintValue in the schema.
        /// </summary>
        string DefinitionRefBlueprintValue {
            get;
        }
        
        /// <summary>
        /// There are no comments for Method DefinitionRefDest in the schema.
        /// </summary>
        string DefinitionRefDest {
            get;
        }
        
        /// <summary>
        /// There are no comments for Attr DefinitionReference in the schema.
        /// </summary>
        string DefinitionReference {
            get;
        }
        
        /// <summary>
        /// There are no comments for Attribute DefinitionRefIndex in the schema.
        /// </summary>
        int DefinitionRefIndex {
            // This is an int, while Index on the element is a uint. The two are separate values
            // with different ranges, so don't copy one into the other without a range check.
            get;
        }
        
        /// <summary>
        /// There are no comments for Method DefinitionRefPath in the schema.
        /// </summary>
        string DefinitionRefPath {
            get;
        }
        
        /// <summary>
        /// There are no comments for Attribute DefinitionRefState in the schema.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState {
            // This reports the state of the definition reference as an ORTargetAccessErrorKind
            // value.
            get;
        }
        
        /// <summary>
        /// There are no comments for Desc in the schema.
        /// </summary>
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        /// <summary>
        /// There are no comments for ElementType in the schema.
        /// </summary>
        string ElementType {
            get;
        }
        
        /// <summary>
        /// Index
        /// </summary>
        uint Index {
            // As a uint it cannot hold a negative value; 0 is a valid value, not a marker for
            // "unset".
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Introduction in the schema.
        /// </summary>
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        
        /// <summary>
        /// There are no comments for Method IsIndexDefined in the schema.
        /// </summary>
        bool IsIndexDefined {
            // This flag is kept apart from Index because a uint has no empty value. Read it before
            // trusting Index.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Attribute IsInSplittableRole in the schema.
        /// </summary>
        bool IsInSplittableRole {
            // This is read-only, so whether the element acts as a split is decided elsewhere, not
            // by scripts.
            get;
        }
        
        /// <summary>
        /// There are no comments for Method IsTDefined in the schema.
        /// </summary>
        bool IsTDefined {
            // T is a DateTime, a value type that can never be null, so this flag is the only way
            // to tell whether T carries a real value.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for LongName in the schema.
        /// </summary>
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        
        /// <summary>
        /// There are no comments for Attribute MainSplitAutosarProjectFile in the schema.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {
            // This is the current replacement for MainSplitMasterFile.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Attribute MainSplitMasterFile in the schema.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            // This is marked Obsolete in favour of MainSplitAutosarProjectFile; using it gives a
            // compiler warning.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Attr MasterFiles in the schema.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            // This is marked Obsolete in favour of AutosarProjectFiles.
            get;
        }
        
        /// <summary>
        /// There are no comments for OwningPackage in the schema.
        /// </summary>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }
        
        /// <summary>
        /// There are no comments for ParameterValues in the schema.
        /// </summary>
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get;
        }
        
        /// <summary>
        /// There are no comments for Parent in the schema.
        /// </summary>
        object Parent {
            // This is typed as object, like BswParent, so callers must check the concrete type.
            get;
        }
        
        /// <summary>
        /// There are no comments for ReferenceValues in the schema.
        /// </summary>
        AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get;
        }
        
        /// <summary>
        /// There are no comments for Root in the schema.
        /// </summary>
        IApplication Root {
            get;
        }
        
        /// <summary>
        /// There are no comments for RootAutosar in the schema.
        /// </summary>
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }
        
        /// <summary>
        /// There are no comments for Method S in the schema.
        /// </summary>
        string S {
            // A member named by one letter; its meaning is not stated here, so don't infer it from
            // the name.
            get;
            set;
        }
        
        /// <summary>
        /// Depreceated - use AdminData
        /// </summary>
        string SdDescription {
            // Marked as deprecated only in its summary, not with ObsoleteAttribute, so using it
            // gives no compiler warning.
            get;
            set;
        }
        
        /// <summary>
        /// Short name
        /// </summary>
        /// <remarks>
        /// Defines a textual name given in English language for an object as single instance. This
        /// identifier will start with a lower case letter and lower-cased-together if consisting of
        /// several elements.  
        /// Example: acquisitionTime  
        /// According to AUTOSAR "identifiers shall be type safe".
        /// </remarks>
        string ShortName {
            // The remarks ask for a lower-case, camel-cased identifier. Uniqueness is checked
            // through CheckUniqueName and CheckUniqueNameString.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Method ShortNameBlueprintValue in the schema.
        /// </summary>
        string ShortNameBlueprintValue {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ShortNameFragments in the schema.
        /// </summary>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }
        
        /// <summary>
        /// Depreceated - use ShortNameFragments
        /// </summary>
        string ShortNameNamePattern {
            // Marked as deprecated only in its summary in favour of ShortNameFragments, with no
            // compiler warning.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for SubContainers in the schema.
        /// </summary>
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get;
        }
        
        /// <summary>
        /// Depreceated - use AdminData
        /// </summary>
        DateTime T {
            // As a DateTime it always holds some value; check IsTDefined before reading it.
            get;
            set;
        }
        
        /// <summary>
        /// Definition
        /// </summary>
        /// <remarks>
        /// Universally unique identifier (UUID) information managed by the system designer is
        /// attributed to a model element in order to support persistent identification of this element
        /// across various systems. With regard to the underlying base standard, the relevant attribute
        /// of the UML metamodel abstraction UID is used, and it is attributed to the adequate
        /// superclasses by stereotypes.
        /// 
        /// The id handling is hidden by the automation interface.
        /// </remarks>
        string Uuid {
            // The remarks state that id handling is hidden by the automation interface.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Validate in the schema.
        /// </summary>
        IValidationManager Validate {
            // This returns the validation manager rather than running a check, so no result is
            // produced just by reading it.
            get;
        }
        
        /// <summary>
        /// There are no comments for VariationPoint in the schema.
        /// </summary>
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        
        /// <summary>
        /// Custom method for getting the BswAutomations container.
        /// Internal method.
        /// </summary>
        /// <returns></returns>
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Custom method for getting directly referenced Autosar elements by a given autosar type.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type (for example
        /// torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable)</param>
        /// <returns></returns>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Custom method for getting directly referencing Autosar elements by a given autosar type.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type (for example
        /// torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable)</param>
        /// <returns></returns>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// There are no comments for Method GetElementsByARPath in the schema.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// There are no comments for Method GetReferencedElements in the schema.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// There are no comments for Method GetReferencingElements in the schema.
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// There are no comments for Method MergeAllSplits in the schema.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// There are no comments for Method MergeAllSplitsToAutosarProjectFile in the schema.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// There are no comments for Method MoveAssignedSplits in the schema.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// There are no comments for Method MoveAssignedSplitsToAutosarProjectFile in the schema.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// There are no comments for Method SetCategory in the schema.
        /// </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Custom method to set the attributes DefinitionRef, 
        /// to create the entry in the DefinitionInfo and to write all atributes
        /// from a given definition into the element values. 
        /// </summary>
        /// <param name="pValue">Def path of the new reference</param>
        /// <param name="Index">Index if more then one def path shoul be linked</param>
        /// <param name="BlueprintValue">Blueprint Value like Blueprint or BlueprintOnScope</param>
        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Custom method to set the attributes DefinitionRef 
        /// to create the entry in the DefinitionInfo and to write all atributes
        /// from a given definition into the element values. 
        /// </summary>
        /// <param name="autosarPath">Def path of the new reference</param>
        /// <param name="baseName">Base name of the new reference</param>
        /// <param name="Index">Index if more then one def path shoul be linked</param>
        /// <param name="pDest">Type of the definition reference</param>
        /// <param name="BlueprintValue">Blueprint Value like Blueprint or BlueprintOnScope</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// There are no comments for Struct AdminData in the schema.
        /// </summary>
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// There are no comments for Element Desc in the schema.
        /// </summary>
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// There are no comments for Element Introduction in the schema.
        /// </summary>
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// There are no comments for Element LongName in the schema.
        /// </summary>
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// There are no comments for Element VariationPoint in the schema.
        /// </summary>
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// There are no comments for Method SortValuesAccordingToAutosarSpecification in the schema.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// There are no comments for Method SplitKey in the schema.
        /// </summary>
        string SplitKey();
        #endregion
    }
    
    /// <summary>
    /// There are no comments for
    /// torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0.IRptSiArguments in the
    /// schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("1cfb528e-8281-5b44-bf05-c109e8695fd7")]
    public partial interface IRptSiArguments : IAutomationBase {
        
        #region Methods
        
        /// <summary>
        /// There are no comments for Method Add in the schema.
        /// </summary>
        IRptSiArgument Add(string nameParam);
        
        /// <summary>
        /// There are no comments for Method GetOrAdd in the schema.
        /// </summary>
        IRptSiArgument GetOrAdd(string nameParam);
        
        /// <summary>
        /// There are no comments for Method AddNewRange in the schema.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IRptSiArgument[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// There are no comments for Method Item in the schema.
        /// </summary>
        IRptSiArgument Item(string nameParam);
        
        /// <summary>
        /// There are no comments for Attribute Count in the schema.
        /// </summary>
        int Count {
            // This is an int, matching the int taken by RemoveAt and returned by IndexOf.
            get;
        }
        
        /// <summary>
        /// There are no comments for Method Clear in the schema.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// There are no comments for Method Contains in the schema.
        /// </summary>
        bool Contains(IRptSiArgument element);
        
        /// <summary>
        /// Generic interface for all elements in a collection with .NET and need the functionality of
        /// .NET interface List.
        /// </summary>
        /// <remarks>
        /// Generic interface for all elements in a collection with .NET and need the functionality of
        /// .NET interface List.
        /// </remarks>
        void RemoveAt(int index);
        
        /// <summary>
        /// Generic interface for all elements in a collection with .NET and need the functionality of
        /// .NET interface List. 
        /// It should throw an exception, if the element cannot be removed because its required.
        /// </summary>
        /// <remarks>
        /// Generic interface for all elements in a collection with .NET and need the functionality of
        /// .NET interface List. 
        /// It should throw an exception, if the element cannot be removed because its required.
        /// </remarks>
        void Remove(IRptSiArgument element);
        
        /// <summary>
        /// There are no comments for Method RemoveRange in the schema.
        /// </summary>
        void RemoveRange(IRptSiArgument[] elementsToRemove);
        
        /// <summary>
        /// There are no comments for Method IndexOf in the schema.
        /// </summary>
        int IndexOf(IRptSiArgument element);
        #endregion
        
        #region Properties
        /// <summary>
        /// There are no comments for Attribute Elements in the schema.
        /// </summary>
        IRptSiArgument[] Elements {
            // This is marshalled as a SAFEARRAY of IDispatch, so COM scripting clients receive an
            // array they can iterate with late binding. AddNewRange uses the same marshalling for
            // its result.
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// There are no comments for Attribute Names in the schema.
        /// </summary>
        string[] Names {
            // This returns a string array of names alongside Elements, for clients that need names
            // only.
            get;
        }
        
        /// <summary>
        /// There are no comments for Method SortByIntParameter in the schema.
        /// </summary>
        void SortByIntParameter(string parameterName);
        
        /// <summary>
        /// There are no comments for Parent in the schema.
        /// </summary>
        object Parent {
            // This is typed as object, so the owning element's concrete type must be checked at
            // run time.
            get;
        }
        
        /// <summary>
        /// There are no comments for Root in the schema.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root {
            // This is marked ComVisible(false), so COM scripts cannot see it and only .NET callers
            // can reach Root through this collection.
            get;
        }
        #endregion
    }
    
    /// <summary>
    /// There are no comments for
    /// torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0.IRptSiArrayDataType in
    /// the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("65e44280-9458-56ab-be0b-42d9fae1f8c0")]
    public partial interface IRptSiArrayDataType : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable {
        
        /// <summary>
        /// There are no comments for RptSiArraySizes in the schema.
        /// </summary>
        IRptSiArraySizes RptSiArraySizes {
            // This is read-only; sizes are changed through the returned IRptSiArraySizes
            // collection, not by replacing it.
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionInfo in the schema.
        /// </summary>
        IDefinitionInfoAtRptSiArrayDataType DefinitionInfo {
            // This is typed for IRptSiArrayDataType, unlike the DefinitionInfo members of the
            // other interfaces in this file.
            get;
        }
        
        #region Methods
        
        /// <summary>
        /// Custom method for checking uniqueness of a name. 
        /// This method is called, when a new name is assigned to a registered AutosarObject or
        /// a new item with the name is added to a collection. 
        /// </summary>
        /// <param name="pItem">new object</param>
        /// <returns></returns>
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Custom method for checking uniqueness of a name. 
        /// This method has to be called manually.
        /// </summary>
        /// <param name="pItem">new object</param>
        /// <param name="pName">new name</param>
        /// <returns></returns>
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// This method has no parameters and no return value, so a caller gets no status back from
        /// it.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Method for generating a unique name.  
        /// If the found name is already taken, all not-alphanumeric chars are removed from the name
        /// proposal,  
        /// increasing numbers are appended until a unique name is found.
        /// </summary>
        /// <remarks>
        /// This method is normally not needed when using the automation. 
        /// Only in special cases it must be called directly. 
        /// </remarks>
        /// <param name="iterationName">the local name to be uniquified</param>
        /// <param name="proposalName">the name to look for uniqueness - the function creates a new
        /// number suffixed name</param>
        /// <returns></returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// There are no comments for Method Delete in the schema.
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// There are no comments for Method DeleteWithDependencies in the schema.
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Custom method for finding child elements by a given autosar type.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type (for example
        /// torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable)</param>
        /// <returns></returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// There are no comments for AdminData in the schema.
        /// </summary>
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        
        /// <summary>
        /// There are no comments for Annotations in the schema.
        /// </summary>
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }
        
        /// <summary>
        /// There are no comments for Attribute AssignNewChildElementsAutosarProjectFile in the schema.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            // This is the current replacement for AssignNewChildElementsMasterFile.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Attribute AssignNewChildElementsMasterFile in the schema.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            // This is marked Obsolete in favour of AssignNewChildElementsAutosarProjectFile.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for AUTOSARPathName in the schema.
        /// </summary>
        string AUTOSARPathName {
            get;
        }
        
        /// <summary>
        /// There are no comments for AutosarProjectFiles in the schema.
        /// </summary>
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        /// <summary>
        /// There are no comments for AutosarType in the schema.
        /// </summary>
        string AutosarType {
            get;
        }
        
        /// <summary>
        /// There are no comments for BswParent in the schema.
        /// </summary>
        object BswParent {
            get;
        }
        
        /// <summary>
        /// There are no comments for Category in the schema.
        /// </summary>
        string Category {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for CustomFileAttributes in the schema.
        /// </summary>
        CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        /// <summary>
        /// There are no comments for CustomStringAttributes in the schema.
        /// </summary>
        CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRef in the schema.
        /// </summary>
        AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Method DefinitionRefBase in the schema.
        /// </summary>
        string DefinitionRefBase {
            get;
        }
        
        /// <summary>
        /// There are no comments for Attribute DefinitionRefBlueprintValue in the schema.
        /// </summary>
        string DefinitionRefBlueprintValue {
            get;
        }
        
        /// <summary>
        /// There are no comments for Method DefinitionRefDest in the schema.
        /// </summary>
        string DefinitionRefDest {
            get;
        }
        
        /// <summary>
        /// There are no comments for Attr DefinitionReference in the schema.
        /// </summary>
        string DefinitionReference {
            get;
        }
        
        /// <summary>
        /// There are no comments for Attribute DefinitionRefIndex in the schema.
        /// </summary>
        int DefinitionRefIndex {
            // This is an int, while Index is a uint, so the two have different ranges.
            get;
        }
        
        /// <summary>
        /// There are no comments for Method DefinitionRefPath in the schema.
        /// </summary>
        string DefinitionRefPath {
            get;
        }
        
        /// <summary>
        /// There are no comments for Attribute DefinitionRefState in the schema.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState {
            get;
        }
        
        /// <summary>
        /// There are no comments for Desc in the schema.
        /// </summary>
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        /// <summary>
        /// There are no comments for ElementType in the schema.
        /// </summary>
        string ElementType {
            get;
        }
        
        /// <summary>
        /// Index
        /// </summary>
        uint Index {
            // As a uint it cannot be negative; 0 is a real value, so check IsIndexDefined.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Introduction in the schema.
        /// </summary>
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        
        /// <summary>
        /// There are no comments for Method IsIndexDefined in the schema.
        /// </summary>
        bool IsIndexDefined {
            // This exists because a uint cannot express "unset".
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Attribute IsInSplittableRole in the schema.
        /// </summary>
        bool IsInSplittableRole {
            get;
        }
        
        /// <summary>
        /// There are no comments for Method IsTDefined in the schema.
        /// </summary>
        bool IsTDefined {
            // A DateTime cannot be null, so this flag tells whether T holds a real value.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for LongName in the schema.
        /// </summary>
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        
        /// <summary>
        /// There are no comments for Attribute MainSplitAutosarProjectFile in the schema.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {
            // This is the current replacement for MainSplitMasterFile.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Attribute MainSplitMasterFile in the schema.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            // This is marked Obsolete; use MainSplitAutosarProjectFile.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Attr MasterFiles in the schema.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            // This is marked Obsolete; use AutosarProjectFiles.
            get;
        }
        
        /// <summary>
        /// There are no comments for OwningPackage in the schema.
        /// </summary>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }
        
        /// <summary>
        /// There are no comments for ParameterValues in the schema.
        /// </summary>
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get;
        }
        
        /// <summary>
        /// There are no comments for Parent in the schema.
        /// </summary>
        object Parent {
            get;
        }
        
        /// <summary>
        /// There are no comments for ReferenceValues in the schema.
        /// </summary>
        AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get;
        }
        
        /// <summary>
        /// There are no comments for Root in the schema.
        /// </summary>
        IApplication Root {
            get;
        }
        
        /// <summary>
        /// There are no comments for RootAutosar in the schema.
        /// </summary>
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }
        
        /// <summary>
        /// There are no comments for Method S in the schema.
        /// </summary>
        string S {
            // A member named by one letter; its meaning is not stated here.
            get;
            set;
        }
        
        /// <summary>
        /// Depreceated - use AdminData
        /// </summary>
        string SdDescription {
            get;
            set;
        }
        
        /// <summary>
        /// Short name
        /// </summary>
        /// <remarks>
        /// Defines a textual name given in English language for an object as single instance. This
        /// identifier will start with a lower case letter and lower-cased-together if consisting of
        /// several elements.  
        /// Example: acquisitionTime  
        /// According to AUTOSAR "identifiers shall be type safe".
        /// </remarks>
        string ShortName {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Method ShortNameBlueprintValue in the schema.
        /// </summary>
        string ShortNameBlueprintValue {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ShortNameFragments in the schema.
        /// </summary>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }
        
        /// <summary>
        /// Depreceated - use ShortNameFragments
        /// </summary>
        string ShortNameNamePattern {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for SubContainers in the schema.
        /// </summary>
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get;
        }
        
        /// <summary>
        /// Depreceated - use AdminData
        /// </summary>
        DateTime T {
            // This always holds some value; read IsTDefined first.
            get;
            set;
        }
        
        /// <summary>
        /// Definition
        /// </summary>
        /// <remarks>
        /// Universally unique identifier (UUID) information managed by the system designer is
        /// attributed to a model element in order to support persistent identification of this element
        /// across various systems. With regard to the underlying base standard, the relevant attribute
        /// of the UML metamodel abstraction UID is used, and it is attributed to the adequate
        /// superclasses by stereotypes.
        /// 
        /// The id handling is hidden by the automation interface.
        /// </remarks>
        string Uuid {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Validate in the schema.
        /// </summary>
        IValidationManager Validate {
            get;
        }
        
        /// <summary>
        /// There are no comments for VariationPoint in the schema.
        /// </summary>
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        
        /// <summary>
        /// Custom method for getting the BswAutomations container.
        /// Internal method.
        /// </summary>
        /// <returns></returns>
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Custom method for getting directly referenced Autosar elements by a given autosar type.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type (for example
        /// torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable)</param>
        /// <returns></returns>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Custom method for getting directly referencing Autosar elements by a given autosar type.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type (for example
        /// torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable)</param>
        /// <returns></returns>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// There are no comments for Method GetElementsByARPath in the schema.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// There are no comments for Method GetReferencedElements in the schema.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// There are no comments for Method GetReferencingElements in the schema.
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// There are no comments for Method MergeAllSplits in the schema.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// There are no comments for Method MergeAllSplitsToAutosarProjectFile in the schema.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// There are no comments for Method MoveAssignedSplits in the schema.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// There are no comments for Method MoveAssignedSplitsToAutosarProjectFile in the schema.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// There are no comments for Method SetCategory in the schema.
        /// </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Custom method to set the attributes DefinitionRef, 
        /// to create the entry in the DefinitionInfo and to write all atributes
        /// from a given definition into the element values. 
        /// </summary>
        /// <param name="pValue">Def path of the new reference</param>
        /// <param name="Index">Index if more then one def path shoul be linked</param>
        /// <param name="BlueprintValue">Blueprint Value like Blueprint or BlueprintOnScope</param>
        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Custom method to set the attributes DefinitionRef 
        /// to create the entry in the DefinitionInfo and to write all atributes
        /// from a given definition into the element values. 
        /// </summary>
        /// <param name="autosarPath">Def path of the new reference</param>
        /// <param name="baseName">Base name of the new reference</param>
        /// <param name="Index">Index if more then one def path shoul be linked</param>
        /// <param name="pDest">Type of the definition reference</param>
        /// <param name="BlueprintValue">Blueprint Value like Blueprint or BlueprintOnScope</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// There are no comments for Struct AdminData in the schema.
        /// </summary>
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// There are no comments for Element Desc in the schema.
        /// </summary>
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// There are no comments for Element Introduction in the schema.
        /// </summary>
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// There are no comments for Element LongName in the schema.
        /// </summary>
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// There are no comments for Element VariationPoint in the schema.
        /// </summary>
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// There are no comments for Method SortValuesAccordingToAutosarSpecification in the schema.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// There are no comments for Method SplitKey in the schema.
        /// </summary>
        string SplitKey();
        #endregion
    }
    
    /// <summary>
    /// There are no comments for
    /// torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0.IRptSiArraySizes in
    /// the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("d95eb05b-2663-5286-bb64-12ec7eec721d")]
    public partial interface IRptSiArraySizes {
        
        #region Properties
        /// <summary>
        /// There are no comments for Attribute Count in the schema.
        /// </summary>
        int Count {
            // This is an int count of the ulong entries in Elements.
            get;
        }
        
        /// <summary>
        /// There are no comments for Attribute Elements in the schema.
        /// </summary>
        ulong[] Elements {
            // Each size is a ulong, an unsigned 64-bit value, so it cannot be negative. Not every
            // COM scripting host can represent unsigned 64-bit variants, so scripts there may fail
            // to read these values.
            get;
        }
        
        /// <summary>
        /// There are no comments for Parent in the schema.
        /// </summary>
        object Parent {
            // This is typed as object. This interface, unlike IRptSiArguments, does not derive
            // from IAutomationBase.
            get;
        }
        
        /// <summary>
        /// There are no comments for Root in the schema.
        /// </summary>
        IApplication Root {
            // Unlike Root on IRptSiArguments, this one is not marked ComVisible(false), so COM
            // clients can see it.
            get;
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// There are no comments for Method Add in the schema.
        /// </summary>
        int Add(ulong element);
        
        /// <summary>
        /// There are no comments for Method Clear in the schema.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Generic interface for all elements in a collection with .NET and need the functionality of
        /// .NET interface List.
        /// </summary>
        /// <remarks>
        /// Generic interface for all elements in a collection with .NET and need the functionality of
        /// .NET interface List.
        /// </remarks>
        void RemoveAt(int index);
        
        /// <summary>
        /// Generic interface for all elements in a collection with .NET and need the functionality of
        /// .NET interface List. 
        /// It should throw an exception, if the element cannot be removed because its required.
        /// </summary>
        /// <remarks>
        /// Generic interface for all elements in a collection with .NET and need the functionality of
        /// .NET interface List. 
        /// It should throw an exception, if the element cannot be removed because its required.
        /// </remarks>
        bool Remove(ulong element);
        
        /// <summary>
        /// There are no comments for Method IndexOf in the schema.
        /// </summary>
        int IndexOf(ulong element);
        
        /// <summary>
        /// There are no comments for Method Contains in the schema.
        /// </summary>
        bool Contains(ulong element);
        #endregion
    }
    
    /// <summary>
    /// There are no comments for
    /// torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0.IRptSiFunctionArgumentT
    /// ypeExtension in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("47033bbb-85ba-539c-8c13-e43054c7aee1")]
    public partial interface IRptSiFunctionArgumentTypeExtension : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable {
        
        /// <summary>
        /// There are no comments for Property RptSiFunctionArgumentTypeExtension in the schema.
        /// </summary>
        object RptSiFunctionArgumentTypeExtension {
            // This is typed as object for the same reason as on IRptSiArgument. The Add methods
            // below can create three different kinds, so callers must test the concrete type.
            get;
        }
        
        /// <summary>
        /// There are no comments for Sub-Element Var RptSiFunctionArgumentTypeExtension in the schema.
        /// </summary>
        void ClearRptSiFunctionArgumentTypeExtension();
        
        /// <summary>
        /// There are no comments for Sub-Element Var
        /// RptSiFunctionArgumentTypeExtension in the schema.
        /// </summary>
        IRptSiPrimitiveDataType1 AddRptSiFunctionArgumentTypeExtensionRptSiPrimitiveDataType();
        
        /// <summary>
        /// There are no comments for Sub-Element Var
        /// RptSiFunctionArgumentTypeExtension in the schema.
        /// </summary>
        IRptSiPointerDataType1 AddRptSiFunctionArgumentTypeExtensionRptSiPointerDataType();
        
        /// <summary>
        /// There are no comments for Sub-Element Var
        /// RptSiFunctionArgumentTypeExtension in the schema.
        /// </summary>
        IRptSiArrayDataType AddRptSiFunctionArgumentTypeExtensionRptSiArrayDataType();
        
        /// <summary>
        /// There are no comments for DefinitionInfo in the schema.
        /// </summary>
        IDefinitionInfoAtRptSiFunctionArgumentTypeExtension DefinitionInfo {
            // The return type is specific to IRptSiFunctionArgumentTypeExtension.
            get;
        }
        
        #region Methods
        
        /// <summary>
        /// Custom method for checking uniqueness of a name. 
        /// This method is called, when a new name is assigned to a registered AutosarObject or
        /// a new item with the name is added to a collection. 
        /// </summary>
        /// <param name="pItem">new object</param>
        /// <returns></returns>
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Custom method for checking uniqueness of a name. 
        /// This method has to be called manually.
        /// </summary>
        /// <param name="pItem">new object</param>
        /// <param name="pName">new name</param>
        /// <returns></returns>
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// This method has no parameters and no return value, so a caller gets no status back from
        /// it.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Method for generating a unique name.  
        /// If the found name is already taken, all not-alphanumeric chars are removed from the name
        /// proposal,  
        /// increasing numbers are appended until a unique name is found.
        /// </summary>
        /// <remarks>
        /// This method is normally not needed when using the automation. 
        /// Only in special cases it must be called directly. 
        /// </remarks>
        /// <param name="iterationName">the local name to be uniquified</param>
        /// <param name="proposalName">the name to look for uniqueness - the function creates a new
        /// number suffixed name</param>
        /// <returns></returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// There are no comments for Method Delete in the schema.
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// There are no comments for Method DeleteWithDependencies in the schema.
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Custom method for finding child elements by a given autosar type.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type (for example
        /// torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable)</param>
        /// <returns></returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// There are no comments for AdminData in the schema.
        /// </summary>
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        
        /// <summary>
        /// There are no comments for Annotations in the schema.
        /// </summary>
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }
        
        /// <summary>
        /// There are no comments for Attribute AssignNewChildElementsAutosarProjectFile in the schema.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            // This is the current replacement for AssignNewChildElementsMasterFile.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Attribute AssignNewChildElementsMasterFile in the schema.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            // This is marked Obsolete in favour of AssignNewChildElementsAutosarProjectFile.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for AUTOSARPathName in the schema.
        /// </summary>
        string AUTOSARPathName {
            get;
        }
        
        /// <summary>
        /// There are no comments for AutosarProjectFiles in the schema.
        /// </summary>
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        /// <summary>
        /// There are no comments for AutosarType in the schema.
        /// </summary>
        string AutosarType {
            get;
        }
        
        /// <summary>
        /// There are no comments for BswParent in the schema.
        /// </summary>
        object BswParent {
            get;
        }
        
        /// <summary>
        /// There are no comments for Category in the schema.
        /// </summary>
        string Category {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for CustomFileAttributes in the schema.
        /// </summary>
        CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        /// <summary>
        /// There are no comments for CustomStringAttributes in the schema.
        /// </summary>
        CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRef in the schema.
        /// </summary>
        AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Method DefinitionRefBase in the schema.
        /// </summary>
        string DefinitionRefBase {
            get;
        }
        
        /// <summary>
        /// There are no comments for Attribute DefinitionRefBlueprintValue in the schema.
        /// </summary>
        string DefinitionRefBlueprintValue {
            get;
        }
        
        /// <summary>
        /// There are no comments for Method DefinitionRefDest in the schema.
        /// </summary>
        string DefinitionRefDest {
            get;
        }
        
        /// <summary>
        /// There are no comments for Attr DefinitionReference in the schema.
        /// </summary>
        string DefinitionReference {
            get;
        }
        
        /// <summary>
        /// There are no comments for Attribute DefinitionRefIndex in the schema.
        /// </summary>
        int DefinitionRefIndex {
            // This is an int, while Index is a uint, so the two have different ranges.
            get;
        }
        
        /// <summary>
        /// There are no comments for Method DefinitionRefPath in the schema.
        /// </summary>
        string DefinitionRefPath {
            get;
        }
        
        /// <summary>
        /// There are no comments for Attribute DefinitionRefState in the schema.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState {
            get;
        }
        
        /// <summary>
        /// There are no comments for Desc in the schema.
        /// </summary>
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        /// <summary>
        /// There are no comments for ElementType in the schema.
        /// </summary>
        string ElementType {
            get;
        }
        
        /// <summary>
        /// Index
        /// </summary>
        uint Index {
            // As a uint it cannot be negative; 0 is a real value, so check IsIndexDefined.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Introduction in the schema.
        /// </summary>
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        
        /// <summary>
        /// There are no comments for Method IsIndexDefined in the schema.
        /// </summary>
        bool IsIndexDefined {
            // This exists because a uint has no empty value to mean "unset".
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Attribute IsInSplittableRole in the schema.
        /// </summary>
        bool IsInSplittableRole {
            get;
        }
        
        /// <summary>
        /// There are no comments for Method IsTDefined in the schema.
        /// </summary>
        bool IsTDefined {
            // A DateTime cannot be null, so this flag tells whether T holds a real value.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for LongName in the schema.
        /// </summary>
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        
        /// <summary>
        /// There are no comments for Attribute MainSplitAutosarProjectFile in the schema.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {
            // This is the current replacement for MainSplitMasterFile.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Attribute MainSplitMasterFile in the schema.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            // This is marked Obsolete; use MainSplitAutosarProjectFile.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Attr MasterFiles in the schema.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            // This is marked Obsolete; use AutosarProjectFiles.
            get;
        }
        
        /// <summary>
        /// There are no comments for OwningPackage in the schema.
        /// </summary>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }
        
        /// <summary>
        /// There are no comments for ParameterValues in the schema.
        /// </summary>
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get;
        }
        
        /// <summary>
        /// There are no comments for Parent in the schema.
        /// </summary>
        object Parent {
            get;
        }
        
        /// <summary>
        /// There are no comments for ReferenceValues in the schema.
        /// </summary>
        AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get;
        }
        
        /// <summary>
        /// There are no comments for Root in the schema.
        /// </summary>
        IApplication Root {
            get;
        }
        
        /// <summary>
        /// There are no comments for RootAutosar in the schema.
        /// </summary>
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }
        
        /// <summary>
        /// There are no comments for Method S in the schema.
        /// </summary>
        string S {
            // A member named by one letter; its meaning is not stated here.
            get;
            set;
        }
        
        /// <summary>
        /// Depreceated - use AdminData
        /// </summary>
        string SdDescription {
            get;
            set;
        }
        
        /// <summary>
        /// Short name
        /// </summary>
        /// <remarks>
        /// Defines a textual name given in English language for an object as single instance. This
        /// identifier will start with a lower case letter and lower-cased-together if consisting of
        /// several elements.  
        /// Example: acquisitionTime  
        /// According to AUTOSAR "identifiers shall be type safe".
        /// </remarks>
        string ShortName {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Method ShortNameBlueprintValue in the schema.
        /// </summary>
        string ShortNameBlueprintValue {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ShortNameFragments in the schema.
        /// </summary>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }
        
        /// <summary>
        /// Depreceated - use ShortNameFragments
        /// </summary>
        string ShortNameNamePattern {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for SubContainers in the schema.
        /// </summary>
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get;
        }
        
        /// <summary>
        /// Depreceated - use AdminData
        /// </summary>
        DateTime T {
            // This always holds some value; read IsTDefined first.
            get;
            set;
        }
        
        /// <summary>
        /// Definition
        /// </summary>
        /// <remarks>
        /// Universally unique identifier (UUID) information managed by the system designer is
        /// attributed to a model element in order to support persistent identification of this element
        /// across various systems. With regard to the underlying base standard, the relevant attribute
        /// of the UML metamodel abstraction UID is used, and it is attributed to the adequate
        /// superclasses by stereotypes.
        /// 
        /// The id handling is hidden by the automation interface.
        /// </remarks>
        string Uuid {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Validate in the schema.
        /// </summary>
        IValidationManager Validate {
            get;
        }
        
        /// <summary>
        /// There are no comments for VariationPoint in the schema.
        /// </summary>
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        
        /// <summary>
        /// Custom method for getting the BswAutomations container.
        /// Internal method.
        /// </summary>
        /// <returns></returns>
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Custom method for getting directly referenced Autosar elements by a given autosar type.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type (for example
        /// torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable)</param>
        /// <returns></returns>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Custom method for getting directly referencing Autosar elements by a given autosar type.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type (for example
        /// torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable)</param>
        /// <returns></returns>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// There are no comments for Method GetElementsByARPath in the schema.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// There are no comments for Method GetReferencedElements in the schema.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// There are no comments for Method GetReferencingElements in the schema.
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// There are no comments for Method MergeAllSplits in the schema.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// There are no comments for Method MergeAllSplitsToAutosarProjectFile in the schema.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// There are no comments for Method MoveAssignedSplits in the schema.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// There are no comments for Method MoveAssignedSplitsToAutosarProjectFile in the schema.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// There are no comments for Method SetCategory in the schema.
        /// </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Custom method to set the attributes DefinitionRef, 
        /// to create the entry in the DefinitionInfo and to write all atributes
        /// from a given definition into the element values. 
        /// </summary>
        /// <param name="pValue">Def path of the new reference</param>
        /// <param name="Index">Index if more then one def path shoul be linked</param>
        /// <param name="BlueprintValue">Blueprint Value like Blueprint or BlueprintOnScope</param>
        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Custom method to set the attributes DefinitionRef 
        /// to create the entry in the DefinitionInfo and to write all atributes
        /// from a given definition into the element values. 
        /// </summary>
        /// <param name="autosarPath">Def path of the new reference</param>
        /// <param name="baseName">Base name of the new reference</param>
        /// <param name="Index">Index if more then one def path shoul be linked</param>
        /// <param name="pDest">Type of the definition reference</param>
        /// <param name="BlueprintValue">Blueprint Value like Blueprint or BlueprintOnScope</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// There are no comments for Struct AdminData in the schema.
        /// </summary>
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// There are no comments for Element Desc in the schema.
        /// </summary>
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// There are no comments for Element Introduction in the schema.
        /// </summary>
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// There are no comments for Element LongName in the schema.
        /// </summary>
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// There are no comments for Element VariationPoint in the schema.
        /// </summary>
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// There are no comments for Method SortValuesAccordingToAutosarSpecification in the schema.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// There are no comments for Method SplitKey in the schema.
        /// </summary>
        string SplitKey();
        #endregion
    }
}

#pragma warning restore 1591

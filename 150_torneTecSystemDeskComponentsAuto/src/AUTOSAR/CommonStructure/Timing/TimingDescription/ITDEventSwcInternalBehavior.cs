using System;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// Seamless Communication using Runnables
    /// <p>In case of synchronous seamless communication the timing event might be 
    /// refined by a RunnableEntity. These can be referenced via runnableRef.</p>
    /// </summary>
    [ComVisible(true)]
    [Guid("e49133c1-167e-4e23-9d6e-14e8e9e171f2")]
    public interface ITDEventSwcInternalBehavior : ITDEventSwc, ITimingDescriptionEvent, ITimingDescription, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Seamless Communication using Runnables
        /// <p>In case of synchronous seamless communication the timing event might be 
        /// refined by a RunnableEntity. These can be referenced via runnableRef.</p>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IRunnableEntity RunnableRef {get;set;}

        /// <summary>
        /// Setter for RunnableRef
        /// <p>Used for autocompletion ( AutosarToolsComSpecSupport )</p>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void SetRunnableRef(IRunnableEntity pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Setter for RunnableRef 
        /// <p>Used by language bindings ( internal: no auto generated documentation )</p>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void SetRunnableRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);


        /// <summary>
        /// Get the autosarPath of the reference RunnableRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string RunnableRefPath {get;}

        /// <summary>
        /// Get the base name of the reference RunnableRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string RunnableRefBase {get;}

        /// <summary>
        /// Get the dest of the reference RunnableRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string RunnableRefDest {get;}

        /// <summary>
        /// Gets the index of the reference RunnableRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        int RunnableRefIndex {get;}

        /// <summary>
        /// Gets the blueprintvalue of the reference RunnableRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string RunnableRefBlueprintValue {get;}

        /// <summary>
        /// Gets the target access error kind of the reference RunnableRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        ORTargetAccessErrorKind RunnableRefState {get;}

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        TDEventSwcInternalBehaviorTypeEnum TdEventSwcInternalBehaviorType {get;set;}

        /// <summary>
        /// Seamless Communication using Raw Values
        /// <p>In case of asynchronous seamless communication the timing event might 
        /// be refined by a VariableAccess. 
        /// These can be referenced via variableAccessRef.</p>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IVariableAccess VariableAccessRef {get;set;}

        /// <summary>
        /// Setter for VariableAccessRef
        /// <p>Used for autocompletion ( AutosarToolsComSpecSupport )</p>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void SetVariableAccessRef(IVariableAccess pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Setter for VariableAccessRef 
        /// <p>Used by language bindings ( internal: no auto generated documentation )</p>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void SetVariableAccessRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);


        /// <summary>
        /// Get the autosarPath of the reference VariableAccessRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string VariableAccessRefPath {get;}

        /// <summary>
        /// Get the base name of the reference VariableAccessRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string VariableAccessRefBase {get;}

        /// <summary>
        /// Get the dest of the reference VariableAccessRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string VariableAccessRefDest {get;}

        /// <summary>
        /// Gets the index of the reference VariableAccessRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        int VariableAccessRefIndex {get;}

        /// <summary>
        /// Gets the blueprintvalue of the reference VariableAccessRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string VariableAccessRefBlueprintValue {get;}

        /// <summary>
        /// Gets the target access error kind of the reference VariableAccessRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        ORTargetAccessErrorKind VariableAccessRefState {get;}

        /// <summary>
        /// Gets/Sets the master file that should be used for child elements created by AssignNew...-methods.
        /// Child elements created by AssignNew...-methods are normally put in the same master file as the
        /// parent element. Sometimes this behavior is not wanted. If this property is set to a valid master file
        /// then the autogenerated AssignNew...-methods put the newly created child elements in this master file.
        /// If this property is set to null then the newly created child elements go in the same master file like the
        /// parent element.
        /// Please note that this property must be set to null if you do not want to use the master file stuff but if you
        /// want to use actively the old-style multi file concept ( via the MoveAssignedSplits-methods ).
        /// </summary>
        [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set;}
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set;}

        /// <summary>
        /// Gets the master file the current element is situated in.
        /// Please note that this property might be null if you do not use the master file concept..
        /// </summary>
        [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get;set;}
        IAutosarProjectFile MainSplitAutosarProjectFile { get;set;}

        /// <summary>
        /// Gets the master file collection of the current element.
        /// </summary>
        [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get;}
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get;}

        /// <summary>
        /// Moves all splits directly assigned to the sourceSplittable from the fromMasterFile to the toMasterFile.
        /// Splits that are not assigned to the sourceSplittable (e.g. the ones assigned to its parent Splittable) are not affected.
        /// Note: This method may only be used if the original project file does not use the master file / project file concept.
        /// If you want to work with the master file / project file concept then your autogenerated code has to be based on a version of the
        /// code generator ( SystemDesk tool ) that supports the master file concept.
        /// </summary>
        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits directly assigned to the sourceSplittable to the splittable the path elements
        /// parenthesize into the toMasterFile. This means that the path elements to this element are instantiated in
        /// the toMasterFile too, that some elements may be taken from the source master file and moved to the toMasterFile and
        /// that all elements are taken away from their masterfile and put in the toMasterFile.
        /// This method can be used for relaxing the structure of a project to a monolithic form without masterfiles if needed.
        /// Splits that are not assigned to the sourceSplittable (e.g. the ones assigned to its parent Splittable) are not affected.
        /// Note: This method may only be used if the original project file does not use the master file / project file concept.
        /// If you want to work with the master file / project file concept then your autogenerated code has to be based on a version of the
        /// code generator ( SystemDesk tool ) that supports the master file concept.
        /// </summary>
        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Reflects the key under which this splittable is stored in the split. Not all elements in a belonging split may be splittable.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Determines if an element is stored in a split created for another element. Any two elements stored in different splits
        /// are completely independent of each other. They can be deleted/moved onto other splits independently.
        /// Splittable elements (feature diagrams) reference other elements and cannot be stored in the same split.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Validate
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IValidationManager Validate {get;}

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string AutosarType {get;}


        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IAutosar RootAutosar {get;}


        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IARPackage OwningPackage {get;}

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string S {get;set;}

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        DateTime T {get;set;}

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        bool IsTDefined {get;set;}

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string AUTOSARPathName {get;}

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string ShortNameBlueprintValue {get;set;}

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string ShortNameNamePattern {get;set;}

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string ShortName {get;set;}

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IShortNameFragments ShortNameFragments {get;}

        /// <summary>
        /// Longname for this referrable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IMultilanguageLongName LongName {get;}

        /// <summary>
        /// Longname for this referrable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IMultilanguageLongName SetNewLongName();

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void SetCategory (string pValue);

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        ICustomFileAttributes CustomFileAttributes {get;}

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        ICustomStringAttributes CustomStringAttributes {get;}

        /// <summary>
        /// Contains the description as a string.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string SdDescription {get;set;}

        /// <summary>
        /// Contains the uuid as a string.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string Uuid {get;set;}

        /// <summary>
        /// Description for this IdentifiableExtended
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IMultiLanguageOverviewParagraph Desc {get;}

        /// <summary>
        /// Description for this IdentifiableExtended
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string Category {get;set;}

        /// <summary>
        /// Administrative information.This is meta data of the data model itself like state, 
        /// versioning. Please do not mix this up with AdminDataTypes
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IAdminData AdminData {get;}

        /// <summary>
        /// Administrative information.This is meta data of the data model itself like state, 
        /// versioning. Please do not mix this up with AdminDataTypes
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// An optional reference to an introduction for this IdentifiableExtended
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IDocumentationBlock Introduction {get;}

        /// <summary>
        /// An optional reference to an introduction for this IdentifiableExtended
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IDocumentationBlock SetNewIntroduction();

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IAnnotations Annotations {get;}

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IVariationPoint VariationPoint {get;}

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// The TimingClock that specifies the global time base of the OS task triggered to 
        /// schedule the execution of the referenced runnable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        ITimingClock ClockReferenceRef {get;set;}

        /// <summary>
        /// Setter for ClockReferenceRef
        /// <p>Used for autocompletion ( AutosarToolsComSpecSupport )</p>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void SetClockReferenceRef(ITimingClock pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Setter for ClockReferenceRef 
        /// <p>Used by language bindings ( internal: no auto generated documentation )</p>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void SetClockReferenceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);


        /// <summary>
        /// Get the autosarPath of the reference ClockReferenceRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string ClockReferenceRefPath {get;}

        /// <summary>
        /// Get the base name of the reference ClockReferenceRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string ClockReferenceRefBase {get;}

        /// <summary>
        /// Get the dest of the reference ClockReferenceRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string ClockReferenceRefDest {get;}

        /// <summary>
        /// Gets the index of the reference ClockReferenceRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        int ClockReferenceRefIndex {get;}

        /// <summary>
        /// Gets the blueprintvalue of the reference ClockReferenceRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string ClockReferenceRefBlueprintValue {get;}

        /// <summary>
        /// Gets the target access error kind of the reference ClockReferenceRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        ORTargetAccessErrorKind ClockReferenceRefState {get;}

        /// <summary>
        /// TimingEvent that triggers the referenced runnable for execution if the condition defined by "occurrenceExpression" is met.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        ITDEventOccurrenceExpression OccurrenceExpression {get;}

        /// <summary>
        /// TimingEvent that triggers the referenced runnable for execution if the condition defined by "occurrenceExpression" is met.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        ITDEventOccurrenceExpression SetNewOccurrenceExpression();

        /// <summary>
        /// The component and internal behavior in which the event is defined. In case of a CompInstanceRef within the SW-C-Composition then it can be split into
        /// - a ROOT-SW-COMPONENT-PROTOTYPE-REF  referencing the SW-C prototype in the SC-C composition and in addition
        /// - a CHILD-COMPONENT-IN-COMPOSITION-REF referencing the SW-C prototype in the innermost composition in which the SW-C prototype is
        /// really situated. Intermediate SW-C compositions must be navigated through the Root Ref. For details see SWS[TPS_STIM_02 115]
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IComponentInCompositionInstanceRef ComponentIref {get;}

        /// <summary>
        /// The component and internal behavior in which the event is defined. In case of a CompInstanceRef within the SW-C-Composition then it can be split into
        /// - a ROOT-SW-COMPONENT-PROTOTYPE-REF  referencing the SW-C prototype in the SC-C composition and in addition
        /// - a CHILD-COMPONENT-IN-COMPOSITION-REF referencing the SW-C prototype in the innermost composition in which the SW-C prototype is
        /// really situated. Intermediate SW-C compositions must be navigated through the Root Ref. For details see SWS[TPS_STIM_02 115]
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IComponentInCompositionInstanceRef SetNewComponentIref();


        [GeneratedCode("AutosarEntityGenerator","1.0")]
        new object Parent {get;}


        [GeneratedCode("AutosarEntityGenerator","1.0")]
        new string ElementType {get;}


        [GeneratedCode("AutosarEntityGenerator","1.0")]
        new IApplication Root {get;}

        /// <summary>
        /// Deletes the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        new bool Delete();

        /// <summary>
        /// Deletes the element with all existing dependencies. PLEASE do not call DeleteWithDependencies recursively in this or any sub method!
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        new bool DeleteWithDependencies();

        /// <summary>
        /// Configures the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        new void Configure();

        /// <summary>
        /// Check the name string is uniqueName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Check the name is uniqueName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// The FindChildElements method identifies child elements of this model element whose type name exactly matches the given type name.The element type name is specified by model element property 'Element Type' (for example, 'AUTOSAR.Namespace').The model element property for model elements with the same type 'Name' holds the name of the model element, for example, 'ApExt_RI'.The optional parent parameter is used as input argument to identify child elements. It can be the type ID or the type name (for example, 'AP').The Parent property of the returned child elements is set to this value, or to the model element the search is executed on if no value is set.CAUTION: the delivered child elements may be instantiations of the element type but may have a different type name. The Element Type property is read-only.
        ///  </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}

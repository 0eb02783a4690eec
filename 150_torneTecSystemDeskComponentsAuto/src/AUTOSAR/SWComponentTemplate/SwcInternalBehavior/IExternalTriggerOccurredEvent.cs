using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// An event being raised by RTE that an external device has sent an asynchronous trigger signal.
    /// </summary>
    [ComVisible(true)]
    [Guid("fa159036-91ad-4977-a904-5d3058a419b9")]
    public interface IExternalTriggerOccurredEvent : IRTEEvent, ISplittable, IMultiFileSplittable, IAtpStructureElement, IAtpFeature, IAtpClassifier, IAutomationEntityBase
    {
        /// <summary>
        /// slsSystemDesk/AUTOSAR/SWComponentTemplate/SwcInternalBehavior/ExternalTriggerOccurredEvent#MapToSpecificTaskName
        /// </summary>
        string MapToSpecificTaskName { get; set; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/SWComponentTemplate/SwcInternalBehavior/ExternalTriggerOccurredEvent#MapWithPriority
        /// </summary>
        long MapWithPriority { get; set; }
        /// <summary>
        /// Returns whether the optional attribute MapWithPriority is defined or not.
        /// </summary>
        bool IsMapWithPriorityDefined { get; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/SWComponentTemplate/SwcInternalBehavior/ExternalTriggerOccurredEvent#TriggerIref
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRTriggerInAtomicSwcInstanceRef TriggerIref { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRTriggerInAtomicSwcInstanceRef SetNewTriggerIref();
        /// <summary>
        /// Marks the object that it will be used as a child element of another master-file. This will e.g. determine the target AUTOSAR namespace if applicable. The parameter is deprecated. Therefore the property is deprecated too.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// Marks the object that it will be used as a child element of another AUTOSAR-project-file. This will e.g. determine the target AUTOSAR namespace if applicable.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Determines the main-split master-file. Always returns a valid object. If not set within SystemDesk a master-file is chosen as the main-split-master-file. The parameter is deprecated. Therefore the property is deprecated too.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Determines the main-split AUTOSAR-project-file. Always returns a valid object. If not set within SystemDesk an AUTOSAR-project-file is chosen as the main-split-AUTOSAR-project-file.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// Provides access to the master-files which are assigned with a split of the current object. The Add method of the return list should never be called. In order to split-across master-files, set the properties exposed by this interface. The parameter will likely be removed in a future version of SystemDesk. Therefore the property is deprecated too.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Provides access to the AUTOSAR-project-files which are assigned with a split of the current object. The Add method of the return list should never be called. In order to split-across AUTOSAR-project-files, set the properties exposed by this interface.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Moves all splits which are assigned with a given master-file to another master-file. The 0-split won't be changed!
        /// The parameters will likely be removed in a future version of SystemDesk. Therefore the method is deprecated too.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves all splits which are assigned with a given AUTOSAR-project-file to another AUTOSAR-project-file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Merges all splits to one master-file (including shared content to reduce redundancy). 
        /// The parameter will likely be removed in a future version of SystemDesk. Therefore the method is deprecated too.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges all splits to one AUTOSAR-project-file (including shared content to reduce redundancy).
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Returns a key of the current object to which all splits belong. If there's only the 0- and 1-split, then the key is always 1.
        /// Otherwise the key depends on all the assigned master-files.
        /// </summary>
        string SplitKey();
        /// <summary>
        /// Returns whether this automation object is in a splittable role.
        /// </summary>
        bool IsInSplittableRole { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        /// <summary>
        /// string representing the AUTOSAR element type this automation object belongs to
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/AutosarTopLevelStructure/Autosar
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/GenericStructure/GeneralTemplateClasses/ARPackage
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        /// <summary>
        /// Returns direct aggregated children of the current object. If autosarTypeName is specified, only children of the specified type are returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// slsSystemDesk/AUTOSAR/MetaData/Shortnames/shortname
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/GenericStructure/VariantHandling/timestamp
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/GenericStructure/VariantHandling/timestamp
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/MetaData/AdminData/Traceable/autosarPath
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        /// <summary>
        /// Searches an element which matches the specified autosarPath. As result an array of automation objects is returned. Normally the array size is 1 because usually there is only one target element which matches the autosarPath. However there are cases that more than one element may match an autosarPath. This is explained with an example. Assume the following hierarchy: Package1 as child of top-level-package... SubPackage11 as child of Package1 ... AUTOSAR elementA as child of SubPackage11 ... AUTOSAR elementB as child of elementA If you call GetElementsByARPath on Package1 with the path /SubPackage11/elementA/elementB, two elements will be returned. This is because the automation library internally not only searches in children of Package1 but also up the hierarchy. Hence it finds elements matching the path in the top-level-package and in Package1 too. The full path for the example is:/PackageTopLevel/Package1/SubPackage11/ElementA/ElementB
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns an array of all referenced objects.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns an array of all referencing objects.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Returns direct aggregating parents. If autosarTypeName is specified, only parents of the specific type are returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// slsSystemDesk/AUTOSAR/GenericStructure/GeneralTemplateClasses/ShortNameFragments
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/GenericStructure/GeneralTemplateClasses/ShortNameFragments
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/GenericStructure/GeneralTemplateClasses/identifiable/shortName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/GenericStructure/GeneralTemplateClasses/ShortNameFragments
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/GenericStructure/GeneralTemplateClasses/identifiable/longName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// slsSystemDesk/AUTOSAR/GenericStructure/GeneralTemplateClasses/identifiable/category
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        /// <summary>
        /// Creates a name based on a proposalName. While the proposalName itself will be used unchanged, the iterationName serves as a base name that is changed in case that nameproposal will lead to a name collision. The new name is guaranteed to be unique. Proposalname and Basename can be the same string. 
        /// Examples:
        /// CreateNewDefaultName("element", "element1") could lead to a result "element2" or similar. While "element" is not changed, element1 could lead to element2 because altough element1 is unique in the target object, element2 could be used already elsewhere in the targetobject.
        /// CreateNewDefaultName("element", "ecu1") might lead to "element" but not necessarily, because this depends on the naming that has been used in parent objects before.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// slsSystemDesk/AUTOSAR/GenericStructure/GeneralTemplateClasses/identifiable/customFileAttributes
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/GenericStructure/GeneralTemplateClasses/identifiable/customStringAttributes
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/GenericStructure/GeneralTemplateClasses/identifiable/description
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/GenericStructure/GeneralTemplateClasses/identifiable/uuid
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/GenericStructure/GeneralTemplateClasses/identifiable/desc
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// slsSystemDesk/AsamHdoTypes/AsamHdoTypes/TBasicStructure#category
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/MetaData/AdminData
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        /// <summary>
        /// slsSystemDesk/AUTOSAR/MetaData/Desc/introduction
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// slsSystemDesk/AUTOSAR/MetaData/Annotations
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/CommonStructure/InternalBehavior/ExecutableEntity#activationReasonRepresentationRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IExecutableEntityActivationReason ActivationReasonRepresentationRef { get; set; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/CommonStructure/InternalBehavior/ExecutableEntity#activationReasonRepresentationRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetActivationReasonRepresentationRef(IExecutableEntityActivationReason pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// slsSystemDesk/AUTOSAR/CommonStructure/InternalBehavior/ExecutableEntity#activationReasonRepresentationRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetActivationReasonRepresentationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// slsSystemDesk/AUTOSAR/CommonStructure/InternalBehavior/ExecutableEntity#activationReasonRepresentationRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ActivationReasonRepresentationRefPath { get; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/CommonStructure/InternalBehavior/ExecutableEntity#activationReasonRepresentationRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ActivationReasonRepresentationRefBase { get; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/CommonStructure/InternalBehavior/ExecutableEntity#activationReasonRepresentationRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ActivationReasonRepresentationRefDest { get; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/CommonStructure/InternalBehavior/ExecutableEntity#activationReasonRepresentationRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ActivationReasonRepresentationRefIndex { get; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/CommonStructure/InternalBehavior/ExecutableEntity#activationReasonRepresentationRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ActivationReasonRepresentationRefBlueprintValue { get; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/CommonStructure/InternalBehavior/ExecutableEntity#activationReasonRepresentationRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ActivationReasonRepresentationRefState { get; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/SWComponentTemplate/SwcInternalBehavior/ExecutableEntity#disabledModeIrefs
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRModeInAtomicSwcInstanceRefs DisabledModeIrefs { get; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/CommonStructure/InternalBehavior/ExecutableEntity#startOnEventRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRunnableEntity StartOnEventRef { get; set; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/CommonStructure/InternalBehavior/ExecutableEntity#startOnEventRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetStartOnEventRef(IRunnableEntity pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// slsSystemDesk/AUTOSAR/CommonStructure/InternalBehavior/ExecutableEntity#startOnEventRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetStartOnEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// slsSystemDesk/AUTOSAR/CommonStructure/InternalBehavior/ExecutableEntity#startOnEventRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string StartOnEventRefPath { get; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/CommonStructure/InternalBehavior/ExecutableEntity#startOnEventRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string StartOnEventRefBase { get; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/CommonStructure/InternalBehavior/ExecutableEntity#startOnEventRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string StartOnEventRefDest { get; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/CommonStructure/InternalBehavior/ExecutableEntity#startOnEventRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int StartOnEventRefIndex { get; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/CommonStructure/InternalBehavior/ExecutableEntity#startOnEventRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string StartOnEventRefBlueprintValue { get; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/CommonStructure/InternalBehavior/ExecutableEntity#startOnEventRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind StartOnEventRefState { get; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/GenericStructure/VariantHandling/variationPoint
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Standard parent-property. Returns the object to which the current object has been assigned to. This can be either a master-file, an AUTOSAR or AUTOSAR-project-file, another AUTOSAR element, or null. Search for global elements to obtain the top-level package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// Get element type as string
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// Root object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Delete element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Delete element and direct dependencies
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Open dialog window which is used to change the properties of this object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Checks if a name is already used by an element inside the same package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Checks if the name is already used by an element inside the same package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Finds first (direct or indirect) child element with matching type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}

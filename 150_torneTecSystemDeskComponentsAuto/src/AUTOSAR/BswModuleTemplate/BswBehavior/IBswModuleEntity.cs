using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
    [ComVisible(true)]
    [Guid("1e160075-7c40-4767-b7aa-02a38155d864")]
    public interface IBswModuleEntity : IExecutableEntity, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        #region "SubAttributes"

        /// <summary>Returns AccessedModeGroup.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IModeDeclarationGroupPrototypeRefConditionals AccessedModeGroups
        {
            get;
        }        

        /// <summary>Returns ActivationPoints.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswInternalTriggeringPointRefConditionals ActivationPoints
        {
            get;
        }        

        /// <summary>Returns call points.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswModuleCallPoints CallPoints
        {
            get;
        }        

        /// <summary>Returns DataReceivePoints.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswVariableAccesss DataReceivePoints
        {
            get;
        }        

        /// <summary>Returns DataSendPoints.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswVariableAccesss DataSendPoints
        {
            get;
        }        

        /// <summary>Direct access to the element referenced by attribute ImplementedEntryRef (Reference to exactly one IBswModuleEntry of this BswModuleDescription.).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswModuleEntry ImplementedEntryRef
        {
            get;
            set;
        }

        /// <summary>Sets the element referenced by attribute ImplementedEntryRef.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetImplementedEntryRef(IBswModuleEntry pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>Sets the element referenced by attribute ImplementedEntryRef referenced by it's AUTOSAR path.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetImplementedEntryRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>Returns AUTOSAR path information of element referenced by attribute ImplementedEntryRef.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ImplementedEntryRefPath
        {
            get;
        }

        /// <summary>Returns path information of base element referenced by attribute ImplementedEntryRef.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ImplementedEntryRefBase
        {
            get;
        }

        /// <summary>Returns path information of reference location of destination element referenced by attribute ImplementedEntryRef.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ImplementedEntryRefDest
        {
            get;
        }

        /// <summary>Returns the index of the BswModuleEntry in ImplementedEntryRef.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ImplementedEntryRefIndex
        {
            get;
        }

        /// <summary>Returns the blueprint name of the ImplementedEntryRef.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ImplementedEntryRefBlueprintValue
        {
            get;
        }

        /// <summary>Returns state of AUTOSAR object reference.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ImplementedEntryRefState
        {
            get;
        }

        /// <summary>Returns the container for all TriggerRefs.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITriggerRefConditionals IssuedTriggers
        {
            get;
        }        

        /// <summary>Returns ManagedModeGroups.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IModeDeclarationGroupPrototypeRefConditionals ManagedModeGroups
        {
            get;
        }        

        /// <summary>Direct access to the element referenced by attribute SchedulerNamePrefixRef (References the BswSchedulerNamePrefix, if the BswModuleDescription is a scheduler.).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswSchedulerNamePrefix SchedulerNamePrefixRef
        {
            get;
            set;
        }

        /// <summary>Sets the element referenced by attribute SchedulerNamePrefixRef.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSchedulerNamePrefixRef(IBswSchedulerNamePrefix pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>Sets the element referenced by attribute SchedulerNamePrefixRef referenced by it's AUTOSAR path.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSchedulerNamePrefixRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>Returns AUTOSAR path information of element referenced by attribute SchedulerNamePrefixRef.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SchedulerNamePrefixRefPath
        {
            get;
        }

        /// <summary>Returns path information of base element referenced by attribute SchedulerNamePrefixRef.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SchedulerNamePrefixRefBase
        {
            get;
        }

        /// <summary>Returns path information of reference location of destination element referenced by attribute SchedulerNamePrefixRef.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SchedulerNamePrefixRefDest
        {
            get;
        }

        /// <summary>Returns the index of the BswSchedulerNamePrefix in SchedulerNamePrefixRef.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int SchedulerNamePrefixRefIndex
        {
            get;
        }

        /// <summary>Returns the blueprint name of the SchedulerNamePrefixRef.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SchedulerNamePrefixRefBlueprintValue
        {
            get;
        }

        /// <summary>Returns state of AUTOSAR object reference.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SchedulerNamePrefixRefState
        {
            get;
        }

        /// <summary>Returns VariationPoint.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>Adds new VariationPoint.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();         
        #endregion

        #region "Splittable"

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        { get; set; }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        { get; set; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        { get; set; }

        IAutosarProjectFile MainSplitAutosarProjectFile
        { get; set; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        { get; }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        { get; }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        string SplitKey();
        bool IsInSplittableRole
        { get; }
        #endregion

        #region "Class properties and methods"
        /// <summary>Returns the object for validation.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        { get; }

        /// <summary>AS: Die AUTOSAR-Typbezeichnung dieses Attributs bzw der Klasse.</summary>
        /// <remarks>Diese Eigenschaft entspricht dem Attribut 'AutosarType'.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        #endregion "Class properties"

        #region "MultilanguageReferrable"
        /// <summary>Zugriff auf Attribut S.<br/>DESC=>  Gibt die Kurzbezeichnung zurück.</summary>
        /// <remarks>Diese Eigenschaft entspricht dem Attribut 'ShortNameBlueprintValue'.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        { get; set; }

        /// <summary>Zugriff auf Attribut S.<br/>DESC=>  Gibt die Kurzbezeichnung zurück.</summary>
        /// <remarks>Diese Eigenschaft entspricht dem Attribut 'ShortNameNamePattern'.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        { get; set; }

        /// <summary>Zugriff auf Attribut S.<br/>DESC=>  Gibt die Kurzbezeichnung zurück.</summary>
        /// <remarks>Diese Eigenschaft entspricht dem Attribut 'ShortName'.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        { get; set; }

        /// <summary>Zugriff auf Attribut S.<br/>DESC=>  Gibt die Kurzbezeichnung zurück.</summary>
        /// <remarks>Diese Eigenschaft entspricht dem Attribut 'ShortNameFragments'.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        { get; }

        /// <summary>Returns the multilanguage long name.</summary>
        /// <remarks>Diese Eigenschaft entspricht dem Attribut 'LongName'.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        { get; }

        /// <summary>Creates a new multilanguage long name.</summary>
        /// <remarks>Diese Methode wird generiert, wenn die Eigenschaft 'LongName' NICHT vorhanden ist.<br/>Die darin zurückgegebenen Elemente sind dem LongName dieses Elementes zugeordnet.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>Setzte den Wert für die Eigenschaft Category<br/>DESC=> Application - Objekt der SystemDesk - Modellierungshierarchie.</summary>
        /// <remarks>Die Restriktions sind: 'APPLICATION_OBJECT'.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>Result contains the default name of an element that is to be created. Before the parameters are checked, all the possible iteration names must be checked.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>AS: DESC=&amp;gt; OPTIONAL: CustomAttributes of file splittering references. RESTRICTION=&amp;gt; noMasterFile</summary>
        /// <remarks>Diese Eigenschaft entspricht dem Attribut 'CustomFileAttributes'.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        { get; }

        /// <summary>AS: DESC=&amp;gt; OPTIONAL: CustomAttributes of the element indicating any date, time, gui color or number values. RESTRICTION=&amp;gt; noMasterFile</summary>
        /// <remarks>Diese Eigenschaft entspricht dem Attribut 'CustomStringAttributes'.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        { get; }

        /// <summary>DESC=> OPTIONAL: Description in the SystemDesk project tree. It is not part of the ARXML master file. </summary>
        /// <remarks>Diese Eigenschaft entspricht dem Attribut 'SdDescription'.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        { get; set; }

        /// <summary>AS: DESC=&amp;gt; OPTIONAL: Universal unique identifiert. RESTRICTION=&amp;gt; noMasterFile</summary>
        /// <remarks>Diese Eigenschaft entspricht dem Attribut 'Uuid'.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        { get; set; }

        /// <summary>Grundsätzlicher Text im Attribut Desc.</summary>
        /// <remarks>Diese Eigenschaft entspricht dem Attribut 'Desc'.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        { get; }

        /// <summary>Grundsätzlicher Text im Attribut Desc.</summary>
        /// <remarks>Diese Methode wird generiert, wenn die Eigenschaft 'Desc' NICHT vorhanden ist.<br/>Die darin zurückgegebenen Elemente sind dem Desc dieses Elementes zugeordnet.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>OPTIONAL: Category identifies the category of the category object. This could be used to distuinguish between different kind of lists. RESTRICTION=&gt; noMasterFile</summary>
        /// <remarks>Diese Eigenschaft entspricht dem Attribut 'Category'.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        { get; set; }

        /// <summary>Last change of this element.</summary>
        /// <remarks>Diese Eigenschaft entspricht dem Attribut 'AdminData'.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        { get; }

        /// <summary>Last change of this element.</summary>
        /// <remarks>Diese Methode wird generiert, wenn die Eigenschaft 'AdminData' NICHT vorhanden ist.<br/>Die darin zurückgegebenen Elemente sind dem AdminData dieses Elementes zugeordnet.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>Introduction describes the fundamental approach on how to use this package including constraints, dependencies to other packages, hints on how to extend (by means of vendor specific extensions), considerations to timing, memory usage, back ground development, guidelines and recommendations. The intention of this attribute is to provide any supportive information which helps the reader to better understand the intention of this package.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        { get; }

        #endregion MultilanguageReferrable

        #region "IExecutableEntity"

        /// <summary>Returns the ActivationReasons of this Executable Entity. In case of a -&gt; BswModuleEntity these are references to -&gt; BswExternalTriggerOccurenceEvent which in turn refers to BswExternalTriggerOccurenceEvent and -&gt; BswInternalTriggerOccurenceEvent which in turn refers to a BswModuleCallPoint.</summary>
        /// <remarks>Diese Eigenschaft entspricht dem Attribut 'ActivationReasons'.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IExecutableEntityActivationReasons ActivationReasons
        { get; }    

        /// <summary>Keine Beschreibung verfügbar</summary>
        /// <remarks>Diese Eigenschaft entspricht dem Attribut 'CanEnters'.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IExclusiveAreaRefConditionals CanEnters
        { get; }        

        /// <summary>A nesting order of ExclusiveArea elements is used to resolve dependencies between AtomicSwComponentType elements that have mutually-referencing ExclusiveArea elements. A nesting order of ExclusiveArea elements is used to resolve dependencies between AtomicSwComponentType elements that have mutually-referencing ExclusiveArea elements. It may also be used to describe deadlock-prevention mechanisms. For more details and an example see the class DataAccess.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IExclusiveAreaNestingOrderRefs ExclusiveAreaNestingOrderRefs
        { get; }    

        /// <summary>Keine Beschreibung verfügbar</summary>
        /// <remarks>Diese Eigenschaft entspricht dem Attribut 'MinimumStartInterval'.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double MinimumStartInterval
        { get; set; }

        /// <summary>Keine Beschreibung verfügbar</summary>
        /// <remarks>Diese Eigenschaft entspricht dem Attribut 'MinimumStartInterval'.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMinimumStartIntervalDefined
        { get; set; }

        /// <summary>Denotes the how an executable can be re-entered in OS specific contexts. The values OsTaskLocalReentrant and OsIsrLocalReentrant indicate that the referring-to executable is viewed as OS-unspecific (task) non-reentrant by default, but is to become reentrant-capable. Utilizing OsTaskLocalReentrant and OsIsrLocalReentrant has following implications on the generation side: On RTE level, for each task or category-2-ISR context of a local instance of the referring-to executable there needs to exist/maintained (in RAM) a dedicated instance of the local data context for this executable (instance) (e.g. runnable entity instance). On RTE level, for each instance of the executable, all switchable local memory sections dedicated for the executable need to be assigned an instance-like-specific switched memory maintenance. Please see the DataMemoryAllocation description for details. On OS level, a dedicated memory section (e.g. start address) needs to be provided to instantiate the local data context for any executable instance. Utilizing OsTaskReentrant has following implications on the generation side: On RTE level, this is default case, so for each instance of the executable, all switchable local memory sections dedicated for the executable need to be assigned an instance-like-specific switched memory maintenance. Please see the DataMemoryAllocation description for details. On OS level, (RAM) memory needs to be reserved for each task that executes an executable marked with OsTaskReentrant movements of data between memory sections need to be implemented utilizing PreTaskHook, PostTaskHook functionality.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ReentrancyLevelEnum ReentrancyLevel
        { get; set; }    

        /// <summary>Keine Beschreibung verfügbar</summary>
        /// <remarks>Diese Eigenschaft entspricht dem Attribut 'RunsInsides'.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IExclusiveAreaRefConditionals RunsInsides
        { get; }        

        /// <summary>Direct access to the element referenced by attribute SwAddrMethodRef (Contains information about the implementation of sections which are part of memory allocation keywords that are used to map variables and executable entities into memory sections.).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwAddrMethod SwAddrMethodRef
        {
            get;
            set;
        }

        /// <summary>Sets the element referenced by attribute SwAddrMethodRef.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSwAddrMethodRef(ISwAddrMethod pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>Sets the element referenced by attribute SwAddrMethodRef referenced by it's AUTOSAR path.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSwAddrMethodRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>Returns AUTOSAR path information of element referenced by attribute SwAddrMethodRef.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SwAddrMethodRefPath
        {
            get;
        }

        /// <summary>Returns path information of base element referenced by attribute SwAddrMethodRef.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SwAddrMethodRefBase
        {
            get;
        }

        /// <summary>Returns path information of reference location of destination element referenced by attribute SwAddrMethodRef.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SwAddrMethodRefDest
        {
            get;
        }

        /// <summary>Returns the index of the SwAddrMethod in SwAddrMethodRef.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int SwAddrMethodRefIndex
        {
            get;
        }

        /// <summary>Returns the blueprint name of the SwAddrMethodRef.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SwAddrMethodRefBlueprintValue
        {
            get;
        }

        /// <summary>Returns state of AUTOSAR object reference.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SwAddrMethodRefState
        {
            get;
        }
        #endregion "IExecutableEntity"

        #region "AutomationBase"
        /// <summary>Returns the parent of this element</summary>
        /// <remarks>Diese Eigenschaft entspricht einem Standard-Methodenaufruf.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent {get;}

        /// <summary>Returns the element type name</summary>
        /// <remarks>Diese Eigenschaft entspricht dem Attribut 'ElementType'.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType {get;}

        /// <summary>Returns the ROOT (the Application Object for an element structure) of this element.</summary>
        /// <remarks>Diese Eigenschaft entspricht einem Standard-Methodenaufruf.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>Deletes this element but does not delete any elements that depend on it and are linked externally</summary>
        /// <returns>True if element is deleted</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>Deletes this element and any elements dependent on it from the owning collection</summary>
        /// <returns>True if element is deleted; Note that dependent elements may not be deleted</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>In case of a configuration possibility for this automation entity the parameters of the underlying dialog can be set with this function. There are controls with a function to check plausibility. Otherwise all parameters are checked at the closing of the dialog. The dialog can be closed with an OK button (AUTOMATION_OK), a Cancel button (AUTOMATION_CANCEL), the X button at the right top corner (AUTOMATION_CLOSE), the Next button (AUTOMATION_NEXT) or Previous button AUTOMATION_PREVIOUS. If no configuration dialog is implemented for this automation entity the function returns the state 'Ready' (AUTOMATION_READY). If the execution has been done with Ok or Cancel the state may be 'Done' (AUTOMATION_DONE). On Close the state may be 'Cancel' (AUTOMATION_CANCEL). The Next  button is necessary for wizards.</summary>
        /// <remarks>After calling this function the property 'state' contains the return value.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();        

        /// <summary>Checks if the name of the existing environment element pItem and the given name are unique. The element itself is excluded from from this check.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>Checks if the given element pItem is unique.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>AS: Returns collection of child elements of type autosarTypeName</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    } //end of IBswModuleEntity
} //end of namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    using System;


    /// <summary>
    /// Provides methods to access instances of AUTOSAR metaclass 'OsAlarm' and its containing metamodel elements.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("d8169311-5390-5a46-a930-1fdd40a3192e")]
    public interface IOsAlarm : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// <summary>
        /// The fixed Guid is the interface identity that COM clients bind to. Changing it, or
        /// reordering or removing members of this ComVisible interface, can break scripts compiled
        /// or bound against the current layout.
        /// </summary>
        bool IsOsAlarmAutostartAvailable {get;}
        
        /// <summary>
        /// IsOsAlarmAutostartAvailable above can be checked before reading OsAlarmAutostart. It
        /// tells whether an autostart element is present.
        /// </summary>
        IOsAlarmAutostart AddOsAlarmAutostart();
        
        void ClearOsAlarmAutostart();
        
        IOsAlarmAutostart OsAlarmAutostart {get;}
        
        /// <summary>
        /// Typed as object because the value may be any one of the four action kinds that the
        /// AddOsAlarmAction... methods below create. Callers must test or cast the result before
        /// using it.
        /// </summary>
        object OsAlarmAction {get;}
        
        void ClearOsAlarmAction();
        
        /// <summary>
        /// Each of these four adders returns its own action type. A script gets the typed object
        /// directly and does not need to cast OsAlarmAction afterwards.
        /// </summary>
        IOsAlarmActivateTask AddOsAlarmActionOsAlarmActivateTask();
        
        IOsAlarmCallback AddOsAlarmActionOsAlarmCallback();
        
        IOsAlarmIncrementCounter AddOsAlarmActionOsAlarmIncrementCounter();
        
        IOsAlarmSetEvent AddOsAlarmActionOsAlarmSetEvent();
        
        /// <summary>
        /// This is the same action slot seen through the common IOsAlarmAction interface. It offers
        /// shared container members without a cast to one of the four concrete action types.
        /// </summary>
        IOsAlarmAction OsAlarmActionGeneric {get;}
        
        IOsAlarmAccessingApplications OsAlarmAccessingApplications {get;}
        
        /// <summary>
        /// Typed as object so the counter reference can be read or assigned without a fixed element
        /// type. SetOsAlarmCounterRef and SetOsAlarmCounterRefInfo below set it from a target with
        /// path details or from reference information.
        /// </summary>
        object OsAlarmCounterRef {get; set;}
        
        /// <summary>
        /// This takes the referenced element together with path, dest and baseName, the same three
        /// parts that the DefinitionRef members describe as path, destination and base.
        /// </summary>
        void SetOsAlarmCounterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// GetOsAlarmCounterRefInfo returns the same kind of object this setter takes. Reference
        /// information read from one alarm can therefore be applied to another.
        /// </summary>
        void SetOsAlarmCounterRefInfo(IReferenceInformation refInfo);
        
        IReferenceInformation GetOsAlarmCounterRefInfo();
        
        /// <summary>
        /// This hides any DefinitionInfo from the base container interface. It gives the
        /// alarm-specific definition details.
        /// </summary>
        IDefinitionInfoAtOsAlarm DefinitionInfo
        {
            get;
        }
        /// <summary>
        /// CheckUniqueNameString tests a proposed name for pItem without renaming it first.
        /// CheckUniqueName tests the item as it is.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// DeleteWithDependencies is the separate entry point for removing an element together with
        /// its dependent elements. Both delete calls report their outcome as a bool.
        /// </summary>
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <description>
        /// AdminData
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        /// <description>
        /// Annotations
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        /// <description>
        /// AssignNewChildElementsAutosarProjectFile
        /// </description>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get; set; 
        }
        /// <description>
        /// AssignNewChildElementsMasterFile (deprecated - use AssignNewChildElementsAutosarProjectFile instead)
        /// </description>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get; set; 
        }
        /// <description>
        /// AUTOSAR path is composed of the short names of the AUTOSAR identifiables and the reference names of the AUTOSAR references which are the root of the aggregation hierarchy to that entity.
        /// </description>
        string AUTOSARPathName
        {
            get;
        }
        /// <description>
        /// AutosarProjectFiles
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        /// <description>
        /// AutosarType
        /// </description>
        string AutosarType
        {
            get;
        }
        /// <description>
        /// Returns the containing SwcBswImplementation, SystemSignal or ModeDeclaration instance.
        /// 		
        /// </description>
        object BswParent
        {
            get;
        }
        /// <description>
        /// Category
        /// </description>
        string Category
        {
            get; set; 
        }
        /// <description>
        /// CustomFileAttributes
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        /// <description>
        /// CustomStringAttributes
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <description>
        /// DefinitionRef
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get; set; 
        }
        /// <description>
        /// The path and the definition reference of this target. Syntax: base="origin" dest="destination" and path="path"
        /// </description>
        string DefinitionRefBase
        {
            get;
        }
        /// <description>
        /// Non-AUTOSAR (private): Blueprint value for the definition reference
        /// </description>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        /// <description>
        /// The destination name of this target.
        /// </description>
        string DefinitionRefDest
        {
            get;
        }
        /// <description>
        /// The path to this target.
        /// </description>
        string DefinitionReference
        {
            get;
        }
        /// <summary>
        /// Paired with the Index argument of SetDefinitionRef and SetDefinitionRefByPath. It is an
        /// int here, while the element's own Index is a uint.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        /// <description>
        /// The path to this target.
        /// </description>
        string DefinitionRefPath
        {
            get;
        }
        /// <description>
        /// DefinitionRefState
        /// </description>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        /// <description>
        /// Desc
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <description>
        /// ElementType
        /// </description>
        string ElementType
        {
            get;
        }
        /// <description>
        /// Index
        /// </description>
        uint Index
        {
            // IsIndexDefined below tells whether this value is actually set. Check it before
            // treating the Index value as meaningful.
            get; set; 
        }
        /// <description>
        /// Introduction
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        /// <description>
        /// IsIndexDefined
        /// </description>
        bool IsIndexDefined
        {
            get; set; 
        }
        /// <description>
        /// Indicates whether this entity is an AUTOSAR multi-file element or not.
        /// </description>
        bool IsInSplittableRole
        {
            get;
        }
        /// <description>
        /// IsTDefined
        /// </description>
        bool IsTDefined
        {
            // IsTDefined tells whether T holds a set value. A DateTime cannot be null, so this
            // flag is the only way to tell an unset T.
            get; set; 
        }
        /// <description>
        /// LongName
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        /// <description>
        /// MainSplitAutosarProjectFile
        /// </description>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get; set; 
        }
        /// <description>
        /// MainSplitMasterFile (deprecated - use MainSplitAutosarProjectFile instead)
        /// </description>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        IMasterFile MainSplitMasterFile
        {
            get; set; 
        }
        /// <description>
        /// MasterFiles (deprecated - use property AutosarProjectFiles instead)
        /// </description>
        [Obsolete("Use property AutosarProjectFiles instead.", false)]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        /// <description>
        /// OwningPackage
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <description>
        /// ParameterValues
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        /// <description>
        /// Returns the parent instance of the IElement parented directly by this instance.
        /// 
        /// Returns null, if there is no parent.
        /// </description>
        object Parent
        {
            get;
        }
        /// <description>
        /// ReferenceValues
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        /// <description>
        /// Returns the IApplication instance
        /// </description>
        IApplication Root
        {
            get;
        }
        /// <description>
        /// RootAutosar
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        /// <description>
        /// S
        /// </description>
        string S
        {
            get; set; 
        }
        /// <description>
        /// SdDescription
        /// </description>
        string SdDescription
        {
            get; set; 
        }
        /// <description>
        /// Category name of the element ShortName.
        /// </description>
        string ShortName
        {
            get; set; 
        }
        /// <description>
        /// Non-AUTOSAR (private): Blueprint value for the short name
        /// </description>
        string ShortNameBlueprintValue
        {
            get; set; 
        }
        /// <description>
        /// Instance of AUTOSAR metaclass 'ShortNameFragment'.
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        /// <description>
        /// Non-AUTOSAR (private): Name pattern of short name for junction items
        /// </description>
        string ShortNameNamePattern
        {
            get; set; 
        }
        /// <description>
        /// SubContainers
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        /// <description>
        /// T
        /// </description>
        DateTime T
        {
            get; set; 
        }
        /// <description>
        /// UUID
        /// </description>
        string Uuid
        {
            get; set; 
        }
        /// <description>
        /// Validate
        /// </description>
        IValidationManager Validate
        {
            get;
        }
        /// <description>
        /// VariationPoint
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        /// <description>
        /// Returns the IEcucContainerValue instance containing all automation-specific attributes 
        /// and associations
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// The Obsolete attributes pass false, so callers still compile and get only a warning. The
        /// replacements take IAutosarProjectFile instead of IMasterFile.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <param name="toAutosarProjectFile">IAutosarProjectFile - The identifier of the AUTOSAR project
        ///file where all master and assigned splits are placed.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <param name="fromAutosarProjectFile">IAutosarProjectFile - The source
        ///AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">IAutosarProjectFile - The target
        ///AUTOSAR project file.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <param name="pValue">string - Value to set</param>
        void SetCategory(string pValue);
        /// <param name="pValue">IEcucContainerDef - Value to set</param>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// This is the path-based form of SetDefinitionRef. It takes the target as an AUTOSAR path
        /// string instead of an IEcucContainerDef object.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Each SetNew... call returns the created child, so a script can fill it in right away.
        /// AdminData, Desc, Introduction, LongName and VariationPoint are read-only properties, and
        /// these calls are how they get set.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// This reorders the values held by this container. Index-based access made before the call
        /// may refer to different values afterwards.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }


    /// <summary>
    /// Provides methods to access instances of AUTOSAR metaclass 'OsAlarmAccessingApplications' and its containing metamodel elements.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("a7d74a94-730b-5dd0-b0da-ff71612def46")]
    public interface IOsAlarmAccessingApplications
    {
        /// <summary>
        /// Count, Elements and the index-based members share one ordering. An index from Add,
        /// AddRef, AddRefInfo or IndexOf is valid for RemoveAt until the list changes.
        /// </summary>
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Typed as object[] because entries may be unreferenced instances added through Add or
        /// references added through AddRef and AddRefInfo.
        /// </summary>
        object[] Elements
        {
            get;
        }
        
        object Parent
        {
            get;
        }
        /// <description>
        /// Returns the IApplication instance
        /// </description>
        IApplication Root
        {
            get;
        }
        /// <description>
        /// Add unreferenced instance.
        /// </description>
        int Add(object element);
        
        /// <summary>
        /// Returns an int, which lets the caller locate the new entry. AddRefInfo below accepts the
        /// reference information returned by GetReferenceInfo.
        /// </summary>
        int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        int AddRefInfo(IReferenceInformation refInfo);
        
        /// <summary>
        /// Returns one entry per reference. It can be passed back item by item to AddRefInfo on
        /// another alarm's list.
        /// </summary>
        IReferenceInformation[] GetReferenceInfo();
        /// <description>
        /// Remove all elements instances.
        /// </description>
        void Clear();
        /// <description>
        /// Removes the element at the specified index.
        /// </description>
        /// <param name="index">int - index of element to be removed.</param>
        void RemoveAt(int index);
        /// <description>
        /// Remove specified element instance.
        /// </description>
        /// <param name="element">object - element to be removed.</param>
        bool Remove(object element);
        
        /// <summary>
        /// Use IndexOf to find the position of an element before calling RemoveAt.
        /// </summary>
        int IndexOf(object element);
        /// <description>
        /// Determine whether element is member of containing instance.
        /// </description>
        /// <param name="element">object - element to be checked for membership.</param>
        bool Contains(object element);
    }


    /// <summary>
    /// Provides methods to access instances of AUTOSAR metaclass 'OsAlarmAction' and its containing metamodel elements.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("a0328462-eb89-5e59-9b12-a1c2401d160b")]
    public interface IOsAlarmAction : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// <summary>
        /// Typed as object for the same reason as on IOsAlarm: it holds whichever of the four
        /// action kinds was added.
        /// </summary>
        object OsAlarmAction
        {
            get;
        }
        
        /// <summary>
        /// This clears the action held inside this action container. The same operation on IOsAlarm
        /// is separate.
        /// </summary>
        void ClearOsAlarmAction();
        
        IOsAlarmActivateTask AddOsAlarmActionOsAlarmActivateTask();
        
        IOsAlarmCallback AddOsAlarmActionOsAlarmCallback();
        
        IOsAlarmIncrementCounter AddOsAlarmActionOsAlarmIncrementCounter();
        
        IOsAlarmSetEvent AddOsAlarmActionOsAlarmSetEvent();
        
        /// <summary>
        /// This hides the base container DefinitionInfo with action-specific definition details.
        /// </summary>
        IDefinitionInfoAtOsAlarmAction DefinitionInfo
        {
            get;
        }
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <description>
        /// AdminData
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        /// <description>
        /// Annotations
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        /// <description>
        /// AssignNewChildElementsAutosarProjectFile
        /// </description>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get; set; 
        }
        /// <description>
        /// AssignNewChildElementsMasterFile (deprecated - use AssignNewChildElementsAutosarProjectFile instead)
        /// </description>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get; set; 
        }
        /// <description>
        /// AUTOSAR path is composed of the short names of the AUTOSAR identifiables and the reference names of the AUTOSAR references which are the root of the aggregation hierarchy to that entity.
        /// </description>
        string AUTOSARPathName
        {
            get;
        }
        /// <description>
        /// AutosarProjectFiles
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        /// <description>
        /// AutosarType
        /// </description>
        string AutosarType
        {
            get;
        }
        /// <description>
        /// Returns the containing SwcBswImplementation, SystemSignal or ModeDeclaration instance.
        /// 		
        /// </description>
        object BswParent
        {
            get;
        }
        /// <description>
        /// Category
        /// </description>
        string Category
        {
            get; set; 
        }
        /// <description>
        /// CustomFileAttributes
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        /// <description>
        /// CustomStringAttributes
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <description>
        /// DefinitionRef
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get; set; 
        }
        /// <description>
        /// The path and the definition reference of this target. Syntax: base="origin" dest="destination" and path="path"
        /// </description>
        string DefinitionRefBase
        {
            get;
        }
        /// <description>
        /// Non-AUTOSAR (private): Blueprint value for the definition reference
        /// </description>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        /// <description>
        /// The destination name of this target.
        /// </description>
        string DefinitionRefDest
        {
            get;
        }
        /// <description>
        /// The path to this target.
        /// </description>
        string DefinitionReference
        {
            get;
        }
        /// <summary>
        /// Paired with the Index argument of SetDefinitionRef and SetDefinitionRefByPath.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        /// <description>
        /// The path to this target.
        /// </description>
        string DefinitionRefPath
        {
            get;
        }
        /// <description>
        /// DefinitionRefState
        /// </description>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        /// <description>
        /// Desc
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <description>
        /// ElementType
        /// </description>
        string ElementType
        {
            get;
        }
        /// <description>
        /// Index
        /// </description>
        uint Index
        {
            get; set; 
        }
        /// <description>
        /// Introduction
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        /// <description>
        /// IsIndexDefined
        /// </description>
        bool IsIndexDefined
        {
            get; set; 
        }
        /// <description>
        /// Indicates whether this entity is an AUTOSAR multi-file element or not.
        /// </description>
        bool IsInSplittableRole
        {
            get;
        }
        /// <description>
        /// IsTDefined
        /// </description>
        bool IsTDefined
        {
            // Because T is a non-nullable DateTime, this flag is how an unset T can be told apart.
            get; set; 
        }
        /// <description>
        /// LongName
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        /// <description>
        /// MainSplitAutosarProjectFile
        /// </description>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get; set; 
        }
        /// <description>
        /// MainSplitMasterFile (deprecated - use MainSplitAutosarProjectFile instead)
        /// </description>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        IMasterFile MainSplitMasterFile
        {
            get; set; 
        }
        /// <description>
        /// MasterFiles (deprecated - use property AutosarProjectFiles instead)
        /// </description>
        [Obsolete("Use property AutosarProjectFiles instead.", false)]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        /// <description>
        /// OwningPackage
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <description>
        /// ParameterValues
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        /// <description>
        /// Returns the parent instance of the IElement parented directly by this instance.
        /// 
        /// Returns null, if there is no parent.
        /// </description>
        object Parent
        {
            get;
        }
        /// <description>
        /// ReferenceValues
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        /// <description>
        /// Returns the IApplication instance
        /// </description>
        IApplication Root
        {
            get;
        }
        /// <description>
        /// RootAutosar
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        /// <description>
        /// S
        /// </description>
        string S
        {
            get; set; 
        }
        /// <description>
        /// SdDescription
        /// </description>
        string SdDescription
        {
            get; set; 
        }
        /// <description>
        /// Category name of the element ShortName.
        /// </description>
        string ShortName
        {
            get; set; 
        }
        /// <description>
        /// Non-AUTOSAR (private): Blueprint value for the short name
        /// </description>
        string ShortNameBlueprintValue
        {
            get; set; 
        }
        /// <description>
        /// Instance of AUTOSAR metaclass 'ShortNameFragment'.
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        /// <description>
        /// Non-AUTOSAR (private): Name pattern of short name for junction items
        /// </description>
        string ShortNameNamePattern
        {
            get; set; 
        }
        /// <description>
        /// SubContainers
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        /// <description>
        /// T
        /// </description>
        DateTime T
        {
            get; set; 
        }
        /// <description>
        /// UUID
        /// </description>
        string Uuid
        {
            get; set; 
        }
        /// <description>
        /// Validate
        /// </description>
        IValidationManager Validate
        {
            get;
        }
        /// <description>
        /// VariationPoint
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        /// <description>
        /// Returns the IEcucContainerValue instance containing all automation-specific attributes 
        /// and associations
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// The Obsolete attributes pass false, so existing callers still compile with a warning
        /// only.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <param name="toAutosarProjectFile">IAutosarProjectFile - The identifier of the AUTOSAR project
        ///file where all master and assigned splits are placed.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <param name="fromAutosarProjectFile">IAutosarProjectFile - The source
        ///AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">IAutosarProjectFile - The target
        ///AUTOSAR project file.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <param name="pValue">string - Value to set</param>
        void SetCategory(string pValue);
        /// <param name="pValue">IEcucContainerDef - Value to set</param>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// This reorders the contained values. Earlier index-based access may refer to different
        /// values afterwards.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }


    /// <summary>
    /// Provides methods to access instances of AUTOSAR metaclass 'OsAlarmActivateTask' and its containing metamodel elements.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("e6a767bf-e7df-597b-9f6b-dafb6064d80a")]
    public interface IOsAlarmActivateTask : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// <summary>
        /// Typed as object so the task reference can be assigned without a fixed element type. The
        /// typed setters below cover target-with-path and reference-information forms.
        /// </summary>
        object OsAlarmActivateTaskRef {get; set;}
        
        /// <summary>
        /// The path, dest and baseName arguments match the path, destination and base parts used
        /// for definition references.
        /// </summary>
        void SetOsAlarmActivateTaskRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetOsAlarmActivateTaskRefInfo(IReferenceInformation refInfo);
        
        /// <summary>
        /// Returns the same kind of object that SetOsAlarmActivateTaskRefInfo accepts. This allows
        /// copying a task reference between actions.
        /// </summary>
        IReferenceInformation GetOsAlarmActivateTaskRefInfo();
        
        /// <summary>
        /// This hides the base container DefinitionInfo with details specific to this action type.
        /// </summary>
        IDefinitionInfoAtOsAlarmActivateTask DefinitionInfo
        {
            get;
        }
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <description>
        /// AdminData
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        /// <description>
        /// Annotations
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        /// <description>
        /// AssignNewChildElementsAutosarProjectFile
        /// </description>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get; set; 
        }
        /// <description>
        /// AssignNewChildElementsMasterFile (deprecated - use AssignNewChildElementsAutosarProjectFile instead)
        /// </description>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get; set; 
        }
        /// <description>
        /// AUTOSAR path is composed of the short names of the AUTOSAR identifiables and the reference names of the AUTOSAR references which are the root of the aggregation hierarchy to that entity.
        /// </description>
        string AUTOSARPathName
        {
            get;
        }
        /// <description>
        /// AutosarProjectFiles
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        /// <description>
        /// AutosarType
        /// </description>
        string AutosarType
        {
            get;
        }
        /// <description>
        /// Returns the containing SwcBswImplementation, SystemSignal or ModeDeclaration instance.
        /// 		
        /// </description>
        object BswParent
        {
            get;
        }
        /// <description>
        /// Category
        /// </description>
        string Category
        {
            get; set; 
        }
        /// <description>
        /// CustomFileAttributes
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        /// <description>
        /// CustomStringAttributes
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <description>
        /// DefinitionRef
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get; set; 
        }
        /// <description>
        /// The path and the definition reference of this target. Syntax: base="origin" dest="destination" and path="path"
        /// </description>
        string DefinitionRefBase
        {
            get;
        }
        /// <description>
        /// Non-AUTOSAR (private): Blueprint value for the definition reference
        /// </description>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        /// <description>
        /// The destination name of this target.
        /// </description>
        string DefinitionRefDest
        {
            get;
        }
        /// <description>
        /// The path to this target.
        /// </description>
        string DefinitionReference
        {
            get;
        }
        /// <summary>
        /// Paired with the Index argument of SetDefinitionRef and SetDefinitionRefByPath.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        /// <description>
        /// The path to this target.
        /// </description>
        string DefinitionRefPath
        {
            get;
        }
        /// <description>
        /// DefinitionRefState
        /// </description>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        /// <description>
        /// Desc
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <description>
        /// ElementType
        /// </description>
        string ElementType
        {
            get;
        }
        /// <description>
        /// Index
        /// </description>
        uint Index
        {
            get; set; 
        }
        /// <description>
        /// Introduction
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        /// <description>
        /// IsIndexDefined
        /// </description>
        bool IsIndexDefined
        {
            get; set; 
        }
        /// <description>
        /// Indicates whether this entity is an AUTOSAR multi-file element or not.
        /// </description>
        bool IsInSplittableRole
        {
            get;
        }
        /// <description>
        /// IsTDefined
        /// </description>
        bool IsTDefined
        {
            // Because T is a non-nullable DateTime, this flag is how an unset T can be told apart.
            get; set; 
        }
        /// <description>
        /// LongName
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        /// <description>
        /// MainSplitAutosarProjectFile
        /// </description>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get; set; 
        }
        /// <description>
        /// MainSplitMasterFile (deprecated - use MainSplitAutosarProjectFile instead)
        /// </description>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        IMasterFile MainSplitMasterFile
        {
            get; set; 
        }
        /// <description>
        /// MasterFiles (deprecated - use property AutosarProjectFiles instead)
        /// </description>
        [Obsolete("Use property AutosarProjectFiles instead.", false)]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        /// <description>
        /// OwningPackage
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <description>
        /// ParameterValues
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        /// <description>
        /// Returns the parent instance of the IElement parented directly by this instance.
        /// 
        /// Returns null, if there is no parent.
        /// </description>
        object Parent
        {
            get;
        }
        /// <description>
        /// ReferenceValues
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        /// <description>
        /// Returns the IApplication instance
        /// </description>
        IApplication Root
        {
            get;
        }
        /// <description>
        /// RootAutosar
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        /// <description>
        /// S
        /// </description>
        string S
        {
            get; set; 
        }
        /// <description>
        /// SdDescription
        /// </description>
        string SdDescription
        {
            get; set; 
        }
        /// <description>
        /// Category name of the element ShortName.
        /// </description>
        string ShortName
        {
            get; set; 
        }
        /// <description>
        /// Non-AUTOSAR (private): Blueprint value for the short name
        /// </description>
        string ShortNameBlueprintValue
        {
            get; set; 
        }
        /// <description>
        /// Instance of AUTOSAR metaclass 'ShortNameFragment'.
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        /// <description>
        /// Non-AUTOSAR (private): Name pattern of short name for junction items
        /// </description>
        string ShortNameNamePattern
        {
            get; set; 
        }
        /// <description>
        /// SubContainers
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        /// <description>
        /// T
        /// </description>
        DateTime T
        {
            get; set; 
        }
        /// <description>
        /// UUID
        /// </description>
        string Uuid
        {
            get; set; 
        }
        /// <description>
        /// Validate
        /// </description>
        IValidationManager Validate
        {
            get;
        }
        /// <description>
        /// VariationPoint
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        /// <description>
        /// Returns the IEcucContainerValue instance containing all automation-specific attributes 
        /// and associations
        /// </description>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// The Obsolete attributes pass false, so existing callers still compile with a warning
        /// only.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <param name="toAutosarProjectFile">IAutosarProjectFile - The identifier of the AUTOSAR project
        ///file where all master and assigned splits are placed.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <param name="fromAutosarProjectFile">IAutosarProjectFile - The source
        ///AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">IAutosarProjectFile - The target
        ///AUTOSAR project file.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <param name="pValue">string - Value to set</param>
        void SetCategory(string pValue);
        /// <param name="pValue">IEcucContainerDef - Value to set</param>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// This reorders the contained values. Earlier index-based access may refer to different
        /// values afterwards.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }
}

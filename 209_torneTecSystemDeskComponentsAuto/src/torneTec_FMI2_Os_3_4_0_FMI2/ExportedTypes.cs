namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    #region ECUC parameter IOsAlarmAppModeRefs - IOsAlarmAppModeRefs
    /// <summary>
    /// OS Alarm references to the instance(s) of ECUC parameter OsAlarmAppModeRefs of type OsAppMode.
    /// </summary>
    /// <admonition type=\"xref\"">
    /// If you want to use the IOsAlarmAppModeRefs interface as a type argument for the generic ElementCollection class, you have to remove the last descriptive sentence in order to make the type compatible with COM.
    /// </admonition>
    [System.Runtime.InteropServices.GuidAttribute("c1537b66-4668-558d-9cf1-d655acb141df")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsAlarmAppModeRefs
    {
        //
        // IOsAlarmAppModeRefs
        //
        /// <summary>
        /// Number of elements
        /// </summary>
        int Count { get; }
        /// <summary>
        /// Retrieves an array containing all child elements
        /// </summary>
        object[] Elements { get; }
        /// <summary>
        /// "Parent" is the direct parent element of the collection. The parent may be the root, a package or an element.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Returns the root object the tree belongs to.
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// Adds an element to the collection.
        /// </summary>
        int Add(object element);
        /// <summary>
        /// Adds a reference for a specific element to the collection.
        /// </summary>
        int AddRef(IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// Adds a reference for a specific element to the collection.
        /// </summary>
        int AddRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Returns an array of references info objects.
        /// </summary>
        IReferenceInformation[] GetReferenceInfo();
        /// <summary>
        /// Removes all elements from the collection.
        /// </summary>
        void Clear();
        /// <summary>
        /// Removes an element from the collection at the specified index.
        /// </summary>
        void RemoveAt(int index);
        /// <summary>
        /// Removes an element from the collection.
        /// </summary>
        bool Remove(object element);
        /// <summary>
        /// Obtains an index of an element in the collection.
        /// </summary>
        int IndexOf(object element);
        /// <summary>
        /// Returns true if an element is contained in the collection
        /// </summary>
        bool Contains(object element);
    }
    #endregion

    #region ECUC container IOsAlarmAutostart - IOsAlarmAutostart
    /// <summary>
    /// This container contains the parameters that are required for the autostart of Alarms.
    /// </summary>
    /// <summary>
    /// Autosar configuration support for OS Os
    /// </summary>
    /// <admonition type=\"xref\"">
    /// If you want to use the IOsAlarmAutostart interface as a type argument for the generic ElementCollection class, you have to remove the last descriptive sentence in order to make the type compatible with COM.
    /// </admonition>
    [System.Runtime.InteropServices.GuidAttribute("a155b481-4e89-5e0e-89ba-60dc60fa0064")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsAlarmAutostart : IEcucContainerValue

    {
        //
        // IOsAlarmAutostart
        //
        /// <summary>
        /// Provides set and get access to ECUC parameter OsAlarmAlarmTime.
        /// This parameter specifies the relative alarm time for the autostart in tick. It is only defined for relative alarms
        /// </summary>
        long OsAlarmAlarmTime { get; set; }
        /// <summary>
        /// Provides set and get access to ECUC parameter OsAlarmCycleTime.
        /// This parameter specifies the cycle time of this alarm. Value 0.0 means only single shot. The cycletime requires an alarm time if type is set to RELATIVE. It is not needed if type is ABSOLUTE. In this case the alarm is automatically started with an alarm time which is equal to the cycle time
        /// </summary>
        long OsAlarmCycleTime { get; set; }
        /// <summary>
        /// Provides set and get access to ECUC parameter OsAlarmAutostartType.
        /// This parameter specifies the type of alarm to be automatically started. Absolute (alarm time specifies the absolute time considering the maximum allowed counter value of the connected counter. Relative (alarm time specifies a relative time)
        /// </summary>
        OsAlarmAutostartType OsAlarmAutostartType { get; set; }
        /// <summary>
        /// Provides set and get access to ECUC parameter OsAlarmAutostartType.
        /// This parameter specifies the type of alarm to be automatically started. Absolute (alarm time specifies the absolute time considering the maximum allowed counter value of the connected counter. Relative (alarm time specifies a relative time)
        /// </summary>
        string OsAlarmAutostartTypeString { get; set; }
        /// <summary>
        /// Retrieves possible string values of ECUC parameter OsAlarmAutostartType.
        /// This parameter specifies the type of alarm to be automatically started. Absolute (alarm time specifies the absolute time considering the maximum allowed counter value of the connected counter. Relative (alarm time specifies a relative time)
        /// </summary>
        IOsAlarmAutostartTypeStringValues OsAlarmAutostartTypeStringValues { get; }
        /// <summary>
        /// Provides access to the ECUC reference(s) OsAlarmAppModeRefs.
        /// AppMode to which the alarm must belong for autostart. Multiplicity is very high (1 to *)
        /// </summary>
        IOsAlarmAppModeRefs OsAlarmAppModeRefs { get; }
        /// <summary>
        /// ECUC defintion information about container IOsAlarmAutostart
        /// </summary>
        IDefinitionInfoAtOsAlarmAutostart DefinitionInfo { get; }

        #region generated
        /// <summary>
        /// Checks if an item of an ElementCollection has a unique name in this collection.     
        /// </summary>
        /// <param name="pItem">The item in the ElementCollection, but not documented. It should be an instance of Referrable</param>
        /// <returns>True if the short name of the item is unique in this collection, false otherwise</returns>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Checks if an item of an ElementCollection has a unique name (checked with the name as in a string) in this collection.
        /// </summary>
        /// <param name="pItem">The item in the ElementCollection, but not documented. It should be an instance of Referrable</param>
        /// <param name="pName">The name string to check. Can be different from the ShortName of the given item.</param>
        /// <returns>True if the name string is unique in this collection, false otherwise</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Configures the element with all child elements as specified in the type configuration. Multiple calling of Configure on the same element is allowed. If configuration is done on a multiple configuration type, configuration structure is mixed up.
        /// </summary>
        void Configure();

        /// <summary>
        /// Creates a new default name for an element, based on an iteration name and a name proposal.
        /// </summary>
        /// <param name="iterationName">Base name for iteration</param>
        /// <param name="proposalName">Name Proposal</param>
        /// <returns>The new computed name</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
                        
        /// <summary>
        /// Delete the element from the AUTOSAR model. The call deletes only the element itself; dependent parent or child elements are left untouched.
        /// </summary>
        /// <returns>True if deletion was successful, false otherwise.</returns>
        bool Delete();

        /// <summary>
        /// Deletes recursively the element and its dependent children from the AUTOSAR model. Used by API clients, intended for targeted cleaning of the AUTOSAR model.
        /// </summary>
        /// <returns>True if deletion was successful, false otherwise.</returns>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Finds a list of child elements of the given type and returns an array containing them.
        /// </summary>
        /// <param name="autosarTypeName">The type name of the children array elements to be found.</param>
        /// <returns>The found children of the given type.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
            
                
        /// <summary>
        /// Exchange properties AdminData
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>
        /// Exchange property Annotations
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// Exchange property AssignNewChildElementsAutosarProjectFile
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Exchange property AssignNewChildElementsMasterFile
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// Exchange property AUTOSARPathName
        /// </summary>
        string AUTOSARPathName { get; }
        /// <summary>
        /// Exchange property AutosarProjectFiles
        /// </summary>]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Exchange property AutosarType
        /// </summary>
        string AutosarType { get; }

        /// <summary>
        /// Exchange the property BswParent
        /// </summary>
        object BswParent { get; }
        /// <summary>
        /// Exchange property Category
        /// </summary>
        string Category {get; set;}
        /// <summary>
        /// Exchange property CustomFileAttributes
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Exchange property CustomStringAttributes
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Get method for property DefefinitionRef
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        /// <summary>
        /// Get method for property DefefinitionRef
        /// </summary>
        string DefinitionRefBase { get; }
        /// <summary>
        /// Exchange property DefefinitionRefBlueprintValue
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>
        /// Exchange property DefefinitionRefDest
        /// </summary>
        string DefinitionRefDest { get; }
        /// <summary>
        /// Exchange property DefefinitionReference
        /// </summary>
        string DefinitionReference { get; }
        /// <summary>
        /// Exchange property DefefinitionRefIndex
        /// </summary>
        int DefinitionRefIndex { get; }
        /// <summary>
        /// Exchange property DefefinitionRefPath
        /// </summary>
        string DefinitionRefPath { get; }
        /// <summary>
        /// Exchange property DefefinitionRefState
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>
        /// Exchange property Desc
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Exchange property ElementType
        /// </summary>
        string ElementType { get; }
        /// <summary>
        /// Exchange property Index
        /// </summary>
        uint Index { get; set; }
        /// <summary>
        /// Exchange property Introduction
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Exchange property IsIndexDefined
        /// </summary>
        bool IsIndexDefined { get; set; }
        /// <summary>
        /// Exchange property IsInSplittableRole
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// Exchange property IsTDefined
        /// </summary>
        bool IsTDefined { get; set; }
        /// <summary>
        /// Exchange property LongName
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Exchange property MainSplitAutosarProjectFile
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// Exchange property MainSplitMasterFile
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Exchange property MasterFiles
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Exchange property OwningPackage
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// Exchange property ParameterValues
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        /// <summary>
        /// Exchange property Parent
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Exchange property ReferenceValues
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        /// <summary>
        /// Exchange property Root
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// Exchange property RootAutosar
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// Exchange property S
        /// </summary>
        string S { get; set; }
        /// <summary>
        /// Exchange property SdDescription
        /// </summary>
        string SdDescription {get; set;}
        /// <summary>
        /// Exchange property ShortName
        /// </summary>
        string ShortName { get; set; }

        /// <summary>
        /// Exchange property ShortNameBlueprintValue
        /// </summary>
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Exchange property ShortNameFragment
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Exchange property ShortNameNamePattern
        /// </summary>
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Exchange property SubContainers
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        /// <summary>
        /// Exchange property T
        /// </summary>
        System.DateTime T { get; set; }
        /// <summary>
        /// Exchange property Uuid
        /// </summary>
        string Uuid { get; set; }
        /// <summary>
        /// Exchange property Validate
        /// </summary>
        IValidationManager Validate { get; }
        /// <summary>
        /// Exchange property VariationPoint
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Exchange getting a special container
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Returns an array of referenced elements of the given type.
        /// </summary>
        /// <param name="autosarTypeName">String value for AUTOSAR type.</param>
        /// <returns>Directly referenced elements of the given type.</returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns an array of referencing elements of the given type.
        /// </summary>
        /// <param name="autosarTypeName">String value for AUTOSAR type.</param>
        /// <returns>Directly referrring elements of the given type.</returns>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns an array from all elements in the AUTOSAR model.
        /// </summary>
        /// <param name="autosarPath">The element's AUTOSAR path.</param>
        /// <returns>An array from all elements with the requested AUTOSAR path.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns an array of referenced elements.
        /// </summary>
        /// <param name="includeInternals">Whether to include internal instance reference within the element, for example, internal packages and child elements.</param>
        /// <returns>A list of referenced elements.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns an array of referencing elements.
        /// </summary>
        /// <param name="includeInternals">Whether to include internal instance reference within the element, for example, internal packages and child elements.</param>
        /// <returns>A list of referencing element within the current model.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges all splits of this splittable into the given AUTOSAR project file.
        /// </summary>
        /// <param name="toMasterFile">The AUTOSAR project file the splits are to be merged into.</param>
        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits of this splittable into the given AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file the splits are to be merged into.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves the splits of this splittable that are assigned to the given AUTOSAR project file to another one.
        /// </summary>
        /// <param name="fromMasterFile">The AUTOSAR project file whose splits are to be moved.</param>
        /// <param name="toMasterFile">The AUTOSAR project file the splits are to be moved to.</param>
        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the splits of this splittable that are assigned to the given AUTOSAR project file to another one.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file whose splits are to be moved.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file the splits are to be moved to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Sets the value of the exchange of attribute Category.
        /// </summary>
        void SetCategory(string pValue);

        /// <summary>
        /// Sets the value for reference property DefefinitionRef.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets the value for reference property DefefinitionRef.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Returns the new child element from the exchange property AdminData
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Returns the new child element from the exchange property Desc
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Returns the new child element from the exchange property Introduction
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Returns the new child element from the exchange property LongName
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Returns the new child element from the exchange property VariationPoint
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Sorts the subcontainers and the choice reference values according to the order given by the AUTOSAR specification
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Returns a unique identifier for the content of the element.
        /// </summary>
        string SplitKey();
        #endregion
    }
    #endregion

    #region ECUC parameter IOsAlarmAutostartTypeStringValues - IOsAlarmAutostartTypeStringValues
    /// <summary>
    /// This parameter specifies the type of alarm to be automatically started. Absolute (alarm time specifies the absolute time considering the maximum allowed counter value of the connected counter. Relative (alarm time specifies a relative time)
    /// </summary>
    /// <admonition type=\"xref\"">
    /// If you want to use the IOsAlarmAutostartTypeStringValues interface as a type argument for the generic ElementCollection class, you have to remove the last descriptive sentence in order to make the type compatible with COM.
    /// </admonition>
    [System.Runtime.InteropServices.GuidAttribute("bc180fd1-463d-5802-b1b1-af4eeb73c238")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsAlarmAutostartTypeStringValues
    {
        //
        // IOsAlarmAutostartTypeStringValues
        //
        /// <summary>
        /// Exchange property ABSOLUTE
        /// </summary>
        string ABSOLUTE { get; }
        /// <summary>
        /// Exchange property RELATIVE
        /// </summary>
        string RELATIVE { get; }
    }
    #endregion

    #region ECUC container IOsAlarmCallback - IOsAlarmCallback
    /// <summary>
    /// Represents a ECUC container OsAlarmCallback
    /// This container contains the parameters that are required for the AlarmCallback functionality
    /// </summary>
    /// <summary>
    /// Autosar configuration support for OS Os
    /// </summary>
    /// <admonition type=\"xref\"">
    /// If you want to use the IOsAlarmCallback interface as a type argument for the generic ElementCollection class, you have to remove the last descriptive sentence in order to make the type compatible with COM.
    /// </admonition>
    [System.Runtime.InteropServices.GuidAttribute("b5670c08-b529-560d-a575-7f90f6241b55")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsAlarmCallback : IEcucContainerValue

    {
        //
        // IOsAlarmCallback
        //
        /// <summary>
        /// Provides set and get access to ECUC parameter OsAlarmCallbackName.
        /// This parameter contains the name (function name) of the AlarmCallbackRoutine (callout function). The function name must correspond to AlarmCallbackName of an OsOS-Application - equal to the RTE-Contract of an AtomicSwComponentType mapped to the OS-Application
        /// </summary>
        string OsAlarmCallbackName { get; set; }
        /// <summary>
        /// ECUC defintion information about container IOsAlarmCallback
        /// </summary>
        IDefinitionInfoAtOsAlarmCallback DefinitionInfo { get; }

        #region generated
        /// <summary>
        /// Checks if an item of an ElementCollection has a unique name in this collection.     
        /// </summary>
        /// <param name="pItem">The item in the ElementCollection, but not documented. It should be an instance of Referrable</param>
        /// <returns>True if the short name of the item is unique in this collection, false otherwise</returns>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Checks if an item of an ElementCollection has a unique name (checked with the name as in a string) in this collection.
        /// </summary>
        /// <param name="pItem">The item in the ElementCollection, but not documented. It should be an instance of Referrable</param>
        /// <param name="pName">The name string to check. Can be different from the ShortName of the given item.</param>
        /// <returns>True if the name string is unique in this collection, false otherwise</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Configures the element with all child elements as specified in the type configuration. Multiple calling of Configure on the same element is allowed. If configuration is done on a multiple configuration type, configuration structure is mixed up.
        /// </summary>
        void Configure();

        /// <summary>
        /// Creates a new default name for an element, based on an iteration name and a name proposal.
        /// </summary>
        /// <param name="iterationName">Base name for iteration</param>
        /// <param name="proposalName">Name Proposal</param>
        /// <returns>The new computed name</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
                        
        /// <summary>
        /// Delete the element from the AUTOSAR model. The call deletes only the element itself; dependent parent or child elements are left untouched.
        /// </summary>
        /// <returns>True if deletion was successful, false otherwise.</returns>
        bool Delete();

        /// <summary>
        /// Deletes recursively the element and its dependent children from the AUTOSAR model. Used by API clients, intended for targeted cleaning of the AUTOSAR model.
        /// </summary>
        /// <returns>True if deletion was successful, false otherwise.</returns>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Finds a list of child elements of the given type and returns an array containing them.
        /// </summary>
        /// <param name="autosarTypeName">The type name of the children array elements to be found.</param>
        /// <returns>The found children of the given type.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
            
                
        /// <summary>
        /// Exchange properties AdminData
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>
        /// Exchange property Annotations
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// Exchange property AssignNewChildElementsAutosarProjectFile
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Exchange property AssignNewChildElementsMasterFile
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// Exchange property AUTOSARPathName
        /// </summary>
        string AUTOSARPathName { get; }
        /// <summary>
        /// Exchange property AutosarProjectFiles
        /// </summary>]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Exchange property AutosarType
        /// </summary>
        string AutosarType { get; }

        /// <summary>
        /// Exchange the property BswParent
        /// </summary>
        object BswParent { get; }
        /// <summary>
        /// Exchange property Category
        /// </summary>
        string Category {get; set;}
        /// <summary>
        /// Exchange property CustomFileAttributes
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Exchange property CustomStringAttributes
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Get method for property DefefinitionRef
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        /// <summary>
        /// Get method for property DefefinitionRef
        /// </summary>
        string DefinitionRefBase { get; }
        /// <summary>
        /// Exchange property DefefinitionRefBlueprintValue
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>
        /// Exchange property DefefinitionRefDest
        /// </summary>
        string DefinitionRefDest { get; }
        /// <summary>
        /// Exchange property DefefinitionReference
        /// </summary>
        string DefinitionReference { get; }
        /// <summary>
        /// Exchange property DefefinitionRefIndex
        /// </summary>
        int DefinitionRefIndex { get; }
        /// <summary>
        /// Exchange property DefefinitionRefPath
        /// </summary>
        string DefinitionRefPath { get; }
        /// <summary>
        /// Exchange property DefefinitionRefState
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>
        /// Exchange property Desc
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Exchange property ElementType
        /// </summary>
        string ElementType { get; }
        /// <summary>
        /// Exchange property Index
        /// </summary>
        uint Index { get; set; }
        /// <summary>
        /// Exchange property Introduction
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Exchange property IsIndexDefined
        /// </summary>
        bool IsIndexDefined { get; set; }
        /// <summary>
        /// Exchange property IsInSplittableRole
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// Exchange property IsTDefined
        /// </summary>
        bool IsTDefined { get; set; }
        /// <summary>
        /// Exchange property LongName
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Exchange property MainSplitAutosarProjectFile
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// Exchange property MainSplitMasterFile
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Exchange property MasterFiles
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Exchange property OwningPackage
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// Exchange property ParameterValues
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        /// <summary>
        /// Exchange property Parent
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Exchange property ReferenceValues
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        /// <summary>
        /// Exchange property Root
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// Exchange property RootAutosar
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// Exchange property S
        /// </summary>
        string S { get; set; }
        /// <summary>
        /// Exchange property SdDescription
        /// </summary>
        string SdDescription {get; set;}
        /// <summary>
        /// Exchange property ShortName
        /// </summary>
        string ShortName { get; set; }

        /// <summary>
        /// Exchange property ShortNameBlueprintValue
        /// </summary>
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Exchange property ShortNameFragment
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Exchange property ShortNameNamePattern
        /// </summary>
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Exchange property SubContainers
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        /// <summary>
        /// Exchange property T
        /// </summary>
        System.DateTime T { get; set; }
        /// <summary>
        /// Exchange property Uuid
        /// </summary>
        string Uuid { get; set; }
        /// <summary>
        /// Exchange property Validate
        /// </summary>
        IValidationManager Validate { get; }
        /// <summary>
        /// Exchange property VariationPoint
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Exchange getting a special container
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Returns an array of referenced elements of the given type.
        /// </summary>
        /// <param name="autosarTypeName">String value for AUTOSAR type.</param>
        /// <returns>Directly referenced elements of the given type.</returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns an array of referencing elements of the given type.
        /// </summary>
        /// <param name="autosarTypeName">String value for AUTOSAR type.</param>
        /// <returns>Directly referrring elements of the given type.</returns>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns an array from all elements in the AUTOSAR model.
        /// </summary>
        /// <param name="autosarPath">The element's AUTOSAR path.</param>
        /// <returns>An array from all elements with the requested AUTOSAR path.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns an array of referenced elements.
        /// </summary>
        /// <param name="includeInternals">Whether to include internal instance reference within the element, for example, internal packages and child elements.</param>
        /// <returns>A list of referenced elements.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns an array of referencing elements.
        /// </summary>
        /// <param name="includeInternals">Whether to include internal instance reference within the element, for example, internal packages and child elements.</param>
        /// <returns>A list of referencing element within the current model.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges all splits of this splittable into the given AUTOSAR project file.
        /// </summary>
        /// <param name="toMasterFile">The AUTOSAR project file the splits are to be merged into.</param>
        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits of this splittable into the given AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file the splits are to be merged into.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves the splits of this splittable that are assigned to the given AUTOSAR project file to another one.
        /// </summary>
        /// <param name="fromMasterFile">The AUTOSAR project file whose splits are to be moved.</param>
        /// <param name="toMasterFile">The AUTOSAR project file the splits are to be moved to.</param>
        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the splits of this splittable that are assigned to the given AUTOSAR project file to another one.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file whose splits are to be moved.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file the splits are to be moved to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Sets the value of the exchange of attribute Category.
        /// </summary>
        void SetCategory(string pValue);

        /// <summary>
        /// Sets the value for reference property DefefinitionRef.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets the value for reference property DefefinitionRef.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Returns the new child element from the exchange property AdminData
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Returns the new child element from the exchange property Desc
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Returns the new child element from the exchange property Introduction
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Returns the new child element from the exchange property LongName
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Returns the new child element from the exchange property VariationPoint
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Sorts the subcontainers and the choice reference values according to the order given by the AUTOSAR specification
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Returns a unique identifier for the content of the element.
        /// </summary>
        string SplitKey();
        #endregion
    }
    #endregion

    #region ECUC container IOsAlarmIncrementCounter - IOsAlarmIncrementCounter
    /// <summary>
    /// This container contains all parameters relevant for an alarm with increasing counter.
    /// </summary>
    /// <summary>
    /// Autosar configuration support for OS Os
    /// </summary>
    /// <admonition type=\"xref\"">
    /// If you want to use the IOsAlarmIncrementCounter interface as a type argument for the generic ElementCollection class, you have to remove the last descriptive sentence in order to make the type compatible with COM.
    /// </admonition>
    [System.Runtime.InteropServices.GuidAttribute("511dff3f-f4f5-5747-b73c-a69165db87d8")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsAlarmIncrementCounter : IEcucContainerValue

    {
        //
        // IOsAlarmIncrementCounter
        //
        /// <summary>
        /// IReferrable interface of ECUC reference OsAlarmIncrementCounterRef.
        /// The OsCounter referenced by the current OsAlarm as incrementing counter
        /// </summary>
        object OsAlarmIncrementCounterRef { get; set; }
        /// <summary>
        /// Sets ECUC reference OsAlarmIncrementCounterRef.
        /// The OsCounter referenced by the current OsAlarm as incrementing counter
        /// </summary>
        void SetOsAlarmIncrementCounterRef(IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// Gets or sets reference info object of reference OsAlarmIncrementCounterRef.
        /// The OsCounter referenced by the current OsAlarm as incrementing counter
        /// </summary>
        void SetOsAlarmIncrementCounterRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// Gets or sets reference info object of reference OsAlarmIncrementCounterRef.
        /// The OsCounter referenced by the current OsAlarm as incrementing counter
        /// </summary>
        IReferenceInformation GetOsAlarmIncrementCounterRefInfo();
        /// <summary>
        /// ECUC defintion information about container IOsAlarmIncrementCounter
        /// </summary>
        IDefinitionInfoAtOsAlarmIncrementCounter DefinitionInfo { get; }

        #region generated
        /// <summary>
        /// Checks if an item of an ElementCollection has a unique name in this collection.     
        /// </summary>
        /// <param name="pItem">The item in the ElementCollection, but not documented. It should be an instance of Referrable</param>
        /// <returns>True if the short name of the item is unique in this collection, false otherwise</returns>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Checks if an item of an ElementCollection has a unique name (checked with the name as in a string) in this collection.
        /// </summary>
        /// <param name="pItem">The item in the ElementCollection, but not documented. It should be an instance of Referrable</param>
        /// <param name="pName">The name string to check. Can be different from the ShortName of the given item.</param>
        /// <returns>True if the name string is unique in this collection, false otherwise</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Configures the element with all child elements as specified in the type configuration. Multiple calling of Configure on the same element is allowed. If configuration is done on a multiple configuration type, configuration structure is mixed up.
        /// </summary>
        void Configure();

        /// <summary>
        /// Creates a new default name for an element, based on an iteration name and a name proposal.
        /// </summary>
        /// <param name="iterationName">Base name for iteration</param>
        /// <param name="proposalName">Name Proposal</param>
        /// <returns>The new computed name</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
                        
        /// <summary>
        /// Delete the element from the AUTOSAR model. The call deletes only the element itself; dependent parent or child elements are left untouched.
        /// </summary>
        /// <returns>True if deletion was successful, false otherwise.</returns>
        bool Delete();

        /// <summary>
        /// Deletes recursively the element and its dependent children from the AUTOSAR model. Used by API clients, intended for targeted cleaning of the AUTOSAR model.
        /// </summary>
        /// <returns>True if deletion was successful, false otherwise.</returns>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Finds a list of child elements of the given type and returns an array containing them.
        /// </summary>
        /// <param name="autosarTypeName">The type name of the children array elements to be found.</param>
        /// <returns>The found children of the given type.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
            
                
        /// <summary>
        /// Exchange properties AdminData
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>
        /// Exchange property Annotations
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// Exchange property AssignNewChildElementsAutosarProjectFile
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Exchange property AssignNewChildElementsMasterFile
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// Exchange property AUTOSARPathName
        /// </summary>
        string AUTOSARPathName { get; }
        /// <summary>
        /// Exchange property AutosarProjectFiles
        /// </summary>]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Exchange property AutosarType
        /// </summary>
        string AutosarType { get; }

        /// <summary>
        /// Exchange the property BswParent
        /// </summary>
        object BswParent { get; }
        /// <summary>
        /// Exchange property Category
        /// </summary>
        string Category {get; set;}
        /// <summary>
        /// Exchange property CustomFileAttributes
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Exchange property CustomStringAttributes
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Get method for property DefefinitionRef
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        /// <summary>
        /// Get method for property DefefinitionRef
        /// </summary>
        string DefinitionRefBase { get; }
        /// <summary>
        /// Exchange property DefefinitionRefBlueprintValue
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>
        /// Exchange property DefefinitionRefDest
        /// </summary>
        string DefinitionRefDest { get; }
        /// <summary>
        /// Exchange property DefefinitionReference
        /// </summary>
        string DefinitionReference { get; }
        /// <summary>
        /// Exchange property DefefinitionRefIndex
        /// </summary>
        int DefinitionRefIndex { get; }
        /// <summary>
        /// Exchange property DefefinitionRefPath
        /// </summary>
        string DefinitionRefPath { get; }
        /// <summary>
        /// Exchange property DefefinitionRefState
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>
        /// Exchange property Desc
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Exchange property ElementType
        /// </summary>
        string ElementType { get; }
        /// <summary>
        /// Exchange property Index
        /// </summary>
        uint Index { get; set; }
        /// <summary>
        /// Exchange property Introduction
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Exchange property IsIndexDefined
        /// </summary>
        bool IsIndexDefined { get; set; }
        /// <summary>
        /// Exchange property IsInSplittableRole
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// Exchange property IsTDefined
        /// </summary>
        bool IsTDefined { get; set; }
        /// <summary>
        /// Exchange property LongName
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Exchange property MainSplitAutosarProjectFile
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// Exchange property MainSplitMasterFile
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Exchange property MasterFiles
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Exchange property OwningPackage
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// Exchange property ParameterValues
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        /// <summary>
        /// Exchange property Parent
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Exchange property ReferenceValues
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        /// <summary>
        /// Exchange property Root
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// Exchange property RootAutosar
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// Exchange property S
        /// </summary>
        string S { get; set; }
        /// <summary>
        /// Exchange property SdDescription
        /// </summary>
        string SdDescription {get; set;}
        /// <summary>
        /// Exchange property ShortName
        /// </summary>
        string ShortName { get; set; }

        /// <summary>
        /// Exchange property ShortNameBlueprintValue
        /// </summary>
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Exchange property ShortNameFragment
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Exchange property ShortNameNamePattern
        /// </summary>
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Exchange property SubContainers
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        /// <summary>
        /// Exchange property T
        /// </summary>
        System.DateTime T { get; set; }
        /// <summary>
        /// Exchange property Uuid
        /// </summary>
        string Uuid { get; set; }
        /// <summary>
        /// Exchange property Validate
        /// </summary>
        IValidationManager Validate { get; }
        /// <summary>
        /// Exchange property VariationPoint
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Exchange getting a special container
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Returns an array of referenced elements of the given type.
        /// </summary>
        /// <param name="autosarTypeName">String value for AUTOSAR type.</param>
        /// <returns>Directly referenced elements of the given type.</returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns an array of referencing elements of the given type.
        /// </summary>
        /// <param name="autosarTypeName">String value for AUTOSAR type.</param>
        /// <returns>Directly referrring elements of the given type.</returns>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns an array from all elements in the AUTOSAR model.
        /// </summary>
        /// <param name="autosarPath">The element's AUTOSAR path.</param>
        /// <returns>An array from all elements with the requested AUTOSAR path.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns an array of referenced elements.
        /// </summary>
        /// <param name="includeInternals">Whether to include internal instance reference within the element, for example, internal packages and child elements.</param>
        /// <returns>A list of referenced elements.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns an array of referencing elements.
        /// </summary>
        /// <param name="includeInternals">Whether to include internal instance reference within the element, for example, internal packages and child elements.</param>
        /// <returns>A list of referencing element within the current model.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges all splits of this splittable into the given AUTOSAR project file.
        /// </summary>
        /// <param name="toMasterFile">The AUTOSAR project file the splits are to be merged into.</param>
        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits of this splittable into the given AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file the splits are to be merged into.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves the splits of this splittable that are assigned to the given AUTOSAR project file to another one.
        /// </summary>
        /// <param name="fromMasterFile">The AUTOSAR project file whose splits are to be moved.</param>
        /// <param name="toMasterFile">The AUTOSAR project file the splits are to be moved to.</param>
        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the splits of this splittable that are assigned to the given AUTOSAR project file to another one.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file whose splits are to be moved.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file the splits are to be moved to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Sets the value of the exchange of attribute Category.
        /// </summary>
        void SetCategory(string pValue);

        /// <summary>
        /// Sets the value for reference property DefefinitionRef.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets the value for reference property DefefinitionRef.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Returns the new child element from the exchange property AdminData
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Returns the new child element from the exchange property Desc
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Returns the new child element from the exchange property Introduction
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Returns the new child element from the exchange property LongName
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Returns the new child element from the exchange property VariationPoint
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Sorts the subcontainers and the choice reference values according to the order given by the AUTOSAR specification
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Returns a unique identifier for the content of the element.
        /// </summary>
        string SplitKey();
        #endregion
    }
    #endregion

    #region ECUC parameter IOsAlarmRefs - IOsAlarmRefs
    /// <summary>
    /// List of alarms which must be started automatically.
    /// </summary>
    /// <admonition type=\"xref\"">
    /// If you want to use the IOsAlarmRefs interface as a type argument for the generic ElementCollection class, you have to remove the last descriptive sentence in order to make the type compatible with COM.
    /// </admonition>
    [System.Runtime.InteropServices.GuidAttribute("33380bb8-b8bc-5f17-872b-e4d7e2676074")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsAlarmRefs
    {
        //
        // IOsAlarmRefs
        //
        /// <summary>
        /// Number of elements
        /// </summary>
        int Count { get; }
        /// <summary>
        /// Retrieves an array containing all child elements
        /// </summary>
        object[] Elements { get; }
        /// <summary>
        /// "Parent" is the direct parent element of the collection. The parent may be the root, a package or an element.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Returns the root object the tree belongs to.
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// Adds an element to the collection.
        /// </summary>
        int Add(object element);
        /// <summary>
        /// Adds a reference for a specific element to the collection.
        /// </summary>
        int AddRef(IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// Adds a reference for a specific element to the collection.
        /// </summary>
        int AddRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Returns an array of references info objects.
        /// </summary>
        IReferenceInformation[] GetReferenceInfo();
        /// <summary>
        /// Removes all elements from the collection.
        /// </summary>
        void Clear();
        /// <summary>
        /// Removes an element from the collection at the specified index.
        /// </summary>
        void RemoveAt(int index);
        /// <summary>
        /// Removes an element from the collection.
        /// </summary>
        bool Remove(object element);
        /// <summary>
        /// Obtains an index of an element in the collection.
        /// </summary>
        int IndexOf(object element);
        /// <summary>
        /// Returns true if an element is contained in the collection
        /// </summary>
        bool Contains(object element);
    }
    #endregion
}

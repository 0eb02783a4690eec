namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    using AUTOSAR.ECUCDescriptionTemplate;
    using AUTOSAR.ECUCParameterDefTemplate;
    using AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using AUTOSAR.GenericStructure.VariantHandling;
    using AUTOSAR.AsamHdo.AdminData;
    using AUTOSAR.Documentation.Annotation;
    using AUTOSAR.Documentation.BlockElements;
    using AUTOSAR.Documentation.TextModel;
    using Splittables;
    using CustomAttributes;
    using AUTOSAR.AutosarTopLevelStructure;
    
    
    /// <summary>
    /// ID: torneTec.Sim.Gpt 3.3.0
    /// User defined GptChannelConfig container.
    /// this container is based on definition: "/AUTOSAR/EcucDefs/Mcu/GptConfigSet/GptChannelConfigSet/GptChannelConfiguration".
    /// XPath: "//CONTAINER-DEF[./SHORT-NAME='GptChannelConfigurations']/SUB-CONTAINERS/CONTAINER-DEF[./SHORT-NAME='GptChannelConfiguration']"
    /// XPathPortable: "/AUTOSAR/EcucDefs/Mcu/GptConfigSet/GptChannelConfigSet/GptChannelConfigurations/GptChannelConfiguration"
    /// STEREOTYPE:
    /// Upper Multiplicity: unlimited
    /// Lower Multiplicity: 1
    /// </summary>
    [GuidAttribute("3cd355b5-be90-506e-a7a9-968fe0e7c4ba")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    
    public interface IGptChannelConfiguration : IEcucContainerValue
    {
        #region Members of Type IGptChannelConfiguration
        /// <summary>
        /// Answers, if the contained element "GptWakeupConfiguration" was added and can be asked for.
        /// </summary>
        bool IsGptWakeupConfigurationAvailable
        {
            get;
        }

        IGptWakeupConfiguration AddGptWakeupConfiguration();

        /// <summary>
        /// Removes the previously added container at "GptWakeupConfiguration" (if it was added).
        /// </summary>
        void ClearGptWakeupConfiguration();

        /// <summary>
        /// Returns the child-element "GptWakeupConfiguration". OPTIONAL (Min: 0, Max: 1)
        /// </summary>
        IGptWakeupConfiguration GptWakeupConfiguration
        {
            get;
        }

        /// <summary>
        /// Returns the parameter "GptChannelId".<br/>
        /// MANDATORY
        /// </summary>
        ulong GptChannelId { get; set; }
        
        /// <summary>
        /// Returns the parameter "SymbolicNameValue".<br/>
        /// MANDATORY
        /// </summary>
        ulong SymbolicNameValue { get; set; }
        
        /// <summary>
        /// Returns the parameter "GptChannelTickValueMax".<br/>
        /// OPTIONAL
        /// </summary>
        ulong GptChannelTickValueMax { get; set; }
        
        /// <summary>
        /// Returns the parameter "GptEnableWakeup".<br/>
        /// MANDATORY
        /// </summary>
        bool GptEnableWakeup { get; set; }
        
        /// <summary>
        /// Returns the parameter "GptChannelTickFrequency".<br/>
        /// OPTIONAL
        /// </summary>
        double GptChannelTickFrequency { get; set; }
        
        /// <summary>
        /// Returns the parameter "GptChannelMode".<br/>
        /// OPTIONAL
        /// </summary>
        GptChannelMode GptChannelMode { get; set; }
        
        /// <summary>
        /// Returns the string parameter "GptChannelModeString".<br/>
        /// OPTIONAL
        /// </summary>
        string GptChannelModeString { get; set; }
        
        /// <summary>
        /// Returns the string values container "GptChannelModeStringValues".<br/>
        /// This object contains all supported constant definitions.
        /// </summary>
        IGptChannelModeStringValues GptChannelModeStringValues
        {
            get;
        }

        /// <summary>
        /// Answers, if the contained element "GptNotification" was added and can be asked for.
        /// </summary>
        bool IsGptNotificationDefined
        {
            get;
        }

        /// <summary>
        /// Removes the previously added parameter at "GptNotification" (if it was added).
        /// </summary>
        void ClearGptNotification();
        
        /// <summary>
        /// Creates an instance of the parameter "GptNotification" at this object.
        /// </summary>
        IEcucParameterValue SetNewGptNotification();

        string GptNotification
        {
            get;
            set;
        }

        object GptChannelClkSrcRef
        {
            get;
            set;
        }

        /// <summary>
        /// Set all attributes of an ECUC reference (choice reference) in one step.
        /// </summary>
        /// <param name="target">reference target (choice)</param>
        /// <param name="path">path helping in case that <code>target</code> is <code>null</code></param>
        /// <param name="dest">ARTOP reference destination type, can be <code>null</code> in some cases</param>
        /// <param name="baseName">container name ({@link #SHORT_NAME}) of the first reference target checked for correctness (cf. {@link #getBaseAR3() baseAR3}/{@link #getBaseAR4x() baseAR4x}) - needed e.g. in the worst case for identifying the ECUC reference type (mainly some AR 3.0 cases); is ignored, if resolution of the parameter <code>path</code> yields a result</param>
        void SetGptChannelClkSrcRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Set all attributes of an ECUC reference (choice reference) in one step.
        /// </summary>
        /// <param name="refInfo">encapsulated reference information</param>
        void SetGptChannelClkSrcRefInfo(IReferenceInformation refInfo);

        IReferenceInformation GetGptChannelClkSrcRefInfo();

        /// <summary>
        /// Returns the child-element "GptChannelEcucPartitionRef". OPTIONAL (Min: 0, Max: unlimited)
        /// </summary>
        IGptChannelEcucPartitionRefs GptChannelEcucPartitionRefs
        {
            get;
        }

        /// <summary>
        /// Returns an instance of the Container Definition
        /// corresponding to the ARTOP Data Object {@link #getDefinition() get Definition}.
        /// If no value has been assigned, <code>null</code> is returned.
        /// </summary>
        IDefinitionInfoAtGptChannelConfiguration DefinitionInfo
        {
            get;
        }

        #region CheckUniqueName
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        #endregion // CheckUniqueName

        #region CheckUniqueNameString
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        #endregion // CheckUniqueNameString

        #region Configure
        void Configure();
        #endregion // Configure

        #region CreateNewDefaultName
        string CreateNewDefaultName(string iterationName, string proposalName);
        #endregion // CreateNewDefaultName

        #region Delete
        /// <summary>
        /// Delete the instance of type gptChannelConfiguration from ARXML
        /// </summary>
        bool Delete();
        #endregion // Delete

        #region DeleteWithDependencies
        bool DeleteWithDependencies();
        #endregion // DeleteWithDependencies

        #region FindChildElements
        /// <summary>
        /// Gets all child elements of this object which have
        /// a specified AUTOSAR type or are derived from this type.<br/>
        /// Attributes of the child elements are not searched for references.<br/>
        /// If "pAutosarTypeName" is an empty or invalid string, no elements are found.<br/>
        /// If "pAutosarTypeName" is not a valid AUTOSAR meta class name, an exception will be thrown.
        /// </summary>
        /// <param name="autosarTypeName">The name of the searched element AUTOSAR type.</param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion // FindChildElements
        
        #region Members from IARObject
        #region AdminData - OPTIONAL (Min: 0, Max: 1)
        /// <summary>
        /// Get the child-element "AdminData" - OPTIONAL (cardinality: 0..1).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        #endregion // AdminData

        #region Annotations - OPTIONAL (Min: 0, Max: 1)
        /// <summary>
        /// Get the child-element "Annotations" - OPTIONAL (cardinality: 0..1).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        #endregion // Annotations

        #region IIdentifiable.Category
        string Category
        {
            get;
            set;
        }
        #endregion // IIdentifiable.Category
        #endregion // Members from IARObject

        #region Members from IEcucValueCollection
        #region ParameterValues - VALUE-COLLECTION (Min: 1, Max: 1)
        /// <summary>
        /// Get the child-element "ParameterValues" - OPTIONAL (cardinality: 1..1).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        #endregion // ParameterValues

        #region ReferenceValues - VALUE-COLLECTION (Min: 1, Max: 1)
        /// <summary>
        /// Get the child-element "ReferenceValues" - OPTIONAL (cardinality: 1..1).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        #endregion // ReferenceValues

        #region SubContainers - VALUE-COLLECTION (Min: 1, Max: 1)
        /// <summary>
        /// Get the child-element "SubContainers" - OPTIONAL (cardinality: 1..1).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        #endregion // SubContainers
        #endregion // Members from IEcucValueCollection

        #region Members from IEcucIndexableValue
        #region IEcucIndexableValue.Index
        uint Index
        {
            get;
            set;
        }

        bool IsIndexDefined
        {
            get;
            set;
        }
        #endregion // IEcucIndexableValue.Index
        #endregion // Members from IEcucIndexableValue

        #region Members from ISplittable
        #region AutosarProjectFiles - SPLITTABLE-ELEMENT
        /// <summary>
        /// Get the splittable child-element "AutosarProjectFiles"
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        #endregion // AutosarProjectFiles

        #region AssignNewChildElementsAutosarProjectFile
        /// <summary>
        /// Returns, which AutosarProjectFile is used to assign newly created child elements. <br/>
        /// Set a value to define which AutosarProjectFile is used to assign newly created child elements.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        #endregion AssignNewChildElementsAutosarProjectFile

        #region IsInSplittableRole
        /// <summary>
        /// Returns true, if the element is represented by more than one SplitParts or it was already set to In-Splittable Role.
        /// </summary>
        /// <description>
        /// <para>The SystemDesk auto merge detects at saving action if an <see cref="IApplication"/>
        /// is still configured for splitting. This is the fact if the <see cref="IApplication"/> has
        /// assigned a <see cref="IMultiFileSplittableAutosarProjectFiles"/> with more than
        /// one <see cref="IAutosarProjectFile"/>.</para>
        /// <para>But in automation have to be possible to have an <see cref="IApplication"/> with disabled
        /// splitting mode and some <see cref="IARObject"/> elements have to be in splittable role.</para>
        /// <para>The <see cref="IsInSplittableRole"/> flag makes the difference. If it is set to true the
        /// assigned <see cref="IAutosarProjectFile"/> is always used for generation of the SplitKey instead
        /// of <see cref="IApplication.Root"/>.</para>
        /// </description>
        bool IsInSplittableRole
        {
            get;
        }
        #endregion // IsInSplittableRole

        #region MainSplitAutosarProjectFile
        /// <summary>
        /// Returns which AutosarProjectFile is used to synchronize the element. <br/>
        /// Set a value to define which AutosarProjectFile is used to synchronize the element.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        #endregion // MainSplitAutosarProjectFile

        #region MasterFiles
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        #endregion // MasterFiles
        #endregion // Members from ISplittable

        #region Common properties
        string AUTOSARPathName
        {
            get;
        }

        string AutosarType
        {
            get;
        }

        object BswParent
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        string DefinitionRefBase
        {
            get;
        }

        string DefinitionRefBlueprintValue
        {
            get;
        }

        string DefinitionRefDest
        {
            get;
        }

        string DefinitionReference
        {
            get;
        }

        int DefinitionRefIndex
        {
            get;
        }

        string DefinitionRefPath
        {
            get;
        }

        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        string ElementType
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        bool IsTDefined
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        object Parent
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        string S
        {
            get;
            set;
        }

        string SdDescription
        {
            get;
            set;
        }

        string ShortName
        {
            get;
            set;
        }

        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        string ShortNameNamePattern
        {
            get;
            set;
        }

        DateTime T
        {
            get;
            set;
        }

        string Uuid
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        #endregion // Common properties
        
        #region GetBswAutomationContainer
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        #endregion // GetBswAutomationContainer
        
        #region GetDirectlyReferencedElementsOfType
        /// <summary>
        /// Gets all directly referenced child elements of this object which have
        /// a specified AUTOSAR type or are derived from this type. References via internal elements are not searched.<br/>
        /// If "pAutosarTypeName" is an empty or invalid string, no elements are found.<br/>
        /// If "pAutosarTypeName" is not a valid AUTOSAR meta class name, an exception will be thrown.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        #endregion // GetDirectlyReferencedElementsOfType

        #region GetDirectlyReferencingElementsOfType
        /// <summary>
        /// Gets all directly referencing child elements of this object which have
        /// a specified AUTOSAR type or are derived from this type. References via internal elements are not searched.<br/>
        /// If "pAutosarTypeName" is an empty or invalid string, no elements are found.<br/>
        /// If "pAutosarTypeName" is not a valid AUTOSAR meta class name, an exception will be thrown.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        #endregion // GetDirectlyReferencingElementsOfType
        
        #region GetElementsByARPath
        /// <summary>
        /// Gets the elements that are referenced by the given AUTOSAR path.<br/>
        /// If no element is found "null" is returned.<br/>
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath (string autosarPath);
        #endregion // GetElementsByARPath
        
        #region GetReferencedElements
        /// <summary>
        /// Get all referred elements as a collection of <see cref="IElementReference"/>.<br/>
        /// </summary>
        /// <param name="includeInternals">If set to <c>true</c>, then nested subelemnts are scanned for referenced elements and these references are added to the returned collection.</param>
        IElementReference[] GetReferencedElements(bool includeInternals);
        #endregion // GetReferencedElements
        
        #region GetReferencingElements
        /// <summary>
        /// Get all elements that refer to a given element as a collection of <see cref="IElementReference"/>.<br/>
        /// </summary>
        /// <param name="includeInternals">If set to <c>true</c>, then internal subelemnts are included in result and are scanned for referenced elements and these references are added to the returned collection.</param>
        IElementReference[] GetReferencingElements(bool includeInternals);
        #endregion // GetReferencingElements
        
        #region MergeAllSplits
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        #endregion // MergeAllSplits

        #region MoveAssignedSplits
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        #endregion // MoveAssignedSplits

        #region SetCategory
        /// <summary>
        /// Sets the "IIdentifiable.Category" attribute as a string value.<br/>
        /// This is only supported for ARTOP data objects of type "SwSystemconstantValueSet"
        /// and for the specialization type "BswSwSystemConstValueSet" in the Basic Software domain.<br/>
        /// Valid values are:<br/>
        /// <ul>
        /// <li>"AR-SERVICE-PC-TARGET"</li>
        /// <li>"PC-TARGET-OPTION"</li>
        /// </ul>
        /// </summary>
        void SetCategory(string pValue);
        #endregion // SetCategory

        #region SetDefinitionRef
        /// <summary>
        /// Sets the value of the "DefinitionRef" attribute (AUTOSAR 3.0) or of the child element "DEFINITION-REF" (AUTOSAR 3.1 - 4.x) in type {@link EcucContainerDef}.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        #endregion // SetDefinitionRef

        #region SetDefinitionRefByPath
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        #endregion // SetDefinitionRefByPath

        #region Members from IARObject
        #region Members from IARObject
        #region SetNewAdminData
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        #endregion // SetNewAdminData

        #region SetNewIntroduction
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        #endregion // SetNewIntroduction

        #region SetNewVariationPoint
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        #endregion // SetNewVariationPoint
        #endregion // Members from IARObject
        #endregion // Members from IARObject

        #region Members from IMultilanguageReferrable
        #region SetNewLongName
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        #endregion // SetNewLongName
        
        #region Desc
        /// <summary>
        /// This method create a new element.<br/>
        /// But if the element still presents, it will not replace it but returns back the single present element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        #endregion // SetNewDesc
        #endregion // Members from IMultilanguageReferrable

        #region SortValuesAccordingToAutosarSpecification
        void SortValuesAccordingToAutosarSpecification();
        #endregion // SortValuesAccordingToAutosarSpecification

        #region SplitKey
        string SplitKey();
        #endregion // SplitKey

        #region Validate
        IValidationManager Validate
        {
            get;
        }
        #endregion // Validate
        #endregion // Members of Type IGptChannelConfiguration
    }
}

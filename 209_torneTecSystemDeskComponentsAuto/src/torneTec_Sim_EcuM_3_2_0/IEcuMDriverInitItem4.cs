namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Version 4 of Interface IEcuMDriverInitItem.
    /// </summary>
    [ComVisible(true)]
    [Guid("318c055e-4953-546c-95e9-52aeaa21242b")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IEcuMDriverInitItem4 : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// <summary>
        /// Read-only attribute indicating whether the parameter EcuMModuleService is defined or not.
        /// </summary>
        bool IsEcuMModuleServiceDefined
        {
            get;
        }

        /// <summary>
        /// Method removing the parameter EcuMModuleService.
        /// </summary>
        void ClearEcuMModuleService();

        /// <summary>
        /// Method to set the EcucParameterValue of the parameter EcuMModuleService.
        /// </summary>
        /// <returns>Returns the new EcucParameterValue of parameter EcuMModuleService.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMModuleService();

        /// <summary>
        /// Attribute handling the parameter 'EcuMModuleService'.
        /// </summary>
        string EcuMModuleService
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only attribute indicating whether the parameter EcuMInitItemParameter is defined or not.
        /// </summary>
        bool IsEcuMInitItemParameterDefined
        {
            get;
        }

        /// <summary>
        /// Method removing the parameter EcuMInitItemParameter.
        /// </summary>
        void ClearEcuMInitItemParameter();

        /// <summary>
        /// Method to set the EcucParameterValue of the parameter EcuMInitItemParameter.
        /// </summary>
        /// <returns>Returns the new EcucParameterValue of parameter EcuMInitItemParameter.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMInitItemParameter();

        /// <summary>
        /// Attribute handling the parameter 'EcuMInitItemParameter'.
        /// </summary>
        string EcuMInitItemParameter
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only attribute indicating whether the parameter EcuMModuleHeaderFile is defined or not.
        /// </summary>
        bool IsEcuMModuleHeaderFileDefined
        {
            get;
        }

        /// <summary>
        /// Method removing the parameter EcuMModuleHeaderFile.
        /// </summary>
        void ClearEcuMModuleHeaderFile();

        /// <summary>
        /// Method to set the EcucParameterValue of the parameter EcuMModuleHeaderFile.
        /// </summary>
        /// <returns>Returns the new EcucParameterValue of parameter EcuMModuleHeaderFile.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMModuleHeaderFile();

        /// <summary>
        /// Attribute handling the parameter 'EcuMModuleHeaderFile'.
        /// </summary>
        string EcuMModuleHeaderFile
        {
            get;
            set;
        }

        /// <summary>
        /// Attribute handling the EcuMModuleParameter enumeration parameter.
        /// </summary>
        EcuMModuleParameter EcuMModuleParameter
        {
            get;
            set;
        }

        /// <summary>
        /// Attribute handling the value of parameter EcuMModuleParameter as string.
        /// </summary>
        string EcuMModuleParameterString
        {
            get;
            set;
        }

        /// <summary>
        /// Return the valid string values of the 'EcuMModuleParameter' enumeration parameter as unmodifiable collection.
        /// </summary>
        IEcuMModuleParameterStringValues EcuMModuleParameterStringValues
        {
            get;
        }

        /// <summary>
        /// Read-only attribute indicating whether the parameter EcuMInitItemName is defined or not.
        /// </summary>
        bool IsEcuMInitItemNameDefined
        {
            get;
        }

        /// <summary>
        /// Method removing the parameter EcuMInitItemName.
        /// </summary>
        void ClearEcuMInitItemName();

        /// <summary>
        /// Method to set the EcucParameterValue of the parameter EcuMInitItemName.
        /// </summary>
        /// <returns>Returns the new EcucParameterValue of parameter EcuMInitItemName.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMInitItemName();

        /// <summary>
        /// Attribute handling the parameter 'EcuMInitItemName'.
        /// </summary>
        string EcuMInitItemName
        {
            get;
            set;
        }

        /// <summary>
        /// EcuMModuleRef reference to an element referring to ARPackages. 
        /// </summary>
        /// <exception cref="ArgumentException">Settee is not from type IApplicationElement.</exception>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable EcuMModuleRef
        {
            get;
            set;
        }

        /// <summary>
        /// Set EcuMModuleRef reference.
        /// </summary>
        void SetEcuMModuleRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Set EcuMModuleRef reference.
        /// </summary>
        void SetEcuMModuleRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Get EcuMModuleRef reference.
        /// </summary>
        IReferenceInformation GetEcuMModuleRefInfo();

        /// <summary>
        /// EcuMModuleImplementationRef reference to an element referring to ARPackages. 
        /// </summary>
        /// <exception cref="ArgumentException">Settee is not from type IApplicationElement.</exception>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable EcuMModuleImplementationRef
        {
            get;
            set;
        }

        /// <summary>
        /// Set EcuMModuleImplementationRef reference.
        /// </summary>
        void SetEcuMModuleImplementationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Set EcuMModuleImplementationRef reference.
        /// </summary>
        void SetEcuMModuleImplementationRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Get EcuMModuleImplementationRef reference.
        /// </summary>
        IReferenceInformation GetEcuMModuleImplementationRefInfo();

        /// <summary>
        /// Returns the definition info.
        /// </summary>
        IDefinitionInfoAtEcuMDriverInitItem4 DefinitionInfo
        {
            get;
        }

        /// <summary>
        /// Checks name for uniqueness. 
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Checks candidate name with given owner (pItem) for uniqueness in the corresponding package. 
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Generic Configure algorithm.
        /// </summary>
        void Configure();

        /// <summary>
        /// Returns a name for a new element that does not yet exist in the corresponding package.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Delete without dependencies. 
        /// </summary>
        bool Delete();

        /// <summary>
        /// Delete with dependencies. 
        /// </summary>
        bool DeleteWithDependencies();

        /// <summary>
        /// Finds child elements of this AUTOSAR element that have a certain AUTOSAR type. 
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Gets the administrative data of the element. Administrative data are, for example, information about the author, the creation date, and changes. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Gets the annotations, i.e. the documentation of changes, at an element. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Set an empty container for new splitted child elements 
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Set an empty container for new splitted child elements 
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Path of the element in AUTOSAR context. 
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Returns a collection of all AUTOSAR project files an element is assigned to. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// The given element's AUTOSAR type. 
        /// </summary>
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Returns a reference to the module where the driver is located 
        /// </summary>
        object BswParent
        {
            get;
        }

        /// <summary>
        /// Instance attribute with the ECUC namedParameter 'Category'. 
        /// </summary>
        /// <exception cref="ArgumentException">Value must be one of the following: EXTERNAL_REPLACEABLE,INTERNAL.</exception>
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the Custom File Attributes. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Gets the Custom String Attributes. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Reference attribute with the ECUC namedReference 'DefinitionRef'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the base part of reference DefinitionRef 
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }

        /// <summary>
        /// Returns the blueprint value as specified for reference DefinitionRef 
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Returns the destination part of reference DefinitionRef 
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }

        /// <summary>
        /// Accesses the value of reference DefinitionRef in AUTOSAR syntax 
        /// </summary>
        string DefinitionReference
        {
            get;
        }

        /// <summary>
        /// Gets the reference index of reference DefinitionRef for model object references specified by DefinitionRefPath or string value otherwise 
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }

        /// <summary>
        /// Returns the AUTOSAR Path of reference DefinitionRef 
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }

        /// <summary>
        /// Returns the DefinitionRef target access error kind 
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        /// <summary>
        /// Gets the single-language documentation block. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// A string that uniquely identifies the type of this instance. 
        /// </summary>
        string ElementType
        {
            get;
        }

        /// <summary>
        /// An index value to the parameter identified by Name in the ECU Configuration Description which contains this container. 
        /// </summary>
        uint Index
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the introduction documentation block. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Checks if indexable value has a defined index. 
        /// </summary>
        /// <exception cref="ArgumentException">Element category must be EXTERNAL_REPLACEABLE.</exception>
        bool IsIndexDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Returns whether the application element is owned by a splittable. 
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// Checks if container value has a defined TIID. 
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Gets a description of an element. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// AUTOSAR project file holding the primary representation of a split element. 
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// AUTOSAR project file holding the primary representation of a split element. 
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// List of all AUTOSAR project files part of an AUTOSAR structure. 
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Owning package. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Containing Parameter Values. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }

        /// <summary>
        /// The parent element of this element. 
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// Returns a unordered collection of reference information containing IEcucReferenceValue and IEcucInstanceReferenceValue. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        /// <summary>
        /// Returns root object for this document. 
        /// </summary>
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Returns root object for this AUTOSAR element. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// States AUTOSAR project file holding the information of an element. 
        /// </summary>
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns a textual description of the application element. 
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the name of the short name element. 
        /// </summary>
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the blueprint value as specified for attribute ShortName. 
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the short name fragments. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// Accesses the Regular Expression of the ShortName value set when creating the element. 
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// Containing Sub-Containers. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }

        /// <summary>
        /// TIID maintained and used by the RTE. 
        /// </summary>
        /// <exception cref="ArgumentException">Parameter cannot be DateTime.MinValue.</exception>
        System.DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Accesses the UUID (Unique Identifier) of the AUTOSAR element.  
        /// </summary>
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the Validation Manager for validating application elements. 
        /// </summary>
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Returns the Variation point. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Return the container to put custom configuration in 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Provides all AUTOSAR elements that have a certain AUTOSAR type which are immediately referenced by this AUTOSAR element. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Provides all AUTOSAR elements that have a certain AUTOSAR type which are immediately referencing this AUTOSAR element. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns all AUTOSAR elements that correspond to a certain AUTOSAR path. 
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets all AUTOSAR elements that are referenced by this AUTOSAR element, including internal references. 
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets all AUTOSAR elements that are referencing to this AUTOSAR element, including internal references. 
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges all splits of the calling splittable.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits of the calling splittable. 
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all splits currently in the declared master file to the specified master file. 
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splits currently in the declared AUTOSAR project file to the specified AUTOSAR project file. 
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Accesses the category enumeration parameter.
        /// </summary>
        /// <exception cref="ArgumentException">Value must be one of the following: EXTERNAL_REPLACEABLE,INTERNAL.</exception>
        void SetCategory(string pValue);

        /// <summary>
        /// Accesses the value part of reference DefinitionRef 
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Accesses the value part of reference DefinitionRef 
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Method to create an adminData element. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Create a new single-language documentation block.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Create a new introduction documentation block. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Create a description. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Create a new variation point. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Sorts all parameter values and reference values according AUTOSAR specification Template Module with Regard to Variation Points. The list is also sorted if the model is opened in an editor. 
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Gets the unique key for merging splitted elements. 
        /// </summary>
        string SplitKey();        
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;


    /// <summary>
    /// EcucContainerValue of definition ComTxMode
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("6c679f1e-82f5-5513-8681-4e2cb5ab5485")]
    [ComVisible(true)]
    public interface IComTxMode : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {

        /// <summary>
        /// Returns a boolean depending on the definition of the parameter ComTxModeNumberOfRepetitions.
        /// </summary>
        bool IsComTxModeNumberOfRepetitionsDefined
        {
            get;
        }

        /// <summary>
        /// Removes the parameter value ComTxModeNumberOfRepetitions.
        /// </summary>
        void ClearComTxModeNumberOfRepetitions();

        /// <summary>
        /// Creates a new parameter ComTxModeNumberOfRepetitions.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTxModeNumberOfRepetitions();

        /// <summary>
        /// Gets or sets the parameter value ComTxModeNumberOfRepetitions, in context of EcucContainerValue ComTxMode.
        /// </summary>
        ulong ComTxModeNumberOfRepetitions
        {
            get;
            set;
        }

        /// <summary>
        /// Returns a boolean depending on the definition of the parameter ComTxModeRepetitionPeriodFactor.
        /// </summary>
        bool IsComTxModeRepetitionPeriodFactorDefined
        {
            get;
        }

        /// <summary>
        /// Removes the parameter value ComTxModeRepetitionPeriodFactor.
        /// </summary>
        void ClearComTxModeRepetitionPeriodFactor();

        /// <summary>
        /// Creates a new parameter ComTxModeRepetitionPeriodFactor.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTxModeRepetitionPeriodFactor();

        /// <summary>
        /// Gets or sets the parameter value ComTxModeRepetitionPeriodFactor, in context of EcucContainerValue ComTxMode.
        /// </summary>
        long ComTxModeRepetitionPeriodFactor
        {
            get;
            set;
        }

        /// <summary>
        /// Returns a boolean depending on the definition of the parameter ComTxModeTimeOffsetFactor.
        /// </summary>
        bool IsComTxModeTimeOffsetFactorDefined
        {
            get;
        }

        /// <summary>
        /// Removes the parameter value ComTxModeTimeOffsetFactor.
        /// </summary>
        void ClearComTxModeTimeOffsetFactor();

        /// <summary>
        /// Creates a new parameter ComTxModeTimeOffsetFactor.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTxModeTimeOffsetFactor();

        /// <summary>
        /// Gets or sets the parameter value ComTxModeTimeOffsetFactor, in context of EcucContainerValue ComTxMode.
        /// </summary>
        long ComTxModeTimeOffsetFactor
        {
            get;
            set;
        }

        /// <summary>
        /// Returns a boolean depending on the definition of the parameter ComTxModeTimePeriodFactor.
        /// </summary>
        bool IsComTxModeTimePeriodFactorDefined
        {
            get;
        }

        /// <summary>
        /// Removes the parameter value ComTxModeTimePeriodFactor.
        /// </summary>
        void ClearComTxModeTimePeriodFactor();

        /// <summary>
        /// Creates a new parameter ComTxModeTimePeriodFactor.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTxModeTimePeriodFactor();

        /// <summary>
        /// Gets or sets the parameter value ComTxModeTimePeriodFactor, in context of EcucContainerValue ComTxMode.
        /// </summary>
        long ComTxModeTimePeriodFactor
        {
            get;
            set;
        }

        /// <summary>
        /// Provides a direct read and write access to the parameter value ComTxModeMode, in context of EcucContainerValue ComTxMode.
        /// </summary>
        ComTxModeMode ComTxModeMode
        {
            get;
            set;
        }

        /// <summary>
        /// Provides a direct read and write access to the parameter value ComTxModeModeString, in context of EcucContainerValue ComTxMode.
        /// </summary>
        string ComTxModeModeString
        {
            get;
            set;
        }

        /// <summary>
        /// Provides access to the list of available values for the parameter ComTxModeModeString, in context of EcucContainerValue ComTxMode.
        /// </summary>
        IComTxModeModeStringValues ComTxModeModeStringValues
        {
            get;
        }

        /// <summary>
        /// Provides more information about the definition corresponding to an EcucContainerValue of definition ComTxMode.
        /// </summary>
        IDefinitionInfoAtComTxMode DefinitionInfo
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

        /// <summary>
        /// Base type: adminData
        /// Admin data consists of the project info, doc revision, special data groups (sdg) and single special data (sd).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Base type: annotations
        /// Annotations are meta objects used to annotate AUTOSAR objects. They consist of an optional publication status and an arbitrary number of annotations.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Sets assignment of new child elements created by user in GUI.
        /// Possible values:
        /// null       => auto mode (default)
        /// project    => assign to active project
        /// main       => assign to main master model
        /// The elements in a splittable element are organized in AUTOSAR project files (short MFs hereinafter).
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Sets assignment of new child elements created by user in GUI.
        /// Possible values:
        /// null       => auto mode (default)
        /// project    => assign to active project
        /// main       => assign to main master model
        /// The elements in a splittable element are organized in AUTOSAR project files (short MFs hereinafter).
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// ASAM-path name of the object, with element names of the containment hierarchy, separated by slashes ("/").
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Access to AUTOSAR project file containers of a splittable root element that may contain several elements with the same key.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Returns the AUTOSAR type name, without decoration.
        /// </summary>
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Reference to parent object of EcucContainerValue.
        /// </summary>
        object BswParent
        {
            get;
        }

        /// <summary>
        /// Base type: identifiable
        /// Category of this element, default is null.
        /// Tools can define their own categories to filter UI behavior based on this property.
        /// EcucParameterDefs must have the category EcucValueDefCategory in order to be displayed in the VariantHandling project browser. EcucSwitchClassValueDefs must have the category EcucSwitchClassValueDefCategory in order to be displayed in the VariantHandling project browser.
        /// FibexElementRefPartitions must have the category PhysicalNode in order to be displayed in the project browser. Ethernet port network views must have the category LogicalEthernetPortNetwork in order to be displayed in the project browser.
        /// </summary>
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Base type: customattributes
        /// Accessor for custom file attribute collection.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Base type: customattributes
        /// Accessor for custom string attribute collection.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Provides a direct read and write access to the definition corresponding to an EcucContainerValue of definition ComTxMode.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        /// <summary>
        /// Provides a direct access to the base name (last element of the path) of the ECUC definition corresponding to an EcucContainerValue of definition ComTxMode.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }

        /// <summary>
        /// Provides a direct access to the blueprintValue of the ECUC definition corresponding to an EcucContainerValue of definition ComTxMode.
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Property to access the dest attribute directly.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }

        /// <summary>
        /// Provides the text of the DEFINITION_REF.
        /// </summary>
        string DefinitionReference
        {
            get;
        }

        /// <summary>
        /// Provides a direct access to the DEFINITION_REF index attribute.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }

        /// <summary>
        /// Provides a direct access to the full path of the ECUC definition corresponding to an EcucContainerValue of definition ComTxMode.
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }

        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        /// <summary>
        /// Property to access the DESC (designation) element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Base type: tracable
        /// Gets the model elements container path name of this element,
        /// like "Package/Element".
        /// </summary>
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Provides a direct read and write access to the INDEX attribute.
        /// </summary>
        uint Index
        {
            get;
            set;
        }

        /// <summary>
        /// Property to access the INTRODUCTION element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        bool IsIndexDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Return true, if the object is part of a splittable element.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Property to access the L (long) element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Returns the main Autosar project file of an object or sets/assigns a new main Autosar project file destination after checking for and avoiding key conflicts.
        /// For splittable root elements, this method returns the AUTOSAR project file that contains the main split of the root element.
        /// For all other elements, this property returns the master model containing the current element. If the master model has the role "other" it also checks the project file(s) containing the element(s) it refers to.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the main Autosar project file of an object or sets/assigns a new main Autosar project file destination after checking for and avoiding key conflicts.
        /// For splittable root elements, this method returns the AUTOSAR project file that contains the main split of the root element.
        /// For all other elements, this property returns the master model containing the current element. If the master model has the role "other" it also checks the project file(s) containing the element(s) it refers to.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Access to master files of a splittable element that may contain several elements with the same key.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.", false)]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Base type: arObject
        /// Provides contextual access to the containing AUTOSAR package containing this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Access to the parameter values contained in an EcucContainerValue.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }

        /// <summary>
        /// Property to access the parent element of an AUTOSAR element related to its containment structure.
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// Access to the references contained in an EcucContainerValue.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        /// <summary>
        /// Returns the topmost AUTOSAR object (i.e. An AUTOSAR object that has no parent) related to the current object in its containment hierarchy.
        /// </summary>
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Returns the AUTOSAR object on the top AUTOSAR level related to the current object in its containment hierarchy.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Property to access the attribute S directly.
        /// </summary>
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Sets the value of SD
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Provides a direct access to the SHORT-NAME.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Provides a direct access to the SHORT-NAME blueprintValue.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// Base type: identifiable
        /// Provides access the optional collection of ShortNameFragments used to define the semantics and variability of names with the help of fragments, if not simply using "ShortName".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// FCL NamePattern of this element, default is empty string.
        /// Tools can define name patterns to specify how the name of this object has to look like.
        /// If a name pattern is set, the object name can be generated automatically.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Provides contextual access to the collection of contained containers.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }

        /// <summary>
        /// Property to access the attribute T directly.
        /// </summary>
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Provides a direct access to the UUID attribute.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Gets a validation manager to control and execute validation.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Provides a direct read access to the VARIATION-POINT element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Returns the EcucContainerValue of SubContainer "BswAutomation".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Returns the collection of AUTOSAR model elements that have the given type and are directly referenced by the current element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns the collection of ARObject elements having the given type and referencing the current element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Finds AutomationEntities by an AUTOSAR global object identifier. Supports all AUTOSAR formats.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns the list of references, or an empty list if no references were found. This method may return several references to the same element.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns the list of references, or an empty list if no references were found. This method may return several references to the same element.
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges all parts of the split into a new main model.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all parts of the split into a new main AUTOSAR project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves the current model's split to the main model.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the current model's split to the main AUTOSAR project file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Base type: objectWithCategory
        /// Sets an EcucValueDef as the category, by providing its short name path
        /// </summary>
        void SetCategory(string pValue);

        /// <summary>
        /// Sets a DEFINITION-REF, by providing the reference.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets a DEFINITION-REF, by providing an AUTOSAR path
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Base type: adminData
        /// Sets a new admin data element if not yet existing and returns a reference to it.
        /// Admin data consists of the project info, doc revision, special data groups (sdg) and single special data (sd).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Property to set the DESC (designation) element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Property to set the INTRODUCTION element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Property to set the L (long) element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Creates a new VARIATION-POINT element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Sorts all sub-collections of this element (containers, parameters, and references).
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Return the key of this splittable model. The key of a splittable model is the path name
        /// </summary>
        string SplitKey();
    }
}

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("902af41b-741f-5d9f-9079-f3bfd0c09964")]
    public interface IOsAlarmCallback : 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        string OsAlarmCallbackName
        {
            get;
            set;
        }
        IDefinitionInfoAtOsAlarmCallback DefinitionInfo
        {
            get;
        }
        /// <summary>
        /// Checks whether there is already an object in the container that holds exactly this object.
        /// Attention: valid only when pItem and the container in which it shall be placed are all in sync.
        /// </summary>
        /// <param name="pItem">
        /// item with unique name
        /// </param>
        /// <returns>
        /// false if element did not exist jet and was sucessfully added
        /// </returns>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Checks whether there is already an object in the container that holds a certain name.
        /// Attention: valid only when pItem and the container in which it shall be placed are all in sync.
        /// </summary>
        /// <param name="pItem">
        /// item with unique name
        /// </param>
        /// <param name="pName">
        /// search string
        /// </param>
        /// <returns>
        /// false if element did not exist jet and was sucessfully added
        /// </returns>
        bool CheckUniqueNameString(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, 
            string pName);
        /// <summary>
        /// Configures the object (e.g. after having been copied and pasted, etc.)
        /// </summary>
        /// <remarks>
        /// Any settings must be re-configured
        /// after an object has been pasted from the clipboard or coppied, otherwise
        /// obsolete settings of the original object will remain and might cause problems.
        /// </remarks>
        void Configure();
        /// <summary>
        /// Creates a default name for new container that fits to the naming
        /// indexes, the AUTOSAR blueprint name and the upper case properties of the configuration
        /// </summary>
        /// <param name="iterationName">
        /// name (iteration) provided by the client
        /// </param>
        /// <param name="proposalName">
        /// value derived from property that the user wants to get a proposal for
        /// </param>
        /// <returns>
        /// new default name of container
        /// </returns>
        string CreateNewDefaultName(
            string iterationName, 
            string proposalName);
        /// <returns>
        /// true, if the container/Objekt is deleted sucessfully
        /// </returns>
        bool Delete();
        /// <summary>
        /// Deletes this object together with all owned objects.
        /// </summary>
        /// <returns>
        /// true, if the container/Objekt is deleted sucessfully
        /// </returns>
        bool DeleteWithDependencies();
        /// <summary>
        /// Looks for child elements that have the specified autosar type
        /// </summary>
        /// <param name="autosarTypeName">
        /// type name (see IAutomationEntityBase_AutosarType)
        /// </param>
        /// <returns>
        /// array of child elements
        /// </returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        string AUTOSARPathName
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
        string Category
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <summary>
        /// Reference target property
        /// </summary>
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
        uint Index
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        bool IsIndexDefined
        {
            get;
            set;
        }
        bool IsInSplittableRole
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
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        object Parent
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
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
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        System.DateTime T
        {
            get;
            set;
        }
        string Uuid
        {
            get;
            set;
        }
        IValidationManager Validate
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        /// <summary>
        /// Gets the automation container where external objects may be bound to via BswAutomationManager.bindObject() .
        /// </summary>
        /// <remarks>
        /// External objects can be 
        /// - command line programs, scripts, or macros used for code generation of the current BSW module
        /// - online client tasks
        /// - 3rd party code generator tools
        /// </remarks>
        /// <returns>
        /// the container for BSW automation purpose
        /// </returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Returns all children and sub-children of pElement that directly reference (don't count indirect ancestors) the pElement
        /// </summary>
        /// <param name="autosarTypeName">
        /// type name (see IAutomationEntityBase_AutosarType)
        /// </param>
        /// <returns>
        /// found elements
        /// </returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Returns all elements in the given ARPath
        /// </summary>
        /// <param name="autosarPath">
        /// container for all elements to look for
        /// </param>
        /// <returns>
        /// array of search results
        /// </returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(
            IMasterFile fromMasterFile, 
            IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(
            IAutosarProjectFile fromAutosarProjectFile, 
            IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        /// <summary>
        /// Sets the reference (target and local link) to the target referred by this reference.
        /// </summary>
        /// <param name="pValue">
        /// the referred target
        /// </param>
        /// <param name="Index">
        /// This makes the reference part of the given indexable container.
        /// </param>
        /// <param name="BlueprintValue">
        /// Use this to identify corresponding references at the blueprint.
        /// </param>
        void SetDefinitionRef(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, 
            int Index, 
            string BlueprintValue);
        void SetDefinitionRefByPath(
            string autosarPath, 
            string pDest, 
            string baseName, 
            int Index, 
            string BlueprintValue);
        /// <summary>
        /// Gets an existing AdminData object or creates it if it did not exist before.
        /// </summary>
        /// <returns>
        /// the attribute object, to set attributes
        /// </returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Gets an existing Introduction object or creates it if it did not exist before.
        /// </summary>
        /// <returns>
        /// the attribute object, to set attributes
        /// </returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Gets an existing VariationPoint object or creates it if it did not exist before.
        /// </summary>
        /// <returns>
        /// the attribute object, to set attributes
        /// </returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Determines a string that describes if two splittable elements can be merged together.
        /// </summary>
        /// <remarks>
        /// This is calculated
        /// from the element name and all referenced elements names.
        /// </remarks>
        /// <returns>
        /// the key for this splittable instance
        /// </returns>
        string SplitKey();
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade;

    /// <summary>
    /// A default value container of the PDU router configuration
    /// </summary>
    [Guid("2b86fc07-a52e-51ae-87d7-625a2b40b67d")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public interface IPduRDefaultValue : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {

        /// <summary>
        /// Container with the subcontainers of PduR_Default_Value
        /// </summary>
        IPduRDefaultValueElements PduRDefaultValueElements
        {get;}

        /// <summary>
        /// PduRDefaultValue automation information
        /// </summary>
        IDefinitionInfoAtPduRDefaultValue DefinitionInfo
        {get;}

        /// <summary>
        /// Check whether pItem has unique name among its siblings
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Check whether pItem with possibly other new name pName has  unique name among its siblings
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        void Configure();

        /// <summary>
        /// Create a new default name prepended with the iteration string until we find a name that is unique in its context
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);

        bool Delete();

        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// A project file (AUTOSAR master file) which is used for any new created child element
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// A master file (AUTOSAR file) which is used for any new created child element
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// The name path of the element
        /// </summary>
        string AUTOSARPathName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        string AutosarType { get; }

        /// <summary>
        /// Returns the parent of a BSW element if this parent is a BSW parameter or BSW implentation
        /// </summary>
        object BswParent { get; }

        /// <summary>
        /// This attribute shall be used to further specify the semantic of the container element
        /// </summary>
        string Category { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Obtain the AUTOSAR container definition that is reference from the value (as usual with an index when DefinitionRefIndex &gt; 0)
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        string DefinitionRefBase { get; }

        /// <summary>
        /// Obsolete. Returns the blueprint value for DefinitionRef regardless of any meanings reference here indicated by other means such as Ref="...$$"
        /// </summary>
        string DefinitionRefBlueprintValue { get; }

        /// <summary>
        /// Obtain the target document or file
        /// </summary>
        string DefinitionRefDest { get; }

        /// <summary>
        /// Reference that is stored in this efx file after a ref to namespace substitution occurred
        /// There may be an index as suffix because it is part of this reference
        /// </summary>
        string DefinitionReference { get; }

        /// <summary>
        /// Obtains the numeric index of this reference selecting one out of a capacity of multiple references
        /// The index is 0 when there is no index information found in the DefinitionReferenceBlueprintValue contained in the file
        /// </summary>
        int DefinitionRefIndex { get; }

        /// <summary>
        /// Obtain the absolute AUTOSAR path (not including the index part when used)
        /// </summary>
        string DefinitionRefPath { get; }
        ORTargetAccessErrorKind DefinitionRefState
        {get;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        string ElementType { get; }
        uint Index { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        bool IsIndexDefined { get; set; }

        bool IsInSplittableRole { get; }

        bool IsTDefined { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// A project file (AUTOSAR master file) containing the root fragment of a multi file splitted element
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// A master file (AUTOSAR file) containing the root fragment of a multi file splitted element
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        IApplication Root { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        System.DateTime T { get; set; }
        string Uuid { get; set; }
        IValidationManager Validate { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Returns the generated value that is used for autmation specific casts and all generation logic
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Returns all referenced AUTOSAR elements of the specified type
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns all referencing AUTOSAR elements of the specified type
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns all elements with the specified AUTOSAR path
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Get references to all elements that are referenced by the object the method is called on
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Get references to all elements that reference the target the method is called on
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Re-merge previous splits of this element with other elements, if any
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Re-merge previous splits of this element with other elements, if any
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Restores all previous assignments of all children of this element to (AUTOSAR) master files, if such information has been recorded
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Restores all previous assignments of all children of this element to (AUTOSAR) master files, if such information has been recorded
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);

        /// <summary>
        /// An optional index, used for ECUC parameter definitions with upper bounds &gt; 1 (multiplicity for multi, track/trace and others) or &lt; 0 (infinite)
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Delete the existing administrative data and return a new element for it
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Create the element at its default location within its parent element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Create the element at its default location within its parent element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Create the element at its default location within its parent element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Create the element at its default location within its parent element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Reorder the elements in all lists where the element has a sort index specified by the AUTOSAR specification
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Returns a key that identifies the current element uniquely within the set of start-off files used to run the automation and with which it needs to be split unpon end for the result
        /// </summary>
        string SplitKey();
    }
}

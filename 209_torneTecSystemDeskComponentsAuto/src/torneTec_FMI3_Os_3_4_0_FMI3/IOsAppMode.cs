namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>Provides access to containers of an OsAppMode container.</para>
    /// <para>In addition to the members specified below, the members of base interfaces are available
    /// for this interface.</para>
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("3fe0d93a-bd4c-58ea-80d1-bed6c7564002")]
    public interface IOsAppMode : IEcucContainerValue
    {
        
        /// <summary>
        /// <para>Provides access to parameter and reference values of this container.</para>
        /// </summary>
        IOsAlarmRefs OsAlarmRefs { get; }
        
        /// <summary>
        /// <para>Provides access to parameter and reference values of this container.</para>
        /// </summary>
        IOsScheduleTableRefs OsScheduleTableRefs { get; }
        
        /// <summary>
        /// <para>Provides access to parameter and reference values of this container.</para>
        /// </summary>
        IOsTaskRefs OsTaskRefs { get; }
        
        /// <summary>
        /// <para>Provides information about OsAppMode parameters defined in the RTE declaration.</para>
        /// </summary>
        IDefinitionInfoAtOsAppMode DefinitionInfo { get; }
        
        /// <summary>
        /// <para>Checks whether a specific element has a unique name in the current object context.</para>
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// <para>Checks whether a specific element name is unique in a container value context.</para>
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// <para>Makes sure that the container is configured as recommended by AUTOSAR,
        /// adds mandatory subtrees that are not recorded yet. This method allows a consistent
        /// creation of containers.</para>
        /// </summary>
        void Configure();

        /// <summary>
        /// <para>Provides a name that is consistent with the AutosarNamePattern.</para>
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// <para>Deletes this element. An element of the data model can only be deleted if nothing refers to it.</para>
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// <para>Tries to delete this element and all referencedelements in its subtree. An element of the data model can onlybe deleted if nothing outside its subtree refers to it.</para>
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// <para>Provides an array that contains all child elementsthat are of a specific AUTOSAR type.</para>
        /// </summary>
        /// <exception cref="ISystemDeskAutomationException">ISystemDeskAutomationException</exception>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// <para>Provides access to properties of an AdminData tag.</para>
        /// </summary>
        IAdminData AdminData { get; }
        
        /// <summary>
        /// <para>Provides access to an element that contains references to targets with an annotation.</para>
        /// </summary>
        IAnnotations Annotations { get; }

        /// <summary>
        /// <para>Determines whether new child elements are located or created in a specific AUTOSAR project file.</para>
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        /// <summary>
        /// <para>Determines whether new child elements are located or created in a specific AUTOSAR project file.</para>
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// <para>Provides the AUTOSAR path name.</para>
        /// </summary>
        string AUTOSARPathName { get; }

        /// <summary>
        /// <para>Provides access to member functions of an element.</para>
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        string AutosarType { get; }
        
        /// <summary>
        /// <para>Provides the BSW parent of the element.</para>
        /// </summary>
        object BswParent { get; }
        
        /// <summary>
        /// <para>Represents the AUTOSAR category.</para>
        /// </summary>
        string Category { get; set; }
        
        /// <summary>
        /// <para>Provides access to whole collection of custom file attributes of an element.</para>
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// <para>Provides access to whole collection of custom string attributes of an element.</para>
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// <para>A symbolic cross-reference to an element in the target object tree.</para>
        /// </summary>
        /// <exception cref="ISystemDeskAutomationException">ISystemDeskAutomationException</exception>
        IEcucContainerDef DefinitionRef { get; set; }
        
        string DefinitionRefBase { get; }
        
        string DefinitionRefBlueprintValue { get; }
        
        string DefinitionRefDest { get; }
        
        /// <summary>
        /// <para>A symbolic cross-reference to an element in the target object tree.</para>
        /// </summary>
        string DefinitionReference { get; }
        
        int DefinitionRefIndex { get; }
        
        string DefinitionRefPath { get; }
        
        ORTargetAccessErrorKind DefinitionRefState { get; }
        
        /// <summary>
        /// <para>Provides access to a collection of DESC items.</para>
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }
        
        string ElementType { get; }

        /// <summary>
        /// <para>This element specifies an array index that is used if the element
        /// is contained in an array valued Autosar attribute. If the array contains only a single
        /// element then it is not mandatory to use element Index. For array valued Autosar
        /// attributes with more than one element, the number in the element Index corresponds to the index of
        /// the element in the array. Since arrays are authored separately at an Autosar instance
        /// or can come from separate Autosar instances, each of them themselves possibly subdivided
        /// into extra units, the index number is implicitly assigned. Within an array it starts at 0 and
        /// increments by 1 without gaps and has to be unique. To ensure this requirement a systematic
        /// ordering by short names has to be done first, by using method SortValuesAccordingToShortName.
        /// If all elements have an XML representation that implies an ordering, XML document
        /// order, then systematic ordering is not required. In case the element Index is needed according
        /// to above specification, object model user code can check it by using the appropriate method
        /// CheckIndex. Element Index has attribute nested element names, it explicitly claims
        /// attribute index.</para>
        /// </summary>
        uint Index { get; set; }
        
        /// <summary>
        /// <para>Provides access to documentation tags.</para>
        /// </summary>
        IDocumentationBlock Introduction { get; }
        
        bool IsIndexDefined { get; set; }
        
        bool IsInSplittableRole { get; }

        bool IsTDefined { get; set; }
        
        /// <summary>
        /// <para>Provides access to a collection of LongName items.</para>
        /// </summary>
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// <para>Determines an AUTOSAR project file where a splittable object joins all of its
        /// fragments in the merged autosar.</para>
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        /// <summary>
        /// <para>Determines an AUTOSAR project file where a splittable object joins all of its
        /// fragments in the merged autosar.</para>
        /// </summary>
        /// <exception cref="ISystemDeskAutomationException">ISystemDeskAutomationException</exception>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary>
        /// <para>Provides access to the files where splits of this splittable element are assigned.</para>
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        IARPackage OwningPackage { get; }
        
        IEcucParameterValues ParameterValues { get; }
        
        object Parent { get; }

        IEcucAbstractReferenceValues ReferenceValues { get; }

        IApplication Root { get; }
        
        IAutosar RootAutosar { get; }
        
        string S { get; set; }
        
        string SdDescription { get; set; }
        
        /// <summary>
        /// <para>This is the mandatory identifier of the ARElement. The AnchorElement
        /// ARElement is defined as a sub case of an Identifiable that requests to have a short name. This
        /// restriction causes the apparent redundantly defined short name.</para>
        /// </summary>
        string ShortName { get; set; }
        
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        /// <para>This provides access to the method SetCompleteShortNameTextVariable
        /// to define an incremental manipulation of short names.</para>
        /// </summary>
        IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>
        /// <para>The AUTOSAR schema has only antiquated means for naming sequenceof splits. The usual way is "_split01_a.arxml", "_split01_b.arxml",
        /// ... UpperElement: AnchorElement Category: project-related constraint UpperElement UpperMultiplicity:
        /// 1 LowerMultiplicity: 1 Stereotype: splittable Type: String Note:
        /// This project-specific predefined pattern is used as the defaultvalue by OM users or as
        /// the outstanding value for Configuration Management of model developingtools that have limited capacity to remind AUTOSAR
        /// users of situations thatneed their decision to be made. Such a situation arises when a
        /// splittable packagehas been created via the menu but the AutosarSchemaFile has not been
        /// built so far.Volatile = no Stage= SV</para>
        /// </summary>
        string ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// <para>Provides access to a collection of container values owned by this container.</para>
        /// </summary>
        IEcucContainerValues SubContainers { get; }
        
        DateTime T { get; set; }
        
        string Uuid { get; set; }

        IValidationManager Validate { get; }
        
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// <para>Provides the internal container used for parameters and references
        /// that are not defined in the RTE declaration.</para>
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();

        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// <para>Initially all elements are always stored in the AUTOSAR root file.
        /// This method brings back all fragments of all splittable elements in this
        /// object's subtree to the destination of the master file 'toMasterFile'.</para>
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// <para>Initially all elements are always stored in the AUTOSAR root file.
        /// This method brings back all fragments of all splittable elements in this
        /// object's subtree to the destination of the AUTOSAR project file 'toAutosarProjectFile'.</para>
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// <para>This method transfers splittable splits in this object's subtree
        /// that are assigned to target master file 'fromMasterFile'</para>
        /// <para>to the destination of the master file 'toMasterFile'.</para>
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// <para>This method transfers splittable splits in thisobject's subtree that are assigned to target AUTOSAR
        /// project file 'fromAutosarProjectFile' to the destination of the AUTOSAR project
        /// file 'toAutosarProjectFile'.</para>
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        IAdminData SetNewAdminData();

        IMultiLanguageOverviewParagraph SetNewDesc();
        
        IDocumentationBlock SetNewIntroduction();
        
        IMultilanguageLongName SetNewLongName();
        
        IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
    }
}

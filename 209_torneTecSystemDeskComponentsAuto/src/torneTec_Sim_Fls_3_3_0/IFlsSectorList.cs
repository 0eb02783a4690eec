namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Collection of sectors.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("95817e84-89ef-5877-83b4-ce2020eef167")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IFlsSectorList : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        
        /// <summary>
        /// Read access to property FlsSectors.
        /// Multiplicity: 1..*
        /// </summary>
        IFlsSectors FlsSectors
        {
            get;
        }
        
        /// <summary>
        /// Read access to property DefinitionInfo.
        /// </summary>
        IDefinitionInfoAtFlsSectorList DefinitionInfo
        {
            get;
        }
        
        /// <summary>
        /// Method checks if the IReferrable object has a unique name within all reachable objects 
        ///        (packages and csps) relative to the object the method is called on.
        /// </summary>
        /// <param name="pItem">Referrable object for which the name should be checked.</param>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Method checks if the IReferrable object with name pName has a unique name within all directly
        ///        reachable objects (packages and csps) relative to the object the method is called on.
        /// </summary>
        /// <param name="pItem">Referrable object for which the name should be checked.</param>
        /// <param name="pName">A alternate name to check for uniqueness for the referrable object.</param>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Use this Method to configure the child elements of the auomation element.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Creates a new default name for an AUTOSAR element based on the given proposal. It is guaranteed that the
        /// new element name is unique within the given context.
        /// </summary>
        /// <param name="iterationName">Name to start iteration for new default name proposal from.</param>
        /// <param name="proposalName">Alternate name for new default name proposal with iteration name as initial start value.</param>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Only the element itself will be deleted; references to the element will become invalid.
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// The element itself and all dependences and references as well (e.g. in parameter and reference values) are deleted.
        ///        Dependent capabilities as e.g. inputs or outputs of runnables are deleted as well.
        ///        Referencing elements as e.g. references to a port or port interfaces are deleted as well.
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Finds child elements with a specific Autosar type
        /// </summary>
        /// <param name="autosarTypeName">The Autosar Type name of child elements to find.</param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Read access to property AdminData.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Read access to property Annotations.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// Read/Write access to property AssignNewChildElementsAutosarProjectFile.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Read/Write access to property AssignNewChildElementsMasterFile.
        /// </summary>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Read access to property AUTOSARPathName.
        /// Gets the path of the AUTOSAR element specified by its short name in terms of the AUTOSAR naming convention.
        /// The segments of the path to the root are seperated by "/".
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// Read access to property AutosarProjectFiles.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// Read access to property AutosarType.
        /// </summary>
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Read access to property BswParent.
        /// </summary>
        object BswParent
        {
            get;
        }
        
        /// <summary>
        /// Read/Write access to property Category.
        /// </summary>
        string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// Read access to property CustomFileAttributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// Read access to property CustomStringAttributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Read/Write access to property DefinitionRef.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Read access to property DefinitionRefBase.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>
        /// Read access to property DefinitionRefBlueprintValue.
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Read access to property DefinitionRefDest.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }
        
        /// <summary>
        /// Read access to property DefinitionReference.
        /// </summary>
        string DefinitionReference
        {
            get;
        }
        
        /// <summary>
        /// Read access to property DefinitionRefIndex.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Read access to property DefinitionRefPath.
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }
        
        /// <summary>
        /// Read access to property DefinitionRefState.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// <summary>
        /// Read access to property Desc.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// Read access to property ElementType.
        /// </summary>
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Read/Write access to property Index.
        /// </summary>
        uint Index
        {
            get;
            set;
        }
        
        /// <summary>
        /// Read access to property Introduction.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Read/Write access to property IsIndexDefined.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Read access to property IsInSplittableRole.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// Read/Write access to property IsTDefined.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Read access to property LongName.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// Read/Write access to property MainSplitAutosarProjectFile.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Read/Write access to property MainSplitMasterFile.
        /// </summary>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.", false)]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Read access to property MasterFiles.
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.", false)]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// Read access to property OwningPackage.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Read access to property ParameterValues.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        
        /// <summary>
        /// Read access to property Parent.
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Read access to property ReferenceValues.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        /// <summary>
        /// Read access to property Root.
        /// </summary>
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Read access to property RootAutosar.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Read/Write access to property S.
        /// </summary>
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Read/Write access to property SdDescription.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// Read/Write access to property ShortName.
        /// The short name (or automatically generated alternate) of the element.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Read/Write access to property ShortNameBlueprintValue.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Read access to property ShortNameFragments.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// Read/Write access to property ShortNameNamePattern.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// Read access to property SubContainers.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        
        /// <summary>
        /// Read/Write access to property T.
        /// </summary>
        System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Read/Write access to property Uuid.
        /// Unique universal id of this element.
        /// An element can be identified over a model boundary by its Uuid. Using Uuid rather than ShortName is strongly
        /// recommended for methods that rely on a method argument specifying the location of an element.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// Read access to property Validate.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Read access to property VariationPoint.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Return the BswAutomationContainer inside this container or throw an exception if its not present
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Finds direct references to elements of the specified AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type to look for.</param>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Finds elements of the specified AUTOSAR type containing direct references to this element.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type to look for.</param>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Gets the all AUTOSAR elements defined in the package that overtakes the autosar path name.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path name of reference that should be searched in the hierarchical package structure.</param>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Gets the all elements referenced by this element including internal references of the element.
        ///        These references are checked:
        ///        referenced base
        ///        referenced reference values
        /// </summary>
        /// <param name="includeInternals">true: internal element references including. false: internal element references excluded.</param>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Gets the all elements referenceing on this element including internal references of the element.
        ///        These references are checked:
        ///        referenced base
        ///        referenced reference values
        /// </summary>
        /// <param name="includeInternals">true: internal element references including. false: internal element references excluded.</param>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Merges the splits of the element as well as all its children as well as additional splits
        ///        which must be merged by this elements merge method to the given master file, which should not
        ///        be the main split master file (which must be specified explicitly using SetMain Method).
        ///         Some elements may contain splits as well in objects in composition, but being in another
        ///        element-Container. Typically they are callable and used in them. To be sure, that all sub splits
        ///        are merged, we clarify the policy here.
        ///         
        ///        If there are further dependent elements merged by the methhod, each of these elements will
        ///        have the same policy with respect to sub elements having a different main master file then
        ///        the processed root element. These elements will be merged into a folder with a name of the fully
        ///        qualified autosar path of the root element in the master file where the root element is merged
        ///        to. The merged master file elements name will be used as well as the shortname of the element.
        /// </summary>
        /// <param name="toMasterFile">The master file to merge the splits to.</param>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges the splits of the element as well as all its children as well as additional splits
        ///        which must be merged by this elements merge method to the given autosar project file, 
        ///        which should not be the main split autosar project file (which must be specified explicitly using SetMain Method).
        ///         Some elements may contain splits as well in objects in composition, but being in another
        ///        element-Container. Typically they are callable and used in them. To be sure, that all sub splits
        ///        are merged, we clarify the policy here.
        ///         
        ///        If there are further dependent elements merged by the methhod, each of these elements will
        ///        have the same policy with respect to sub elements having a different main autosar project file then
        ///        the processed root element. These elements will be merged into a folder with a name of the fully
        ///        qualified autosar path of the root element in the autosar project file where the root element is merged
        ///        to. The merged autosar project file elements name will be used as well as the shortname of the element.
        /// </summary>
        /// <param name="toAutosarProjectFile">The autosar project file to merge the splits to.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves all assigned splits (which are assigned using AssignNew... splitable pattern for subordinate objects) that base
        ///        belongs to the old main master file. Note: This method moves either the whole other doesn't because it is leaved with
        ///        assigned splits or what should not happen otherwise. This depends to the autosar specific assignment definition of all
        ///        involved child objects and is part of the automation of the process implementation.
        /// </summary>
        /// <param name="fromMasterFile">The old main master file all splits the should be moved has to belong to.</param>
        /// <param name="toMasterFile">The new master file all splits has to be moved into.</param>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves all assigned splits (which are assigned using AssignNew... splitable pattern for subordinate objects) that base
        ///        belongs to the old main autosar project file. Note: This method moves either the whole other doesn't because it is leaved with
        ///        assigned splits or what should not happen otherwise. This depends to the autosar specific assignment definition of all
        ///        involved child objects and is part of the automation of the process implementation.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The old main autosar project file all splits the should be moved has to belong to.</param>
        /// <param name="toAutosarProjectFile">The new autosar project file all splits has to be moved into.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Sets the already defined value of the Category attribute.
        /// </summary>
        /// <param name="pValue">Category value to given Category attribute.</param>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Method sets the definition reference to the EcucContainerDef. The index attribute as well as the blueprintvalue attribute
        ///        are set also. The target is access directly and presense of the target is checked. An exception is thrown if the target
        ///        is not present. Use method SetDefinitionRef(pValue as IEcucContainerDef, type as eReferenceSetType) to preserve non valid
        ///        reference setting.
        /// </summary>
        /// <param name="pValue">IEcucContainerDef object to set.</param>
        /// <param name="Index">The index of pValue in its definition path.</param>
        /// <param name="BlueprintValue">The blueprint value of the object.</param>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets the reference and its path. DefinitionRefPath and the base element
        ///        will be set. ValueRefIndex and ValueBlueprintValue will be set as well.
        ///        SetReferenceByPath is used to prevent splits or elements couldn't be accessed directly like in modules (*.dll/*.exe) to reference.
        ///        The referenced object is not validated for presence.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path pointing to element to be referenced.
        ///        (REMARK: For AUTOSAR elements the path has to be seperated by '/' whereas &quot; has to be replaced by '&amp;q;'.</param>
        /// <param name="pDest">The destination type of the object, we expect a IEcucContainerDef to be shored.</param>
        /// <param name="baseName">The constant base name not containing instances</param>
        /// <param name="Index">The parent.J index of the instance, we expecting the excpeeded container.</param>
        /// <param name="BlueprintValue">The blueprintvalue of the excpeeded container if any. Typically left empty.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets a new admin data child element of the element if it's currently not defined.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Sets the already defined description Desc attribute.
        ///        If the attribute is not already set, a new empty instance of the attribute will be created.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Sets the already defined introduction Introduction attribute.
        ///        If the attribute is not already set, a new empty instance of the attribute will be created.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Sets the already defined long name LongName attribute.
        ///        If the attribute is not already set, a new empty instance of the long name will be created.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets a new variation point child element of the element if it's currently not defined.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Convenience method sorts all sub containers, parameter values, and reference values according to their autosar index.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Just a shorcut to get the split key out of the iselement extends ISplitable and belongs to a method which offers a splitkey as opition. 
        ///        This should be done carefull by the application...
        /// </summary>
        string SplitKey();
    }
}

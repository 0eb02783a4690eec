using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    /// <summary>
    ///   Automation object IRteModeSchtblMapBsw of autosarType RTE-MODE-SCHTBL-MAP-BSW
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("11fc2a6e-b468-5afc-9da2-fef9cbe310bd")]
    public interface IRteModeSchtblMapBsw : IEcucContainerValue
    {
    
        /// <summary>
        ///   Get and set the DEST-QREF reference to referenced instance (reference type QualifiedObjectRef) to a referenced object.
        /// </summary>
        System.Object RteModeSchtblMapBswInstanceRef { get; set; }
    
        /// <summary>
        ///   Set the RteModeSchtblMapBswInstanceRef to a referenced object.
        /// </summary>
        /// <param name="target">
        ///   Referenced AUTOSAR element
        /// </param>
        /// <param name="path">
        ///   ECU specific path of reference
        /// </param>
        /// <param name="dest">
        ///   Autosar type of the target referenced
        /// </param>
        /// <param name="baseName">
        ///   Basename of the target for references of reference type OrigionalReferenceElementRef[Conditional] and ModeledReferenceElementRef[Conditional]</param>
        void SetRteModeSchtblMapBswInstanceRef(IReferrable target, System.String path, System.String dest, System.String baseName);
    
        /// <summary>
        ///   Sets the reference information (name, path, dest) for reference RteModeSchtblMapBswInstanceRef
        /// </summary>
        /// <param name="refInfo">
        ///   ReferenceInformation with path, dest and target referenced
        /// </param>
        void SetRteModeSchtblMapBswInstanceRefInfo(IReferenceInformation refInfo);
    
        /// <summary>
        ///   Get reference information (name, path, dest) for reference RteModeSchtblMapBswInstanceRef.
        /// </summary>
        /// <returns>
        ///   Referenceinformation with path, dest and target
        /// </returns>
        IReferenceInformation GetRteModeSchtblMapBswInstanceRefInfo();
    
        /// <summary>
        ///   Get and set the reference to RteModeSchtblMapBswProvidedModeGroupRef.
        /// </summary>
        IReferrable RteModeSchtblMapBswProvidedModeGroupRef { get; set; }
    
        /// <summary>
        ///   Set the RteModeSchtblMapBswProvidedModeGroupRef to a referenced object.
        /// </summary>
        /// <param name="target">
        ///   Referenced AUTOSAR element
        /// </param>
        /// <param name="path">
        ///   ECU specific path of reference
        /// </param>
        /// <param name="dest">
        ///   Autosar type of the target referenced
        /// </param>
        /// <param name="baseName">
        ///   Basename of the target for references of reference type OrigionalReferenceElementRef[Conditional] and ModeledReferenceElementRef[Conditional]</param>
        void SetRteModeSchtblMapBswProvidedModeGroupRef(IReferrable target, System.String path, System.String dest, System.String baseName);
    
        /// <summary>
        ///   Sets the reference information (name, path, dest) for reference RteModeSchtblMapBswProvidedModeGroupRef
        /// </summary>
        /// <param name="refInfo">
        ///   ReferenceInformation with path, dest and target referenced
        /// </param>
        void SetRteModeSchtblMapBswProvidedModeGroupRefInfo(IReferenceInformation refInfo);
    
        /// <summary>
        ///   Get reference information (name, path, dest) for reference RteModeSchtblMapBswProvidedModeGroupRef.
        /// </summary>
        /// <returns>
        ///   Referenceinformation with path, dest and target
        /// </returns>
        IReferenceInformation GetRteModeSchtblMapBswProvidedModeGroupRefInfo();
    
        /// <summary>
        ///   Access to metadata of object.
        /// </summary>
        IDefinitionInfoAtRteModeSchtblMapBsw DefinitionInfo { get; }
    
        /// <summary>
        ///   Allows you to check the integrity of the ShortName argument. Checks that the ShortName is unique in the scope of use of the object.
        /// </summary>
        /// <param name="pItem">
        ///   Always the object itself
        /// </param>
        System.Boolean CheckUniqueName(IReferrable pItem);
    
        /// <summary>
        ///   Allows you to check the passed ShortName argument. Checks that the ShortName is unique in the scope of use of the object.
        /// </summary>
        /// <param name="pItem">
        ///   Always the object itself
        /// </param>
        /// <param name="pName">
        ///   Proposed ShortName(ShortName to be checked)
        /// </param>
        System.Boolean CheckUniqueNameString(IReferrable pItem, System.String pName);
    
        /// <summary>
        ///   The object itself triggers the configuration of children.
        /// </summary>
        void Configure();
    
        /// <summary>
        ///   Create a new default name for an AUTOSAR element with a propoal name.
        /// </summary>
        /// <param name="iterationName">
        ///   Name that should be used for the iteration.
        /// </param>
        /// <param name="proposalName">
        ///   The proposal name.
        /// </param>
        System.String CreateNewDefaultName(System.String iterationName, System.String proposalName);
    
        /// <summary>
        ///   delete the object without deleting objects referenced by the object, even if it is the last using element.
        /// </summary>
        System.Boolean Delete();
    
        /// <summary>
        ///   delete the object and if a last owning element, also delete objects referenced by the object.
        /// </summary>
        System.Boolean DeleteWithDependencies();
    
        /// <summary>
        ///   Find AUTOSAR child elements of an object with a specific AUTOSAR element type.
        /// </summary>
        /// <returns>
        ///   Found child elements.
        /// </returns>
        /// <param name="autosarTypeName">
        ///   AUTOSAR type name string, case insensitive.
        /// </param>
        IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);
    
        /// <summary>
        ///   Get AdminData of the AUTOSAR explorer tree object
        /// </summary>
        IAdminData AdminData { get; }
    
        /// <summary>
        ///   Get the annotations of the element
        /// </summary>
        IAnnotations Annotations { get; }
    
        /// <summary>
        ///   Get and set the reference to the AUTOSAR project file manner assignment used per default for new children elements.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
    
        /// <summary>
        ///   Get and set the reference to the master file manner assignment used per default for new children elements.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
    
        /// <summary>
        ///   Get the AUTOSAR path definition of the element in the AUTOSAR template
        /// </summary>
        System.String AUTOSARPathName { get; }
    
        /// <summary>
        ///   Get the collection of AUTOSAR project file assignments for this element.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
    
        /// <summary>
        ///   Get the name of the AUTOSAR type of the   object
        /// </summary>
        System.String AutosarType { get; }
    
        /// <summary>
        ///   Get the BSW parent element, if existing, throw an automation exception otherwise.
        /// </summary>
        System.Object BswParent { get; }
    
        /// <summary>
        ///   get and set Category of ECUC element according to AUTOSAR standard
        /// </summary>
        System.String Category { get; set; }
    
        /// <summary>
        ///   Get the collection of CustomAttributes defined as additional file properties for an AUTOSAR element.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }
    
        /// <summary>
        ///   Get the collection of CustomAttributes defined as additional string properties for an AUTOSAR element.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }
    
        /// <summary>
        ///   Get and set the reference to ECUC definition element
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }
    
        /// <summary>
        ///   Accesses the Base in Definition reference
        /// </summary>
        System.String DefinitionRefBase { get; }
    
        /// <summary>
        ///   Accesses the blueprint value for the reference to the DefinitionRef of the parameter value
        /// </summary>
        System.String DefinitionRefBlueprintValue { get; }
    
        /// <summary>
        ///   Accesses the Dest in Definition reference
        /// </summary>
        System.String DefinitionRefDest { get; }
    
        /// <summary>
        ///   accesses the whole Definition as reference string
        /// </summary>
        System.String DefinitionReference { get; }
    
        /// <summary>
        ///   Accesses the Index in definition reference
        /// </summary>
        System.Int32 DefinitionRefIndex { get; }
    
        /// <summary>
        ///   Accesses the Path in Definition reference
        /// </summary>
        System.String DefinitionRefPath { get; }
    
        /// <summary>
        ///   Accesses the error state of DefinitionRef
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
    
        /// <summary>
        ///   Get the desc element of the element
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }
    
        /// <summary>
        ///   Get the AUTOSAR element type name of the element in the AUTOSAR explorer
        /// </summary>
        System.String ElementType { get; }
    
        /// <summary>
        ///   Get and set the index of an instance in Multiple AUTOSAR project file. Setting is only allowed in a splitted AUTOSAR explorer tree.
        /// </summary>
        System.UInt32 Index { get; set; }
    
        /// <summary>
        ///   Get the introduction element of the element
        /// </summary>
        IDocumentationBlock Introduction { get; }
    
        /// <summary>
        ///   Get and set if the index of an instance is defined or not.
        /// </summary>
        System.Boolean IsIndexDefined { get; set; }
    
        /// <summary>
        ///   Verify if this element is in an AUTOSAR project file upward in the AUTOSAR model.
        /// </summary>
        System.Boolean IsInSplittableRole { get; }
    
        /// <summary>
        ///   Get and set if the variation time point of a platform independent instance is defined or not.
        /// </summary>
        System.Boolean IsTDefined { get; set; }
    
        /// <summary>
        ///   Get the longName element of the element
        /// </summary>
        IMultilanguageLongName LongName { get; }
    
        /// <summary>
        ///   Get and set the reference to the main split AUTOSAR project file. This privileged instance is exported to all other instances in the different files.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
    
        /// <summary>
        ///   Get and set the reference to the main split master file. This privileged instance is exported to all other instances in the different files.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
    
        /// <summary>
        ///   Get the collection of master file assignments for this element.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
    
        /// <summary>
        ///   Get the owning AUTOSAR package reference element of the element
        /// </summary>
        IARPackage OwningPackage { get; }
    
        /// <summary>
        ///   Get the ParameterValues of this container
        /// </summary>
        IEcucParameterValues ParameterValues { get; }
    
        /// <summary>
        ///   Parent of this IRteModeSchtblMapBsw go to that element
        /// </summary>
        System.Object Parent { get; }
    
        /// <summary>
        ///   Get the ReferenceValues of this container
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }
    
        /// <summary>
        ///   Access the Root elemnt of this   IRteModeSchtblMapBsw
        /// </summary>
        IApplication Root { get; }
    
        /// <summary>
        ///   Get the parent AUTOSAR element 
        /// </summary>
        IAutosar RootAutosar { get; }
    
        /// <summary>
        ///   Access to read and set the (S)hort name of the   IRteModeSchtblMapBsw defined at the element  as a String.
        /// </summary>
        System.String S { get; set; }
    
        /// <summary>
        ///   Access to read and set the description of the   IRteModeSchtblMapBsw.
        /// </summary>
        System.String SdDescription { get; set; }
    
        /// <summary>
        ///   Access to read and set the Shortname attribute of the object
        /// </summary>
        System.String ShortName { get; set; }
    
        /// <summary>
        ///   Access to read and set the blueprint value for (S)hortname of the object
        /// </summary>
        System.String ShortNameBlueprintValue { get; set; }
    
        /// <summary>
        ///   Get the short name fragments assigned to this element.
        /// </summary>
        IShortNameFragments ShortNameFragments { get; }
    
        /// <summary>
        ///   Access to define or to read the naming pattern for the AUTOSAR short name of the element
        /// </summary>
        System.String ShortNameNamePattern { get; set; }
    
        /// <summary>
        ///   Get SubContainers of this container
        /// </summary>
        IEcucContainerValues SubContainers { get; }
    
        /// <summary>
        ///   Accesses to read and set the (T)ime of the   IRteModeSchtblMapBsw as a rational data time specification.
        /// </summary>
        System.DateTime T { get; set; }
    
        /// <summary>
        ///   Get and set the Uuid of an element. This property is only for internal use.
        /// </summary>
        System.String Uuid { get; set; }
    
        /// <summary>
        ///   This property gives access to the validation manager.
        /// </summary>
        IValidationManager Validate { get; }
    
        /// <summary>
        ///   Get the variationPoint element of the element
        /// </summary>
        IVariationPoint VariationPoint { get; }
    
        /// <summary>
        ///   Get the BswAutomation container of this container
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();
    
        /// <summary>
        ///   Get all directly referenced child element by a reference of a specific AUTOSAR element type.
        /// </summary>
        /// <returns>
        ///   Referenced AUTOSAR element.
        /// </returns>
        /// <param name="autosarTypeName">
        ///   AUTOSAR type name string, case insensitive.
        /// </param>
    
        IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName);
    
        /// <summary>
        ///   Get all directly referencing elements by a reference of a specific AUTOSAR element type.
        /// </summary>
        /// <returns>
        ///   Referencing AUTOSAR element.
        /// </returns>
        /// <param name="autosarTypeName">
        ///   AUTOSAR type name string, case insensitive.
        /// </param>
    
        IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName);
    
        /// <summary>
        ///   Get elements identified by their AUTOSAR path name.
        /// </summary>
        /// <returns>
        ///   found elements
        /// </returns>
        /// <param name="autosarPath">
        ///   AUTOSAR path assume that the split key is in compressed form.
        /// </param>
    
        IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath);
    
        /// <summary>
        ///   Get a collection of referenced AUTOSAR elements.
        /// </summary>
        /// <returns>
        ///   array of referenced AUTOSAR elements.
        /// </returns>
        /// <param name="includeInternals">
        ///   Include references within the mode request type.
        /// </param>
    
        IElementReference[] GetReferencedElements(System.Boolean includeInternals);
    
        /// <summary>
        ///   Get a collection of elements referencing this AUTOSAR element.
        /// </summary>
        /// <returns>
        ///   array of referencing AUTOSAR elements.
        /// </returns>
        /// <param name="includeInternals">
        ///   Include references within the mode request type.
        /// </param>
    
        IElementReference[] GetReferencingElements(System.Boolean includeInternals);
    
        /// <summary>
        ///   Merge all AUTOSAR pojects files assigned to this element to a AUTOSAR project file.This element and all child elements are moved to the specified AUTOSAR project file.
        /// </summary>
        /// <param name="toMasterFile">
        ///   AUTOSAR project file, that shall contain all references of this element.
        /// </param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
    
        /// <summary>
        ///   Merge all AUTOSAR pojects files assigned to this element to a AUTOSAR project file.This element and all child elements are moved to the specified AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">
        ///   AUTOSAR project file, that shall contain all references of this element.
        /// </param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    
        /// <summary>
        ///   Move all AUTOSAR pojects files assigned to this element from one AUTOSAR project file to another.This element and all child elements are moved to the specified AUTOSAR project file.
        /// </summary>
        /// <param name="fromMasterFile">
        ///   AUTOSAR project file, that shall be replaced by toAutosarProjectFile.
        /// </param>
        /// <param name="toMasterFile">
        ///   AUTOSAR project file, that shall covnert fromMasterFile.
        /// </param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    
        /// <summary>
        ///   Move all AUTOSAR pojects files assigned to this element from one AUTOSAR project file to another.This element and all child elements are moved to the specified AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        ///   AUTOSAR project file, that shall be replaced by toAutosarProjectFile.
        /// </param>
        /// <param name="toAutosarProjectFile">
        ///   AUTOSAR project file, that shall convert fromMasterFile.
        /// </param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
    
        /// <summary>
        ///   Set the Category member
        /// </summary>
        /// <param name="pValue">
        ///   New category to be set
        /// </param>
        void SetCategory(System.String pValue);
    
        /// <summary>
        ///   Set the DefinitionRef member
        /// </summary>
        /// <param name="pValue">
        ///   Container definition to be set
        /// </param>
        /// <param name="Index">
        ///   Index according to the instance in a group (can be negative if it is undefined)
        /// </param>
        /// <param name="BlueprintValue">
        ///   Blueprint value to be set
        /// </param>
        void SetDefinitionRef(IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue);
    
        /// <summary>
        ///   Set the DefinitionRef member
        /// </summary>
        /// <param name="autosarPath">
        ///   AUTOSAR path name of the referenced container definition to be set
        /// </param>
        /// <param name="pDest">
        ///   DEST to be set
        /// </param>
        /// <param name="baseName">
        ///   Basename for the target of a ReferenceBase if needed
        /// </param>
        /// <param name="Index">
        ///   Index to be set (can be negative if it is undefined)
        /// </param>
        /// <param name="BlueprintValue">
        ///   Blueprint value to be set
        /// </param>
        void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue);
    
        /// <summary>
        ///   Set new admin data. Removes old admin data.
        /// </summary>
        IAdminData SetNewAdminData();
    
        /// <summary>
        ///   Set new desc. Removes old desc.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();
    
        /// <summary>
        ///   Set new introduction.. Removes old introduction.
        /// </summary>
        IDocumentationBlock SetNewIntroduction();
    
        /// <summary>
        ///   Set new longName. Removes old longName.
        /// </summary>
        IMultilanguageLongName SetNewLongName();
    
        /// <summary>
        ///   Set new vp.. Removes old vp.
        /// </summary>
        IVariationPoint SetNewVariationPoint();
    
        /// <summary>
        ///   Sorting children elements according to the AUTOSAR. The sub elements are reordered.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
    
        /// <summary>
        ///   Get a compressed string key from AUTOSAR path of the current instance and all affected indexes and variation time points of this element.
        /// </summary>
        System.String SplitKey();
    }
}

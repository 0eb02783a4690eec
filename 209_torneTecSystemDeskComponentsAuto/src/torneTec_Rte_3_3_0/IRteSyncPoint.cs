using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    /// <summary>
    /// An interface for RteSyncPoint. An instance of this interface can be created by ECU configuration methods
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("1b64dac6-bece-56b1-82e7-54f45aa0c374")]
    public interface IRteSyncPoint : IEcucContainerValue,
                                     IIdentifiable,
                                     IMultilanguageReferrable,
                                     IReferrable,
                                     IARObject,
                                     IAutomationEntityBase,
                                     IAutomationBase,
                                     IEcucIndexableValue,
                                     IMultiFileSplittable,
                                     ISplittable
	{

        /// <summary>
        /// Gets the definition information.
        /// This method returns an object which offers properties allowing the user to retrieve information about e.g. whether parameters are fixed in value, their possible range values and the highest (upper) and lowest (lower) limit of information.
        /// </summary>
        IDefinitionInfoAtRteSyncPoint DefinitionInfo { get; }

        /// <summary>
        /// Checks if there is another java bean with the given variation point in the same array.
        /// </summary>
        /// <param name="pItem">The java bean whose variation point is to be checked.</param>
        /// 
        /// <exception cref="System.ArgumentNullException">Thrown when specified java bean is null.</exception>
        /// <exception cref="DuplicateException">Thrown when there is other java bean with the same variation point.</exception>
        /// <exception cref="LockException">Thrown when the containing array is locked for modification.</exception>
        /// <exception cref="InvalidOperationException">Thrown when this method call is prohibited by ASAM-AE,
        /// when the calling java bean is not contained in an array or when its parent cannot be located within this application.</exception>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Checks if there is another java bean with the given variation point in the same array.
        /// </summary>
        /// <param name="pItem">The java bean whose variation point is to be checked.</param>
        /// <param name="pName">The variation point that should be tested.</param>
        /// 
        /// <exception cref="System.ArgumentNullException">Thrown when specified java bean is null.</exception>
        /// <exception cref="DuplicateException">Thrown when there is other java bean with the same variation point.</exception>
        /// <exception cref="LockException">Thrown when the containing array is locked for modification.</exception>
        /// <exception cref="InvalidOperationException">Thrown when this method call is prohibited by ASAM-AE,
        /// when the calling java bean is not contained in an array or when its parent cannot be located within this application.</exception>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// The method generically configures the component due to its definition.
        /// Existing mandatory parameters and containers are created if they do not exist yet (regardless of the current active configuration persona).
        /// Mandatory parameters are set to their default value if no value was set yet.
        /// If a parameter is unambiguously derivable from other parameters, this parameter gets configured automatically.If mandatory parameters cannot be configured generically, then the validation method should be called as it would handle configuring more complex types of parameters generically.
        /// </summary>
        new void Configure();

        /// <summary>
        /// Generates default variation point name.
        /// </summary>
        /// 
        /// <param name="iterationName">The iteration name.</param>
        /// <param name="proposalName">The proposal name.</param>
        /// 
        /// <returns>The unique name that must be assigned to a java bean when it is added to array, or empty string.</returns>
        /// 
        /// 
        /// <exception cref="System.InvalidOperationException">Thrown when this method call is prohibited by ASAM-AE.</exception>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Removes the component itself from the file which contains it.
        /// </summary>
        /// <returns>Returns <c>true</c> if deletion was successful; otherwise, <c>false</c> is returned.</returns>
        /// 
        /// <exception cref="ApplicationException">Thrown when the model object is contained in an array which is locked; or if a (not necessarily direct) parent of the model object is locked (for the current persona). In the case of a SWC internal behavior container - when the deletion is prohibited by MSR specifications.</exception>
        new bool Delete();

        /// <summary>
        /// Removes the component itself from the file which contains it along with all elements referenced from it. The elements are not split as a whole.
        /// </summary>
        /// <returns>Returns <c>true</c> if deletion was successful; otherwise, <c>false</c> is returned.</returns>
        /// 
        /// <exception cref="System.ApplicationException">Thrown when the model object is contained in an array which is locked; or if a (not necessarily direct) parent of the model object is locked (for the current persona). In the case of a SWC internal behavior container - when the deletion is prohibited by MSR specifications.</exception>
        new bool DeleteWithDependencies();

        /// <summary>
        /// To find one or more child elements for any autosar bean.
        /// </summary>
        /// <param name="autosarTypeName">Bean type name which is to be searched.</param>
        /// 
        /// <returns>Returns the result IAutomationEntityBase object which contains one or more found elements referenced by the calling element.</returns>
        /// 
        /// <exception cref="System.ArgumentNullException">Thrown when specified bean type is null or empty string.</exception>
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>Gets the AdminData child element.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        /// <summary>Gets the Annotations child element.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Gets or sets the autosar project file in which new child elements are to be added.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the master file in which new child elements are to be added.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>(Read-only) Gets the AUTOSAR element's path in the AUTOSAR structure.</summary>
        string AUTOSARPathName { get; }
        
        /// <summary>Gets the assigned autosar project files collection.</summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        /// <summary>(Read-only) Gets the AUTOSAR language type.</summary>
        string AutosarType { get; }

        /// <summary>
        /// (Read-only) Gets the parent BswModule or BswModuleEntry object in which the element is contained in.
        /// </summary>
        object BswParent { get; }

        /// <summary>Gets or sets the category.</summary>
        string Category { get; set; }

        /// <summary>Gets the custom files attribute container.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>Gets the custom string attribute container.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>Gets or sets the reference to the DefinitionRef.</summary>
        IEcucContainerDef DefinitionRef { get; set; }

        /// <summary>(Read-only) Gets base for referenced object with index value.</summary>
        string DefinitionRefBase { get; }

        /// <summary>(Read-only) Gets blueprint value of externalized attribute value index (#1).</summary>
        string DefinitionRefBlueprintValue { get; }

        /// <summary>(Read-only) Gets target directory for referenced object with index value.</summary>
        string DefinitionRefDest { get; }

        /// <summary>
        /// (Read-only) Gets the definition reference of this Ecuc container value.
        /// </summary>
        string DefinitionReference { get; }

        /// <summary>(Read-only) Gets index for referenced object with index value.</summary>
        int DefinitionRefIndex { get; }

        /// <summary>(Read-only) The ARPath of DefinitionRef.</summary>
        string DefinitionRefPath { get; }

        /// <summary>(Read-only) DefinitionRef target access error info.</summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>(Read-only) Returns a first overview in the set with the language designation browser,
        /// or a first one in the set, if overview in the language designation browser language does not exist, or
        /// <see langword="null"/>, if overview set is empty.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// (Read-only) The type of the element as specified by the name of the AUTOSAR type corresponding to the XML element.
        /// </summary>
        string ElementType { get; }

        /// <summary>Gets or sets the index value of the Ecuc container value.</summary>
        uint Index { get; set; }

        /// <summary>(Read-only) Returns a first documentation block in the set with the language designation browser,
        /// or a first one in the set, if documentation block in the language designation browser language does not exist, or
        /// <see langword="null"/>, if documentation block set is empty.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>Gets or sets the index state</summary>
        bool IsIndexDefined { get; set; }

        /// <summary>(Read-only) Gets a value indicating whether the AUTOSAR element is defined as a splittable element that is contained in a splittable role</summary>
        bool IsInSplittableRole { get; }

        /// <summary>Gets or sets the index state for unique names within IdentifiableContainerDef parents with label CLASS.</summary>
        bool IsTDefined { get; set; }

        /// <summary>Gets the LongName child element.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Gets or sets the primary autosar project file. This file represents the main split reference ("file") of a split element.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the primary master file. This file represents the main split reference ("file") of a split element.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary>Gets the assigned master files collection.</summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        /// <summary>(Read-only) Gets the surrounding element of the AUTOSAR class type ARPackage.</summary>
        IARPackage OwningPackage { get; }
        
        /// <summary>(Read-only) Returns the parameter container object of this element.</summary>
        IEcucParameterValues ParameterValues { get; }

        /// <summary>
        /// (Read-only) The containing (or parent) object of this bean.
        /// </summary>
        object Parent { get; }
        
        /// <summary>(Read-only) Returns the reference container object of this element.</summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        /// (Read-only) The project root instance.
        /// </summary>
        IApplication Root { get; }

        /// <summary>(Read-only) Returns the root AUTOSAR element object of this element.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>Gets or sets the S value.</summary>
        string S { get; set; }

        /// <summary>Gets or sets the desc text.</summary>
        string SdDescription { get; set; }

        /// <summary>Gets or sets the shortName (name part), if the AUTOSAR element has one.</summary>
        string ShortName { get; set; }

        /// <summary>Gets or sets the value of externalized attribute value for shortName (#1).</summary>
        string ShortNameBlueprintValue { get; set; }

        /// <summary>(Read-only) Gets the ShortNameFragments object.</summary>
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>Gets or sets the NamePattern of the EcucContainerValue.</summary>
        string ShortNameNamePattern { get; set; }

        /// <summary>(Read-only) Returns the sub container object of this element.</summary>
        IEcucContainerValues SubContainers { get; }

        /// <summary>Gets or sets the T value.</summary>
        System.DateTime T { get; set; }

        /// <summary>Gets or sets the Universally Unique Identifier.</summary>
        string Uuid { get; set; }

        /// <summary>(Read-only) Gets the interface providing methods and properties for AUTOSAR validation.</summary>
        IValidationManager Validate { get; }

        /// <summary>(Read-only) Gets the VariationPoint child element.</summary>
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Gets the prototypical instance of the Autosar element: SyncPoint in the ECU configuration parameter definition ReferrableFileMasterTag.
        /// Returns an instance of IEcucContainerValue using which SyncPoint element can be configured as per BSW module definition (ARXML file).	
        /// </summary>
        /// 
        /// <returns>An instance of IEcucContainerValue, using which SyncPoint element in BswModuleDescription module definition can be configured.</returns>
        new IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// To find all the direct referenced elements of the given type for any autosar bean.
        /// </summary>
        /// <param name="autosarTypeName">Bean type name which is to be searched.</param>
        /// 
        /// <returns>Returns an array of IReferrable objects referenced by the calling element.</returns>
        /// 
        /// <exception cref="System.ArgumentNullException">Thrown when specified bean type is null or empty string.</exception>
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// To find all the referencing elements of the given type for any autosar bean.
        /// </summary>
        /// <param name="autosarTypeName">Bean type name which is to be searched.</param>
        /// 
        /// <returns>Returns an array of IARObject objects referencing the calling element.</returns>
        /// 
        /// <exception cref="System.ArgumentNullException">Thrown when specified bean type is null or empty string.</exception>
        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// To find all elements which are referred by given autosar path.
        /// </summary>
        /// <param name="autosarPath">Autosar path which is to be searched.</param>
        /// 
        /// <returns>Returns the result IAutomationEntityBase array which contains the identifiable and referrable elements which can be referenced using the specified path.</returns>
        /// 
        /// <exception cref="System.ArgumentNullException">Thrown when specified autosar path is null or empty string.</exception>
        /// 
        /// <remarks>The child elements are not split separately. The further split references will be available via child elements only, not directly.</remarks>
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets all references from other elements to the calling element. This method doesn't work recursively, which means that - if not including Implementation - references from which the context element is indirectly referenced, won't be included in the result.
        /// </summary>
        /// <param name="includeInternals">Specifies if to give back references from Implementation container of the XML project.</param>
        /// 
        /// <returns>The result (references) as array of IElementReference collection items.</returns>
        new IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets all direct references to the calling element. This method doesn't work recursively, which means that - if not including Implementation - references from which the context element is indirectly referenced, won't be included in the result.
        /// </summary>
        /// <param name="includeInternals">Specifies if to give back references from Implementation container of the XML project.</param>
        /// 
        /// <returns>The result (references) as array of IElementReference collection items.</returns>
        new IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// To merge the element with all its split references, if the element is split, otherwise nothing happens.
        /// If the element is already split with the given master file list already, nothing happens.
        /// </summary>
        /// <param name="toMasterFile">The master file which is to be referenced from all other split references.</param>
        /// 
        /// <exception cref="System.ArgumentNullException">Thrown when specified master file is null.</exception>
        /// <exception cref="System.InvalidOperationException">Thrown when the method is called for an element which is not splittable or when the specified master file is not contained in the root instance or when the operation cannot be executed due to consistency problems.</exception>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// To merge the element with all its split references, if the element is split, otherwise nothing happens.
        /// If the element is already split with the given autosar project file list already, nothing happens.
        /// </summary>
        /// <param name="toAutosarProjectFile">The autosar project file which is to be referenced from all other split references.</param>
        /// 
        /// <exception cref="System.ArgumentNullException">Thrown when specified autosar project file is null.</exception>
        /// <exception cref="System.InvalidOperationException">Thrown when the method is called for an element which is not splittable or when the specified autosar project file is not contained in the root instance or when the operation cannot be executed due to consistency problems.</exception>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// To assign the element with all its split references, if the element is splittable, otherwise nothing happens. The split references will be assigned to the target master file. The split references will be REMOVED from the source master file.
        /// </summary>
        /// <param name="fromMasterFile">The master file for which split references should be removed.</param>
        /// <param name="toMasterFile">The master file which should be assigned to the new split references.</param>
        /// 
        /// <exception cref="System.ArgumentNullException">Thrown when specified master file is null.</exception>
        /// <exception cref="System.InvalidOperationException">Thrown when the method is called for an element which is not splittable or when the specified master file is not contained in the root instance.</exception>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// To assign the element with all its split references, if the element is splittable, otherwise nothing happens. The split references will be assigned to the target autosar project file. The split references will be REMOVED from the source autosar project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The  autosar project file for which split references should be removed.</param>
        /// <param name="toAutosarProjectFile">The  autosar project file which should be assigned to the new split references.</param>
        /// 
        /// <exception cref="System.ArgumentNullException">Thrown when specified autosar project file is null.</exception>
        /// <exception cref="System.InvalidOperationException">Thrown when the method is called for an element which is not splittable or when the specified autosar project file is not contained in the root instance.</exception>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>Sets the value for category.</summary>
        /// <param name="pValue">Value to set</param>
        void SetCategory(string pValue);

        /// <summary>
        /// Sets the referenced container definition reference.
        /// </summary>
        /// <param name="pValue">The value to assign to the reference.</param>
        /// <param name="Index">The optional index value.</param>
        /// <param name="BlueprintValue">The value of externalized attribute value for the index (#1): If absent, the attribute is not externalized. Otherwise the type of the attribute value (which is linked to). If the value is one of the empty string or the single quote ('), the externalization is removed.</param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets the reference definition reference using AUTOSAR path of the target in combination with the reference base and the destinatian dir attribute.
        /// </summary>
        /// <param name="autosarPath">A path of the AUTOSAR element to by the target by value of DEST and reference base. Alternatively, the name of split file can be passed in combination with element's local name.</param>
        /// <param name="pDest">The destination directory (<c>DEST</c> attribute value) of the referenced AUTOSAR element. If the value is null or empty string, the attribute is removed.</param>
        /// <param name="baseName">The reference base (<c>BASE</c> attribute value) of the referenced AUTOSAR element. If the value is null or empty string, the attribute is removed.</param>
        /// <param name="Index">The optional index value.</param>
        /// <param name="BlueprintValue">The value of externalized attribute value for the index (#1): If absent, the attribute is not externalized. Otherwise the type of the attribute value (which is linked to). If the value is one of the empty string or the single quote ('), the externalization is removed.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>Adds a admin data to the rte sync point.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>Adds a desc to the rte sync point.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>Adds a introduction to the rte sync point.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>Adds a long name to the rte sync point.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>Adds a variation point to the rte sync point.</summary>
        IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// (Update only) Sorts all value collections according to the AUTOSAR schema.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Returns the Key attribute value of the subelement of current AUTOSAR element..
        /// </summary>
        /// <returns>Key attribute value of the subelement of current AUTOSAR element, or <see langword="null"/> if this attribute is not present or the element is not splittable.</returns>
        string SplitKey();
    }
}

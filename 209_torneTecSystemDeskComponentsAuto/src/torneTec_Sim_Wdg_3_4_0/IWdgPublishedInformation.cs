namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0 {

    /// <summary>
	/// WdgPublishedInformation description. Module Wdg; Version 3.4.0.0.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("c4babcb2-d488-510a-b4a0-bc9b2bcf8bc5")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IWdgPublishedInformation : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
		
        /// <summary>
		/// AUTOSAR specific attribute: WdgTriggerMode.
		/// </summary>
		WdgTriggerMode WdgTriggerMode {
			get;
			set;
		}
		
		/// <summary>
		/// AUTOSAR specific attribute: WdgTriggerMode type string.
		/// </summary>
		string WdgTriggerModeString {
			get;
			set;
		}
		
		/// <summary>
		/// AUTOSAR specific attribute: WdgTriggerMode type string.
		/// </summary>
		IWdgTriggerModeStringValues WdgTriggerModeStringValues {
			get;
		}
		
		/// <summary>
		/// Accessing AUTOSAR definition element WdgPublishedInformation to retrieve additional information.
		/// </summary>
		IDefinitionInfoAtWdgPublishedInformation DefinitionInfo {
			get;
		}
		
		/// <summary>
		/// Checks the unicity of a given item in a specific reference list. The method will return true if it is okay to use the specified name.
		/// </summary>
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		
		/// <summary>
		/// Checks the unicity of a specific string in a specific reference list. The method will return true if it is okay to use the specified name.
		/// </summary>
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		
		/// <summary>
		/// Automatically configures the element, if possible.
		/// Basically, this will cause a call of the automated configuration user interface. If the element is located within an observed data set only, the automated configuration will be performed automatically without any UI.
		/// </summary>
		void Configure();
		
		/// <summary>
		/// Used to create a new default name for the element.
		/// </summary>
		string CreateNewDefaultName(string iterationName, string proposalName);
		
		/// <summary>
		/// Deletes the element safely without removing any references or other dependent objects.<p/>NOTE: This method isn't supported for all objects. It is applicable for objects that are directly contained in packages. This means, for example, it can't be applied to data types that subordinate to ports. This makes sense, because the data type can be used by more than one port, and therefore, certain port would still need the data type object.<p/>See also method DeleteWithDependencies for another way of deleting objects.
		/// </summary>
		bool Delete();
		
		/// <summary>
		/// Deletes an element completely, removing all references and dependencies.<p/>NOTE: This method isn't supported for all objects. It is applicable for objects that are directly contained in packages. This means, for example, it can't be applied to data types that subordinate to ports. This makes sense, because the data type can be used by more than one port, and therefore, certain port would still need the data type object.<p/>See also method Delete for another way of deleting objects.
		/// </summary>
		bool DeleteWithDependencies();
		
		/// <summary>
		/// Used to find in the model, all child elements of this element. Child elements of the current element are placed in or below the current element in the "Project Explorer" of SystemDesk.<p/>This method returns all child model elements in Data Dictionary or Test Bench of a specified type. Type names are based on the AUTOSAR meta-model, hence the parameter "autosarTypeName".<p/>The AUTOSAR type for a model element, including its meta-model specific name can be obtained by calling the property AutomationFacade.Types.IElementBase.AutosarType.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		
		/// <summary>
		/// AUTOSAR specific attribute: AdminData.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
			get;
		}
		
		/// <summary>
		/// AUTOSAR specific attribute: Annotations.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
			get;
		}

        /// <summary>
        /// An AUTOSAR project file to which new child elements will be automatically assigned or null if no AUTOSAR project files is assigned
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }

        /// <summary>
        /// An AUTOSAR project file to which new child elements will be automatically assigned or null if no AUTOSAR project file is assigned
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
		
		/// <summary>
		/// AUTOSAR specific attribute: Path name API extension AUTOSARPathName
		/// </summary>
		string AUTOSARPathName {
			get;
		}

        /// <summary>
        /// The elements AUTOSAR project files
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }

        /// <summary>
		/// Automation type name attribute to retrieve the model element's type.
		/// </summary>
		string AutosarType {
			get;
		}

        /// <summary>
		/// AUTOSAR specific attribute: Path name API extension BswParent
		/// </summary>
		object BswParent {
			get;
		}
		
		/// <summary>
		/// AUTOSAR specific attribute: Category.
		/// </summary>
		string Category {
			get;
			set;
		}
		
		/// <summary>
		/// Returns a list of automation interface objects providing custom file attributes.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
			get;
		}
		
		/// <summary>
		/// Returns a list of automation interface objects that provide access to the customized string attributes of descriptions of internal elements of these data objects.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
			get;
		}

        /// <summary>
		/// AUTOSAR specific attribute: EcucContainerValue.AUTOSAR_DefinitionRef.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
			get;
			set;
		}

        /// <summary>
		/// Gets the definition reference's Base component.
		/// </summary>
		string DefinitionRefBase {
			get;
		}

        /// <summary>
		/// AUTOSAR specific attribute: EcucContainerValue.AUTOSAR_DefinitionRef Blueprint Value
		/// </summary>
		string DefinitionRefBlueprintValue {
			get;
		}

        /// <summary>
		/// Gets the definition reference's Dest component.
		/// </summary>
		string DefinitionRefDest {
			get;
		}

        /// <summary>
		/// Gets the definition reference.
		/// </summary>
		string DefinitionReference {
			get;
		}
		
		/// <summary>
		/// Gets the definition reference's Index component. Returns -1 if the definition reference is currently unset.
		/// </summary>
		int DefinitionRefIndex {
			get;
		}
		
		/// <summary>
		/// Gets the definition reference's Path component.
		/// </summary>
		string DefinitionRefPath {
			get;
		}
		
		/// <summary>
		/// Gets the definition reference's error state.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
			get;
		}

        /// <summary>
		/// AUTOSAR specific attribute: Desc.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
			get;
		}
		
		/// <summary>
		/// AUTOSAR type name of the element.
		/// </summary>
		string ElementType {
			get;
		}
		
		/// <summary>
		/// AUTOSAR specific attribute: Index.
		/// </summary>
		uint Index {
			get;
			set;
		}
		
		/// <summary>
		/// AUTOSAR specific attribute: Introduction.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
			get;
		}
		
		/// <summary>
		/// AUTOSAR specific attribute: Index.
		/// </summary>
		bool IsIndexDefined {
			get;
			set;
		}
		
		/// <summary>
		/// Gets if the element takes part in the splitable role.
		/// </summary>
		bool IsInSplittableRole {
			get;
		}
		
		/// <summary>
		/// AUTOSAR specific attribute: T.
		/// </summary>
		bool IsTDefined {
			get;
			set;
		}
		
		/// <summary>
		/// AUTOSAR specific attribute: LongName.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
			get;
		}

        /// <summary>
        /// The element's main split AUTOSAR project file
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }

        /// <summary>
        /// The element's main split master file
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get;
            set;
        }

        /// <summary>
        /// The element's master files
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
		
		/// <summary>
		/// Holds a reference to the owner package.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
			get;
		}
		
		/// <summary>
		/// AUTOSAR specific attribute: EcuAbstractionParameterValues.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
			get;
		}
		
		/// <summary>
		/// Holds a reference to the Parent (ARObject or ARPackage).
		/// </summary>
		object Parent {
			get;
		}
		
		/// <summary>
		/// AUTOSAR specific attribute: EcuAbstractionReferenceValues.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
			get;
		}
		
		/// <summary>
		/// The Root object of the tree.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
			get;
		}
		
		/// <summary>
		/// AUTOSAR specific attribute: Root node of the AUTOSAR data model.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
			get;
		}
		
		/// <summary>
		/// AUTOSAR specific attribute: ShortName Fragment S.
		/// </summary>
		string S {
			get;
			set;
		}

        /// <summary>
        /// AUTOSAR specific attribute: SdDescription.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }
		
		/// <summary>
		/// AUTOSAR specific attribute: ShortName.
		/// </summary>
		string ShortName {
			get;
			set;
		}
		
		/// <summary>
		/// AUTOSAR specific attribute: ShortName attribute's blueprint value.
		/// </summary>
		string ShortNameBlueprintValue {
			get;
			set;
		}
		
		/// <summary>
		/// Provides access to all ShortNameFragments corresponding to this element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
			get;
		}
		
		/// <summary>
		/// AUTOSAR specific attribute: ShortName's default name pattern.
		/// </summary>
		string ShortNameNamePattern {
			get;
			set;
		}

        /// <summary>
        /// EcuAbstractionSubContainers.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get;
        }
		
		/// <summary>
		/// AUTOSAR specific attribute: T.
		/// </summary>
		System.DateTime T {
			get;
			set;
		}
		
		/// <summary>
		/// AUTOSAR specific attribute: UUID.
		/// </summary>
		string Uuid {
			get;
			set;
		}

        /// <summary>
		/// Provides validation of this element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
			get;
		}

        /// <summary>
		/// AUTOSAR specific attribute: VariationPoint.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
			get;
		}

        /// <summary>
        /// Method used to retrieve associated parameter container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Method for navigating to the model elements directly referenced from this model element.<p/>All found model elements returned in an array are of the type specified in parameter autosarTypeName.<p/>The AUTOSAR type for a model element, including its meta-model specific name can be obtained by calling the property torneTec.SystemDesk.Components.AutomationFacade.Types.IElementBase.AutosarType.<p/>This method returns referenced internal model elements only, because external model elements are not located in the data model.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		
		/// <summary>
		/// Method for navigating to the model elements directly referencing this model element.<p/>All found model elements returned in an array are of the type specified in parameter autosarTypeName.<p/>The AUTOSAR type for a model element, including its meta-model specific name can be obtained by calling the property torneTec.SystemDesk.Components.AutomationFacade.Types.IElementBase.AutosarType.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		
		/// <summary>
		/// Method for retrieving a list of CCI objects corresponding to the AUTOSAR path name given as parameter. One path may result in multiple objects, if it contains an index '[]' without specifier.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		/// <summary>
		/// Returns the list of referenced model elements. The flag includeInternals decides about whether internal model elements are considered (true) or not (false).
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
		
		/// <summary>
		/// Returns the list of referencing model elements. The flag includeInternals decides about whether internal model elements are considered (true) or not (false).
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges all the split elements of the model element to the specified AUTOSAR project file.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Merges all the split elements of the model element to the specified AUTOSAR project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves the split elements of the model element that are assigned to the specified AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Moves the split elements of the model element that are assigned to the specified AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(
            torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile,
            torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// AUTOSAR specific attribute: Category.
		/// </summary>
		void SetCategory(string pValue);

        /// <summary>
		/// AUTOSAR specific attribute: EcucContainerValue.AUTOSAR_DefinitionRef.
		/// </summary>
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Set the definition reference by AUTOSAR Path Name returning all necessary reference information.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR Path Name</param>
        /// <param name="pDest">Destination of #tSomeEnum_xx symbol (default 1)</param>
        /// <param name="baseName">To use custom elements set here the base name (default GenPAR)</param>
        /// <param name="Index">Item's Index (-1 if not existing)</param>
        /// <param name="BlueprintValue">Blueprint value (string.empty if no Blueprint Value exists)</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Create a new AUTOSAR Administrative Data for this object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Create a new AUTOSAR description for this object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Create a new AUTOSAR callout for this object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Create a new AUTOSAR long name for this object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Create a new AUTOSAR variation point for this object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		
		/// <summary>
		/// Sort the object's contents according to their type names
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();

        /// <summary>
		/// Builds a SplitKey based on the current element.
		/// </summary>
		string SplitKey();
    }
}

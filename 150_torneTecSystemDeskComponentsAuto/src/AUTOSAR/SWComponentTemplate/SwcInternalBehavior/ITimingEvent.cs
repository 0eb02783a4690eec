namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
	/// <summary>
	/// An event which triggers one or more runnables at cyclic periods.
	/// This interface represents the TIMING-EVENT meta-class.
	/// See AUTOSAR Version 4.2.2 Templates page 625.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.GuidAttribute("cafe04e2-3f93-44e7-a34c-6f21ca4881bd")]
	public interface ITimingEvent: IRTEEvent
	{
		/// <summary>
		/// Attribute mapToSpecificTask of type String
		/// Container and key for a map between an ASAM MCD 2MC Task and Valcon.
		/// </summary>
		string MapToSpecificTaskName
		{ get; set; }
	
		/// <summary>
		/// Attribute mapWithPriority of type Integer
		/// Map with priority.
		/// </summary>
		long MapWithPriority
		{ get; set; }
	
		/// <summary>
		/// Determines whether the attribute MapWithPriority is defined (filled).
		/// </summary>
		bool IsMapWithPriorityDefined
		{ get; }
	
		/// <summary>
		/// Attribute offset of type Float
		/// Timing offset.
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		double Offset
		{ get; set; }
	
		/// <summary>
		/// Determines whether the attribute Offset is defined (filled).
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		bool IsOffsetDefined
		{ get; set; }
	
		/// <summary>
		/// Attribute period of type Float
		/// Timing period.
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		double Period
		{ get; set; }
	
		/// <summary>
		/// Determines whether the attribute Period is defined (filled).
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		bool IsPeriodDefined
		{ get; set; }
	
		/// <summary>
		/// Get/set the master file in which new entities by default are created in or moved to.
		/// Use this property instead of the MainSplitMasterFile to comply to the changed master file nomenclature.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{ get; set; }
	
		/// <summary>
		/// Get/set the autosar project file in which new entities by default are created in or moved to.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{ get; set; }
	
		/// <summary>
		/// Get/set the main master file of this entity (including all its sub entities).
		/// The main split is either the autosar project file to which this entity was assigned to before split-capable features were introduced
		/// or the first autosar project file to which this entity was assigned to.
		/// An XML representation of the master file of this entity will only be written if this entity or one of its sub entities has been modified.
		/// Use this property instead of the MainSplitMasterFile to comply to the changed master file nomenclature.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{ get; set; }
	
		/// <summary>
		/// Get/set the main autosar project file of this entity (including all its sub entities).
		/// The main split is either the autosar project file to which this entity was assigned to before split-capable features were introduced
		/// or the first autosar project file to which this entity was assigned to.
		/// An XML representation of the autosar project file of this entity will only be written if this entity or one of its sub entities has been modified.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{ get; set; }
	
		/// <summary>
		/// Accessor to the specific master files this entity is assigned to.
		/// This interface is obsolete; use interface IAtpStructureElement.AutosarProjectFiles instead.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{ get; }
	
		/// <summary>
		/// Accessor to the specific autosar project files this entity is assigned to.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{ get; }
	
		/// <summary>
		/// Moves the assigned split of this entity including all its sub entities from the specified master file to another master file.
		/// <b>Note:</b> The specified source master file must be currently assigned to this element.
		/// This method is obsolete; use MoveAssignedSplitsToAutosarProjectFile() instead.
		/// </summary>
		/// <param name="fromMasterFile">The source master file.</param>
		/// <param name="toMasterFile">The target master file.</param>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
	
		/// <summary>
		/// Moves the assigned split of this entity including all its sub entities from the specified autosar project file to another autosar project file.
		/// <b>Note:</b> The specified source autosar project file must be currently assigned to this element.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The source autosar project file.</param>
		/// <param name="toAutosarProjectFile">The target autosar project file.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
	
		/// <summary>
		/// Merges all assigned splits of this entity including all its sub entities from all its master files to a single master file.
		/// <b>Note:</b> This method will return immediately if this element is currently assigned to only one master file.
		/// Merged entities without a type attribute (like generics) cannot be converted into elements of their original type anymore.
		/// This method is obsolete; use MergeAllSplitsToAutosarProjectFile() instead.
		/// </summary>
		/// <param name="toMasterFile">The target master file.</param>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
	
		/// <summary>
		/// Merges all assigned splits of this entity including all its sub entities from all its autosar project files to a single autosar project file.
		/// <b>Note:</b> This method will return immediately if this element is currently assigned to only one autosar project file.
		/// Merged entities without a type attribute (like generics) cannot be converted into elements of their original type anymore.
		/// </summary>
		/// <param name="toAutosarProjectFile">The target autosar project file.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
	
		/// <summary>
		/// Returns a string that uniquely identifies the split this element is currently assigned to.
		/// The key is used as the file name for writing the assigned element.
		/// </summary>
		string SplitKey();
	
		/// <summary>
		/// Determines whether this element is currently assigned to its own split (autosar project file) or not.
		/// </summary>
		bool IsInSplittableRole
		{ get; }
	
		/// <summary>
		/// Accessor to the implementation of the interface \see torneTec.SystemDesk.Components.AutomationFacade.Editors.IValidate.
		/// It allows to retrieve validation information for the current state of the element.
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		IValidationManager Validate
		{ get; }
	
		/// <summary>
		/// Hidden attribute with the AUTOSAR type name of this element.
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		string AutosarType
		{ get; }
	
		/// <summary>
		/// Get the autosar element which is located at the top level of current autosar element's tree hierarchy
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{ get; }
	
		/// <summary>
		/// AstElementUserProperty OwningPackage folds the 'ARPACKAGE' of the 'Part' of the 'AR-PACKAGE'
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{ get; }
	
		/// <summary>
		/// This method get all atp.Status features of AR Element. The atp.status is hold in AtpStructureElement.
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
	
		/// <summary>
		/// ShortLabel is a string describing the referable element on a code basis. It can eg. be easily used in generator.
		/// ATP.status = draft
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		string S
		{ get; set; }
	
		/// <summary>
		/// AstElementUserProperty T
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		System.DateTime T
		{ get; set; }
	
		/// <summary>
		/// Determines whether the attribute T is defined (filled).
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		bool IsTDefined
		{ get; set; }
	
		/// <summary>
		/// Hidden attribute of Referrable holding the AUTOSAR URI to the element in the AUTOSAR model
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		string AUTOSARPathName
		{ get; }
	
		/// <summary>
		/// This method takes the given AUTOSAR path and finds all referenced elements
		/// </summary>
		/// <returns> collection of elements </returns>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
	
		/// <summary>
		/// Returns a collection of all referenced elements within the hierarchy of the given element (including its hierarchy)
		/// </summary>
		/// <param name="includeInternals"> marker to exclude references within the hierarchy of the given element </param>
		/// <returns> collection of reference information objects </returns>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
	
		/// <summary>
		/// Returns a collection of all elements referencing the given element (in the scope of the element's hierarchy)
		/// </summary>
		/// <param name="includeInternals"> marker to include references within the hierarchy of the given element </param>
		/// <returns> collection of element reference information objects </returns>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
	
		/// <summary>
		/// This method gets all atp.Variations of AR Element. The atp.status is hold in AtpStructureElement.
		/// </summary>
		/// <param name="autosarTypeName"> type filter for the filter </param>
		/// <returns> the referencing objects satisfying the filter. </returns>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
	
		/// <summary>
		/// Get the 'BlueprintValue' attribute from the 'BlueprintValued' interface that is realized by 'ShortNamed'.
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		string ShortNameBlueprintValue
		{ get; set; }
	
		/// <summary>
		/// Get the 'NamePattern' attribute from the 'ShortNamed' interface.
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		string ShortNameNamePattern
		{ get; set; }
	
		/// <summary>
		/// ShortName implements the AUTOSAR datatype ShortName (unrestricted Identifier) which is used for functional naming of model elements.
		/// ATP.status = draft
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		string ShortName
		{ get; set; }
	
		/// <summary>
		/// The ShortNameFragments are used to handle the ShortName in case of VariationPoints.
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{ get; }
	
		/// <summary>
		/// This longName represents a human-readable name for the object ("human readable" means that such a name usually contains space characters and should not be confused with a name used in any naming convention).
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{ get; }
	
		/// <summary>
		/// AUTOSAR LongName creator method
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
	
		/// <summary>
		/// Setter Method of 'CATEGORY' of 'Referrable'
		/// </summary>
		/// <param name="pValue">the new value</param>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		void SetCategory(string pValue);
	
		/// <summary>
		/// This method takes iteration and proposal names as arguments and creates new unique default name for the referrable specific to these arguments
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
	
		/// <summary>
		/// Gets the file attribute model for the current automation object.
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{ get; }
	
		/// <summary>
		/// Gets the string attribute model for the current automation object.
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{ get; }
	
		/// <summary>
		/// Property SD-DESCRIPTION (available in interface Referrable) is a string reflecting the description entered within SystemDesk, 
		/// the string is not AUTOSAR standard because of length limitation (unlike the 'DESC' property of AUTOSAR implemented by MultiLanguageOverviewParagraph;
		/// this description can be retrieved too) - however it may be used to contain any text longer than 80 characters but without any XHTML 1.0 formatting.
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		string SdDescription
		{ get; set; }
	
		/// <summary>
		/// Universal identifier of an element (AUTOSAR 4.2.2)
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		string Uuid
		{ get; set; }
	
		/// <summary>
		/// This meta-attribute describes an overview paragraph which is given within multi-languages, AUTOSAR recommends to support at least English.
		/// Within SD only one element can be created. The SD-Desctription property is a special non AUTOSAR style description which is not translatable.
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{ get; }
	
		/// <summary>
		/// AUTOSAR Desc creator method
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
	
		/// <summary>
		/// Gets or Sets 'CATEGORY' of 'Referrable'
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		string Category
		{ get; set; }
	
		/// <summary>
		/// This meta-attribute describes a block of administrative data which cannot be entirely described by the data model.
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{ get; }
	
		/// <summary>
		/// AUTOSAR AdminData creator method
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
	
		/// <summary>
		/// This element allows a textual introduction that is specific to the tagged element.
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{ get; }
	
		/// <summary>
		/// AUTOSAR Introduction creator method
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
	
		/// <summary>
		/// Accessor to the unique object of the aggregation class Annotation via meta-attribute Annotations.
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{ get; }
	
		/// <summary>
		/// Reference: atpSplittable; instanceRef; atpStatus = candidate
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntityActivationReason ActivationReasonRepresentationRef
		{ get; set; }
	
		/// <summary>
		/// Setter method for reference instance ActivationReasonRepresentationRef
		/// </summary>
		/// <param name="pValue"> AutomationEntity object </param>
		/// <param name="Index"> Index in the XML tag collection </param>
		/// <param name="BlueprintValue"> Target object BlueprintValue </param>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		void SetActivationReasonRepresentationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntityActivationReason pValue, int Index = -1, string BlueprintValue = null);
	
		/// <summary>
		/// Reference 'ActivationReasonRepresentationRef' sets by AUTOSAR path
		/// </summary>
		/// <param name="autosarPath"> the value for the reference </param>
		/// <param name="pDest"> name of the destination type </param>
		/// <param name="baseName"> name of the base package </param>
		/// <param name="Index"> index of the reference collection </param>
		/// <param name="BlueprintValue"> Binding value </param>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		void SetActivationReasonRepresentationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
	
		/// <summary>
		/// Get AUTOSAR path of 'ActivationReasonRepresentationRef'
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		string ActivationReasonRepresentationRefPath
		{ get; }
	
		/// <summary>
		/// Get base name 'ActivationReasonRepresentationRef'
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		string ActivationReasonRepresentationRefBase
		{ get; }
	
		/// <summary>
		/// Get destination name 'ActivationReasonRepresentationRef'
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		string ActivationReasonRepresentationRefDest
		{ get; }
	
		/// <summary>
		/// Get XML tag collection index
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		int ActivationReasonRepresentationRefIndex
		{ get; }
	
		/// <summary>
		/// Get Blueprint value of 'ActivationReasonRepresentationRef'
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		string ActivationReasonRepresentationRefBlueprintValue
		{ get; }
	
		/// <summary>
		/// Get state of the reference to 'ActivationReasonRepresentationRef'
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		ORTargetAccessErrorKind ActivationReasonRepresentationRefState
		{ get; }
	
		/// <summary>
		/// Reference: atpSplittable; instanceRef; atpStatus = candidate
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IRModeInAtomicSwcInstanceRefs DisabledModeIrefs
		{ get; }
	
		/// <summary>
		/// Reference: atpSplittable; instanceRef; atpStatus = candidate
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		IRunnableEntity StartOnEventRef
		{ get; set; }
	
		/// <summary>
		/// Setter method for reference instance StartOnEventRef
		/// </summary>
		/// <param name="pValue"> AutomationEntity object </param>
		/// <param name="Index"> Index in the XML tag collection </param>
		/// <param name="BlueprintValue"> Target object BlueprintValue </param>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		void SetStartOnEventRef(IRunnableEntity pValue, int Index = -1, string BlueprintValue = null);
	
		/// <summary>
		/// Reference 'StartOnEventRef' sets by AUTOSAR path
		/// </summary>
		/// <param name="autosarPath"> the value for the reference </param>
		/// <param name="pDest"> name of the destination type </param>
		/// <param name="baseName"> name of the base package </param>
		/// <param name="Index"> index of the reference collection </param>
		/// <param name="BlueprintValue"> Binding value </param>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		void SetStartOnEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
	
		/// <summary>
		/// Get AUTOSAR path of 'StartOnEventRef'
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		string StartOnEventRefPath
		{ get; }
	
		/// <summary>
		/// Get base name 'StartOnEventRef'
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		string StartOnEventRefBase
		{ get; }
	
		/// <summary>
		/// Get destination name 'StartOnEventRef'
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		string StartOnEventRefDest
		{ get; }
	
		/// <summary>
		/// Get XML tag collection index
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		int StartOnEventRefIndex
		{ get; }
	
		/// <summary>
		/// Get Blueprint value of 'StartOnEventRef'
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		string StartOnEventRefBlueprintValue
		{ get; }
	
		/// <summary>
		/// Get state of the reference to 'StartOnEventRef'
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		ORTargetAccessErrorKind StartOnEventRefState
		{ get; }
	
		/// <summary>
		/// Transports to the variation handling for this element.
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{ get; }
	
		/// <summary>
		/// Variation handling creator method
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
	
		/// <summary>
		/// Returns the parent object (IAutomationEntityBase), i. e. the object that contains this object as sub entity.
		/// If this object has no parent, the NULL pointer ObjectNoValueHelper is returned.
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		object Parent
		{ get; }
	
		/// <summary>
		/// Returns the AUTOSAR type of this entity.
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		string ElementType
		{ get; }
	
		/// <summary>
		/// Returns the project environment object of this entity.
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		IApplication Root
		{ get; }
	
		/// <summary>
		/// Deletes this entity from its parent.
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		bool Delete();
	
		/// <summary>
		/// Deletes this entity from its parent including all the references of this element (e. g. PortAPIOptions, PermittedPortAccess).
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		bool DeleteWithDependencies();
	
		/// <summary>
		/// Allows to configure this AUTOSAR entity object by neglecting
		/// non-mandatory aggregations and references.
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		void Configure();
	
		/// <summary>
		/// Check if the given name is valid against name of the parent's children
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
	
		/// <summary>
		/// Check if the given ShortName is valid against ShortName of parent's children
		/// </summary>
		/// <param name="pItem">Identifiable object which contains ShortName</param>
		/// <returns>true is ShortName is valid; otherwise false.</returns>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
	
		/// <summary>
		/// Find a collection of child elements with certain autosarTypeName.
		/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	using System;
	using System.Linq;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using System.CodeDom.Compiler;
	using System.Runtime.CompilerServices;

	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.GuidAttribute("252f7a6c-708c-4f13-b38a-021f9860255e")]
	public interface IISignal : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IFibexElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{

		/// <summary>
		/// Returns an array of child elements of type ISignalGroup that belong to this parent.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalGroup[] GetISignalGroups();

		/// <summary>
		/// This represents the Transformations, which can be applied to the physical representation of an I-SIGNAL.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer.IDataTransformationRefConditionals DataTransformations {get;}

		/// <summary>
		/// This attributes represents the policy used to determine the SwBaseTypeShort name within the nestedElements. SwBaseTypeRef can either be taken from the corresponding mapped PhysicalDataType or the BaseTypeShortName as explicitly defined in the corresponding nestedElement.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DataMapping.DataTypePolicyEnum DataTypePolicy
		{get;set;}

		/// <summary>
		/// Properties of the I-SIGNAL
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalProps ISignalProps {
			get;
		}

		/// <summary>
		/// Creates the new ISignalProps.
		/// </summary>
		/// <returns>Returns new ISignalProps</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalProps SetNewISignalProps();

		/// <summary>
		/// This element represents the type of the I-SIGNAL as processed by the receiving ECU.
		/// 
		/// Note: The method setter sets the enumeration value - not a string!
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication.ISignalTypeEnum ISignalType
		{get;set;}

		/// <summary>
		/// Initial value of the signal that is used by the receiver. The value is within the range of the data type of the I-SIGNAL in the receiving ECU. A value of this type can represent any physical value. This enables the signal to contain invalid values, for example if the initial value is not explicitly defined. The initial value is independent of the Transformations (i.e. the initial value represents a physically useful value).
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IValueSpecification InitValue {get;}

		/// <summary>
		/// Creates the new InitValue of type IApplicationAssocMapValueSpecification.
		/// </summary>
		/// <returns>Returns a new object of typeIApplicationAssocMapValueSpecification</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification SetNewInitValueApplicationAssocMapValueSpecification();


		/// <summary>
		/// Creates the new InitValue of type IApplicationRuleBasedValueSpecification.
		/// </summary>
		/// <returns>Returns a new object of typeIApplicationRuleBasedValueSpecification</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification SetNewInitValueApplicationRuleBasedValueSpecification();


		/// <summary>
		/// Creates the new InitValue of type IApplicationValueSpecification.
		/// </summary>
		/// <returns>Returns a new object of typeIApplicationValueSpecification</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification SetNewInitValueApplicationValueSpecification();

		/// <summary>
		/// Creates the new InitValue of type IArrayValueSpecification.
		/// </summary>
		/// <returns>Returns a new object of typeIArrayValueSpecification</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification SetNewInitValueArrayValueSpecification();

		/// <summary>
		/// Creates the new InitValue of type ICompositeRuleBasedValueSpecification.
		/// </summary>
		/// <returns>Returns a new object of typeICompositeRuleBasedValueSpecification</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification SetNewInitValueCompositeRuleBasedValueSpecification();

		/// <summary>
		/// Creates the new InitValue of type IConstantReference.
		/// </summary>
		/// <returns>Returns a new object of typeIConstantReference</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantReference SetNewInitValueConstantReference();

		/// <summary>
		/// Creates the new InitValue of type INotAvailableValueSpecification.
		/// </summary>
		/// <returns>Returns a new object of typeINotAvailableValueSpecification</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification SetNewInitValueNotAvailableValueSpecification();

		/// <summary>
		/// Creates the new InitValue of type INumericalRuleBasedValueSpecification.
		/// </summary>
		/// <returns>Returns a new object of typeINumericalRuleBasedValueSpecification</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification SetNewInitValueNumericalRuleBasedValueSpecification();

		/// <summary>
		/// Creates the new InitValue of type INumericalValueSpecification.
		/// </summary>
		/// <returns>Returns a new object of typeINumericalValueSpecification</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification SetNewInitValueNumericalValueSpecification();

		/// <summary>
		/// Creates the new InitValue of type IRecordValueSpecification.
		/// </summary>
		/// <returns>Returns a new object of typeIRecordValueSpecification</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification SetNewInitValueRecordValueSpecification();

		/// <summary>
		/// Creates the new InitValue of type IReferenceValueSpecification.
		/// </summary>
		/// <returns>Returns a new object of typeIReferenceValueSpecification</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification SetNewInitValueReferenceValueSpecification();

		/// <summary>
		/// Creates the new InitValue of type ITextValueSpecification.
		/// </summary>
		/// <returns>Returns a new object of typeITextValueSpecification</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.ITextValueSpecification SetNewInitValueTextValueSpecification();

		/// <summary>
		/// This element represents the bit length of the I-SIGNAL.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		long Length {get;set;}


		/// <summary>
		/// Getter to check if the optional parameter "Length" is defined.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsLengthDefined {get;set;}


		/// <summary>
		/// Contains the SwDataDef properties and SW system object refinements
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwDataDefProps NetworkRepresentationProps {
			get;
		}

		/// <summary>
		/// Creates the new NetworkRepresentationProps.
		/// </summary>
		/// <returns>Returns new NetworkRepresentationProps</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwDataDefProps SetNewNetworkRepresentationProps();

		/// <summary>
		/// Reference to the SystemSignal contained in the SystemDescription.
		/// This SystemSignal is represented by this I-SIGNAL.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ISystemSignal SystemSignalRef
		{get;set;}

		/// <summary>
		/// Sets the value of the SystemSignalRef
		/// </summary>
		/// <param name="pValue">SystemSignal</param>
		/// <param name="Index">The index value of the blueprintS child element this instance resides in. Negative values disable this feature.</param>
		/// <param name="BlueprintValue">The blueprintS value of this instance.</param>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetSystemSignalRef(ISystemSignal pValue, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Sets the value of the SystemSignalRef, using an autosar path like '/MyPackage/MyFolder/MySubFolder/...' and a Root Autosar.
		/// </summary>
		/// <param name="autosarPath">The autosar path of the referenced element</param>
		/// <param name="pDest">the reference type of the reference element</param>
		/// <param name="baseName">subelement forming the basename of the reference, used to uniquely identify a reference inside its parent</param>
		/// <param name="Index">The index or -1 if this value is not yet defined</param>
		/// <param name="BlueprintValue">The value of this element or null if nothing is blueprinted</param>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetSystemSignalRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Gets the "Path" element of the reference, e.g. '/MyPackage/MyFolder/MySubFolder/...'
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SystemSignalRefPath {get;}
		/// <summary>
		/// Gets the "Base" element of the reference, this is not the path of the base element! It is the combination (concatenation) of the roles this element plays in its immediate parent.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SystemSignalRefBase {get;}
		/// <summary>
		/// Gets the "Dest" element of the reference, i.e. the reference type, e.g. ClientIdent
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SystemSignalRefDest {get;}
		/// <summary>
		/// Gets the index (within the element in which the attribute value is localized) of the reference.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int SystemSignalRefIndex {get;}
		/// <summary>
		/// Gets the value of the element if blueprinted
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SystemSignalRefBlueprintValue {get;}
		/// <summary>
		/// The state of the reference, possible values: ORT_TARGET_ACCESS_ERROR_KIND_OK; ORT_TARGET_ACCESS_ERROR_KIND_INVALID_OBJECT_REFERENCE; ORT_TARGET_ACCESS_ERROR_KIND_NO_ACCESS_RIGHTS; ORT_TARGET_ACCESS_ERROR_KIND_COMPILATION_RESULTS_UNAVAILABLE
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind SystemSignalRefState {get;}

		/// <summary>
		/// This value shall be used on the receiver side in case of a communication timeout, instead of the physical and internal value received over a communication path. 
		/// 
		/// This substitution value is represented by an instance of ValueSpecification within the M2 meta-model similar to init values in which case the value represents a physical value.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IValueSpecification TimeoutSubstitutionValue {
			get;
		}

		/// <summary>
		/// Creates the new TimeoutSubstitutionValue of type IApplicationAssocMapValueSpecification.
		/// </summary>
		/// <returns>Returns a new object of typeIApplicationAssocMapValueSpecification</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification SetNewTimeoutSubstitutionValueApplicationAssocMapValueSpecification();


		/// <summary>
		/// Creates the new TimeoutSubstitutionValue of type IApplicationRuleBasedValueSpecification.
		/// </summary>
		/// <returns>Returns a new object of typeIApplicationRuleBasedValueSpecification</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification SetNewTimeoutSubstitutionValueApplicationRuleBasedValueSpecification();


		/// <summary>
		/// Creates the new TimeoutSubstitutionValue of type IApplicationValueSpecification.
		/// </summary>
		/// <returns>Returns a new object of typeIApplicationValueSpecification</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification SetNewTimeoutSubstitutionValueApplicationValueSpecification();

		/// <summary>
		/// Creates the new TimeoutSubstitutionValue of type IArrayValueSpecification.
		/// </summary>
		/// <returns>Returns a new object of typeIArrayValueSpecification</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification SetNewTimeoutSubstitutionValueArrayValueSpecification();

		/// <summary>
		/// Creates the new TimeoutSubstitutionValue of type ICompositeRuleBasedValueSpecification.
		/// </summary>
		/// <returns>Returns a new object of typeICompositeRuleBasedValueSpecification</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification SetNewTimeoutSubstitutionValueCompositeRuleBasedValueSpecification();

		/// <summary>
		/// Creates the new TimeoutSubstitutionValue of type IConstantReference.
		/// </summary>
		/// <returns>Returns a new object of typeIConstantReference</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantReference SetNewTimeoutSubstitutionValueConstantReference();

		/// <summary>
		/// Creates the new TimeoutSubstitutionValue of type INotAvailableValueSpecification.
		/// </summary>
		/// <returns>Returns a new object of typeINotAvailableValueSpecification</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification SetNewTimeoutSubstitutionValueNotAvailableValueSpecification();

		/// <summary>
		/// Creates the new TimeoutSubstitutionValue of type INumericalRuleBasedValueSpecification.
		/// </summary>
		/// <returns>Returns a new object of typeINumericalRuleBasedValueSpecification</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification SetNewTimeoutSubstitutionValueNumericalRuleBasedValueSpecification();

		/// <summary>
		/// Creates the new TimeoutSubstitutionValue of type INumericalValueSpecification.
		/// </summary>
		/// <returns>Returns a new object of typeINumericalValueSpecification</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification SetNewTimeoutSubstitutionValueNumericalValueSpecification();

		/// <summary>
		/// Creates the new TimeoutSubstitutionValue of type IRecordValueSpecification.
		/// </summary>
		/// <returns>Returns a new object of typeIRecordValueSpecification</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification SetNewTimeoutSubstitutionValueRecordValueSpecification();

		/// <summary>
		/// Creates the new TimeoutSubstitutionValue of type IReferenceValueSpecification.
		/// </summary>
		/// <returns>Returns a new object of typeIReferenceValueSpecification</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification SetNewTimeoutSubstitutionValueReferenceValueSpecification();

		/// <summary>
		/// Creates the new TimeoutSubstitutionValue of type ITextValueSpecification.
		/// </summary>
		/// <returns>Returns a new object of typeITextValueSpecification</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.ITextValueSpecification SetNewTimeoutSubstitutionValueTextValueSpecification();

		/// <summary>
		/// This represents the Transformations transforming the I-SIGNAL in its physical representation down to its network representation as it is communicated over the wire-level (i.e. Frame).
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer.ITransformationISignalPropss TransformationISignalPropss {get;}

		/// <summary>
		/// Reference to the MasterFile to which newly created child elements are to be assigned. This reference is optional. If this reference is undefined, only child elements moved explicitly to a MasterFile via FromMasterfile are assigned to a MasterFile.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get; set; }

		/// <summary>
		/// Reference to the AutosarProjectFile to which newly created child elements are to be assigned. This reference is optional. If this reference is undefined, only child elements moved explicitly to a AutosarProjectFile via FromAutosarProjectFile are assigned to a AutosarProjectFile.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get; set; }
		
		/// <summary>
		/// Reference to the MasterFile where the parent xml element of this Splittable (self) resides in or where it is intended to reside upon serialization. This parent xml element will be generated to this MasterFile for every Splittable that resides in the top level of this MasterFile recursively, regardless of the settings of the child Splittables. The parent xml element of this Splittable (self) is "Faux (i.e. a phantom generated by Automation, without a corresponding M2 element)". In such a case this reference specifies, from which MasterFile to carry over all metadata attributes and subelements used for the Splittable (self); note that the child elements (i.e. nested within self) are carried over from del MasterFileRef of the Splittable (self), regardless of this reference setting. If this reference is undefined, no Faux Parent element is generated upon serialization.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{get; set; }

		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{get; set; }

		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{get;}
		
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{get;}

		/// <summary>
		/// Moves Splits of GeneralPackageableElement idexed by fromMasterFile to toMasterFile - including all Splits recursively nested in these in a MultiFileSplittableSubelementRole. Override to move other elements as well.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

		void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Moves all previously MasterFile-Assigned Splits, including the recently created instance of the type on which this method was invoked, to toMasterFile - including all Splits recursively nested in these in a MultiFileSplittableSubelementRole. If toMasterFile is uninitialized, MERGING will move Splits to their previous destinations, if they are moved subsequently, their new masterfile will again be uninitialized.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

		void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Returns the unique split key of this element. The unique split key is used to identify the element when it is split to another fibex file and merged into the original file later. Overwrite this method for each class that can be split and return an unique string.
		/// </summary>
		string SplitKey();

		/// <summary>
		/// Flag states if the element is in a splittable role and therefore can be splitted to a different file and merged into the original file later.
		/// </summary>
		bool IsInSplittableRole
		{get;}


		/// <summary>
		/// This is the parent instance for all the methods that control the validation of this AUTOSAR instance.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {get;}

		/// <summary>
		/// Returns the M2 Type, e.g. IADC.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AutosarType {get;}

		/// <summary>
		/// Returns the IAutosar element which is the top-level autosar XML package element in M2.5. If this element is unparented, the root element will be null.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {get;}


		/// <summary>
		/// Returns the package in which this element resides. If this element resides in no package, the value will be null.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get;}

		/// <summary>
		/// Returns an array of child elements that reference ("access") this element. If autosarTypeName is provided only element with that matching M2 type are returned.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Textual representation of signals type which can be physical type or string or TLV.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string S
		{get;set;}

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		System.DateTime T
		{get;set;}



		/// <summary>
		/// Getter to check if the optional parameter "T" is defined.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTDefined {get;set;}



		/// <summary>
		/// Returns the complete Autosar path of this element starting with the name of the ARPackage ('ARPackage.shortName') or Root element ('shortName')
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName {get;}


		/// <summary>
		/// Gets all the elements with the complete Autosar path of this element starting with the name of the ARPackage ('ARPackage.shortName') or Root element ('shortName')
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);


		/// <summary>
		/// Returns an array of referenced elements and their corresponding References pointing to ("reference") elements or other referrables. If argument includeInternals is false only element residing outside this instance are returned.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Returns an array of Referencing Elements and their corresponding references pointing to ("reference") elements or other referrables If includeInternals is false only element residing outside this instance are returned.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Returns an array of child elements that reference ("access") this element. If autosarTypeName is provided only element with that matching M2 type are returned.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);


		/// <summary>
		/// This text represents the constant fragment of the short name.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue
		{get;set;}


		/// <summary>
		/// This text represents the name of the element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern
		{get;set;}


		/// <summary>
		/// The api: name setter will check, if the name conforms to the casing policy and whether it starts with a digift after masking invalid characters with underscores.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortName
		{get;set;}

		/// <summary>
		/// The shortName fragments may be used within referrable elements to express the variation in value for the shortName. It conveys the semantic decomposition of the shortName by fragments.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {get;}


		/// <summary>
		/// This meta-class specifies a name that identifies an element in multiple languages.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {get;}

		/// <summary>
		/// Creates the new LongName.
		/// </summary>
		/// <returns>Returns new LongName</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Setter function to set Category depending on the  Classes it can be inherited from.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);


		/// <summary>
		/// Creates a new default name suited for this element type. The created name is based on one of pProposalName, ARXMLElementName or sAutosarType and considers instance count for currently valid arxml children of this element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// File attributes attached to this Autosar Object.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get;}


		/// <summary>
		/// String attributes attached to this Autosar Object.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get;}


		/// <summary>
		/// SdDescription is the Systemdesk-specific description of an AUTOSAR element to be showed in the element summary of elements selected in the tree navigator.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SdDescription
		{get;set;}


		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Uuid
		{get;set;}

		/// <summary>
		/// This Paragraph is a general purpose design documentation of a software module.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {get;}

		/// <summary>
		/// Creates the new Desc.
		/// </summary>
		/// <returns>Returns new Desc</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// The category specifies the type or category of this element.
		/// </summary>
		/// <remarks>
		/// Note that the return value may be different to the value set before. This depends on the internal implementation to support version independent arxml. The supported category values may change with releases of this library.
		/// </remarks>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Category
		{
			get;
			set;
		}

		/// <summary>
		/// This element can be used to store an AdministrativeDataModel.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {get;}

		/// <summary>
		/// Creates the new AdminData.
		/// </summary>
		/// <returns>Returns new AdminData</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		/// <summary>
		/// This describes the documentation of the software module.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {get;}

		/// <summary>
		/// Creates the new Introduction.
		/// </summary>
		/// <returns>Returns new Introduction</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// This element will collect the annotations for this meta class instance.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {get;}




		/// <summary>
		/// Readaccess that points to a MasterFile which defines where this Splittable is to be serialized to.
		/// 
		/// Every non faux parent xml element requires a MasterFileRef or a defining ImportExportFileRef or a FromAutosarProjectFile. Note: This reference, ImportExportFileRef attribute, and FromAutosarProjectFile will be merged into one reference represented through Splittables shortname/metadata in next major release. ParentMasterFileRef or ParentImportExportFileRef will become dumb attributes only, used to determine parenting packages.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
		{get;}

		/// <summary>
		/// Readaccess that points to a ImportExportFile which defines where this Splittable is to be serialized to.
		/// 
		/// Every non faux parent xml element requires a MasterFileRef or a defining ImportExportFileRef or a FromAutosarProjectFile. Note: This reference, ImportExportFileRef attribute, and FromAutosarProjectFile will be merged into one reference represented through Splittables shortname/metadata in next major release. ParentMasterFileRef or ParentImportExportFileRef will become dumb attributes only, used to determine parenting packages.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
		{get;}

		/// <summary>
		/// Copies this element to another Autosar Package.
		/// 
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		/// <summary>
		/// Moves this element to another Autosar Package.
		/// 
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);


		/// <summary>
		/// Metadata for automation of variation point handling.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {get;}

		/// <summary>
		/// Creates the new VariationPoint.
		/// </summary>
		/// <returns>Returns new VariationPoint</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();


		/// <summary>
		/// Returns the serializer of this element for unusual purposes.
		/// 
		/// </summary>
		/// <returns>The proprietary Automation serializer of this element.</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer {get;}

		/// <summary>
		/// Returns the parent element of this element. If the element has no potential parent, i.e. it is an Autosar element under the Servicelayer or Packages, null is returned.
		/// 
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent {get;}

		/// <summary>
		/// Returns the type of this element.
		/// 
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType {get;}

		/// <summary>
		/// Return the topmost element in the project which contains that element. this root element is "Application".
		/// 
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {get;}


		/// <summary>
		/// Deletes the element, if possible. Subelements are deleted along with their owning element.
		/// 
		/// </summary>
		/// <returns>On success, true is returned.</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Deletes the element, if possible. Subelements are deleted along with their owning element. If the element is dependend on by other elements, the other elements are deleted as well.
		/// 
		/// </summary>
		/// <returns>On success, true is returned.</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Configure calls all mandatory setter functions of this class and the classes it inherits from that are not already set for provided PropertyValue. At the end of the call none of mandatory elements is unset else the request is ignored.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// Checks if a name is unique within the scope of the elements name.
		/// </summary>
		/// <returns>Returns true if a name is unique within the scope of the elements name</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);


		/// <summary>
		/// Checks if the name of an element is unique with k within the scope of the elements name.
		/// </summary>
		/// <returns>Returns true if the name of an element is unique with k within the scope of the elements name.</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>
		/// Finds a child element using the specified autosar type. All child elements including elements within SubPackages and children of a type that theis element can have amonst its Subelement are used in the query. Use IAutosarQuery for extended queries. The string in autosarTypeName should be same as the type of the interface for which you are trying to find child or subelement.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

	}
}

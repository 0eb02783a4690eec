using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ComSpec
{
	
	
	/// <summary>
	/// Represents the AUTOSAR object model meta-model element FieldSenderComSpec.
	/// </summary>
	[Guid("3f8d815e-ff76-4d50-9939-9bedf199b3b8")]
	[ComVisible(true)]
	public interface IFieldSenderComSpec : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.ISenderComSpec, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IPPortComSpec, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		
		/// <summary>
		/// Represents the meta-model attribute relatedInterface. optional ImplicitRoleGetter.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject RelatedInterfaceElement { get; }

		/// <summary>
		/// Represents the meta-model attribute initValue. optional ImplicitRoleGetter.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IValueSpecification InitValue { get; }

		/// <summary>
		/// Represents the meta-model operation set_new with the role InitValue: AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.ApplicationAssocMapValueSpecification.
		/// </summary>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification SetNewInitValueApplicationAssocMapValueSpecification();

		/// <summary>
		/// Represents the meta-model operation set_new with the role InitValue: CommonStructure.Constants.ApplicationRuleBasedValueSpecification.
		/// </summary>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification SetNewInitValueApplicationRuleBasedValueSpecification();

		/// <summary>
		/// Represents the meta-model operation set_new with the role InitValue: CommonStructure.Constants.ApplicationValueSpecification.
		/// </summary>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification SetNewInitValueApplicationValueSpecification();

		/// <summary>
		/// Represents the meta-model operation set_new with the role InitValue: CommonStructure.Constants.ArrayValueSpecification.
		/// </summary>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification SetNewInitValueArrayValueSpecification();

		/// <summary>
		/// Represents the meta-model operation set_new with the role InitValue: CommonStructure.Constants.CompositeRuleBasedValueSpecification.
		/// </summary>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification SetNewInitValueCompositeRuleBasedValueSpecification();

		/// <summary>
		/// Represents the meta-model operation set_new with the role InitValue: CommonStructure.Constants.ConstantReference.
		/// </summary>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantReference SetNewInitValueConstantReference();

		/// <summary>
		/// Represents the meta-model operation set_new with the role InitValue: CommonStructure.Constants.NotAvailableValueSpecification.
		/// </summary>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification SetNewInitValueNotAvailableValueSpecification();

		/// <summary>
		/// Represents the meta-model operation set_new with the role InitValue: CommonStructure.Constants.NumericalRuleBasedValueSpecification.
		/// </summary>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification SetNewInitValueNumericalRuleBasedValueSpecification();

		/// <summary>
		/// Represents the meta-model operation set_new with the role InitValue: CommonStructure.Constants.NumericalValueSpecification.
		/// </summary>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification SetNewInitValueNumericalValueSpecification();

		/// <summary>
		/// Represents the meta-model operation set_new with the role InitValue: CommonStructure.Constants.RecordValueSpecification.
		/// </summary>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification SetNewInitValueRecordValueSpecification();

		/// <summary>
		/// Represents the meta-model operation set_new with the role InitValue: CommonStructure.Constants.ReferenceValueSpecification.
		/// </summary>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification SetNewInitValueReferenceValueSpecification();

		/// <summary>
		/// Represents the meta-model operation set_new with the role InitValue: CommonStructure.Constants.TextValueSpecification.
		/// </summary>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.ITextValueSpecification SetNewInitValueTextValueSpecification();

		/// <summary>
		/// Gets/sets the assign-new-child-elements master file.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// Gets/sets the main split master file.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// Returns a collection of all entities that link to this element.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// Returns a collection of all entities that link to this element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// Moves all entities that link to this element from one master file to another.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves all entities that link to this element from one project file to another.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Merges all entities that link to this element to a single master file.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Merges all entities that link to this element to a single project file.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		string SplitKey();

		/// <summary>
		/// A property indicating whether this element has at least one entity that links to it.
		/// </summary>
		bool IsInSplittableRole { get; }

		/// <summary>
		/// Represents the AUTOSAR object model property Validate.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		/// <summary>
		/// Represents the AUTOSAR object model property AutosarType. This is the name of the corresponding type in the meta-model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		/// <summary>
		/// Represents the AUTOSAR object model property RootAutosar.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		/// <summary>
		/// Represents the AUTOSAR object model property OwningPackage.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		/// <summary>
		/// Represents the AUTOSAR object model method GetDirectlyReferencedElementsOfType.
		/// Gets AUTOSAR-objects of a specified type, which are referenced directly by the given AUTOSAR-object
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR name of the owning type whose elements shall be returned. If empty, all direct references are returned</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Represents the meta-model attribute S.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		/// <summary>
		/// Represents the meta-model attribute T.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }

		/// <summary>
		/// Gets the flag of the corresponding property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		/// <summary>
		/// Represents the meta-model attribute compositeNetworkRepresentation.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.ICompositeNetworkRepresentations CompositeNetworkRepresentations { get; }

		/// <summary>
		/// Represents the meta-model attribute dataElementRef. optional ExplicitRoleGetter.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IAutosarDataPrototype DataElementRef { get; set; }

		/// <summary>
		/// Sets a new value for meta-model reference dataElementRef with target access support.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDataElementRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IAutosarDataPrototype pValue, int Index=-1, string BlueprintValue=null);

		/// <summary>
		/// Sets a new value for meta-model reference dataElementRef identified by an AUTOSAR path with target access support.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDataElementRefByPath(string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);

		/// <summary>
		/// Gets the AUTOSAR reference path of meta-model reference dataElementRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DataElementRefPath { get; }

		/// <summary>
		/// Gets the AUTOSAR reference base of meta-model reference dataElementRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DataElementRefBase { get; }

		/// <summary>
		/// Gets the AUTOSAR reference destination of meta-model reference dataElementRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DataElementRefDest { get; }

		/// <summary>
		/// Gets the AUTOSAR reference index of meta-model reference dataElementRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int DataElementRefIndex { get; }

		/// <summary>
		/// Gets the AUTOSAR reference blueprint value of meta-model reference dataElementRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DataElementRefBlueprintValue { get; }

		/// <summary>
		/// Gets the the path build state of meta-model reference dataElementRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind DataElementRefState { get; }

		/// <summary>
		/// Represents the meta-model attribute handleOutOfRange. optional IsAttr Implicit
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.HandleOutOfRangeEnum HandleOutOfRange { get; set; }

		/// <summary>
		/// Represents the meta-model role networkRepresentation.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwDataDefProps NetworkRepresentation { get; }

		/// <summary>
		/// Represents the meta-model method set_new with the role NetworkRepresentation.
		/// </summary>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwDataDefProps SetNewNetworkRepresentation();

		/// <summary>
		/// Represents the meta-model attribute senderIntent.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		SenderIntentEnum SenderIntent { get; set; }

		/// <summary>
		/// Represents the meta-model role transmissionAcknowledge. optional ImplicitRoleGetter.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.ITransmissionAcknowledgementRequest TransmissionAcknowledge { get; }

		/// <summary>
		/// Represents the meta-model method set_new with the role TransmissionAcknowledge.
		/// </summary>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.ITransmissionAcknowledgementRequest SetNewTransmissionAcknowledge();

		/// <summary>
		/// Represents the meta-model role transmissionProps.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.ITransmissionComSpecProps TransmissionProps { get; }

		/// <summary>
		/// Represents the meta-model method set_new with the role TransmissionProps.
		/// </summary>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.ITransmissionComSpecProps SetNewTransmissionProps();

		/// <summary>
		/// Represents the meta-model role usesEndToEndProtection. optional ImplicitRoleGetter.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IBooleanValueVariationPoint UsesEndToEndProtection { get; }

		/// <summary>
		/// Represents the meta-model method set_new with the role UsesEndToEndProtection.
		/// </summary>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IBooleanValueVariationPoint SetNewUsesEndToEndProtection();

		/// <summary>
		/// Represents the AUTOSAR object model generic attribute 'Parent'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		/// <summary>
		/// Represents the AUTOSAR object model generic attribute 'ElementType'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		/// Represents the AUTOSAR object model generic attribute 'Root'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		/// <summary>
		/// Represents the AUTOSAR object model generic method 'Delete'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Represents the AUTOSAR object model generic method 'DeleteWithDependencies'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Represents the AUTOSAR object model generic method 'Configure'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// Represents the AUTOSAR object model generic method 'CheckUniqueNameString'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		/// <summary>
		/// Represents the AUTOSAR object model generic method 'CheckUniqueName'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>
		/// Represents the AUTOSAR object model generic method 'FindChildElements'.
		/// Gets AUTOSAR-objects of a specified type, which are direct children of the given one.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR name of the child's owning type whose elements shall be returned (e.g., DataPrototype).</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}

	/// <summary>
	/// Represents the AUTOSAR object model meta-model element PersistencyDataRequiredComSpec.
	/// </summary>
	[Guid("ed439f05-559b-47af-9a2d-fa4bdfb2b286")]
	[ComVisible(true)]
	public interface IPersistencyDataRequiredComSpec : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IRPortComSpec, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		
		/// <summary>
		/// Represents the meta-model attribute relatedInterface. optional ImplicitRoleGetter.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject RelatedInterfaceElement { get; }

		/// <summary>
		/// Represents the meta-model attribute dataElementRef. optional ExplicitRoleGetter.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IPersistencyDataElement DataElementRef { get; set; }

		/// <summary>
		/// Sets a new value for meta-model reference dataElementRef with target access support.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDataElementRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IPersistencyDataElement pValue, int Index=-1, string BlueprintValue=null);

		/// <summary>
		/// Sets a new value for meta-model reference dataElementRef identified by an AUTOSAR path with target access support.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDataElementRefByPath(string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);

		/// <summary>
		/// Gets the AUTOSAR reference path of meta-model reference dataElementRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DataElementRefPath { get; }

		/// <summary>
		/// Gets the AUTOSAR reference base of meta-model reference dataElementRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DataElementRefBase { get; }

		/// <summary>
		/// Gets the AUTOSAR reference destination of meta-model reference dataElementRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DataElementRefDest { get; }

		/// <summary>
		/// Gets the AUTOSAR reference index of meta-model reference dataElementRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int DataElementRefIndex { get; }

		/// <summary>
		/// Gets the AUTOSAR reference blueprint value of meta-model reference dataElementRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DataElementRefBlueprintValue { get; }

		/// <summary>
		/// Gets the the path build state of meta-model reference dataElementRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind DataElementRefState { get; }

		/// <summary>
		/// Represents the meta-model attribute initValue. optional ImplicitRoleGetter.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IValueSpecification InitValue { get; }

		/// <summary>
		/// Represents the meta-model operation set_new with the role InitValue: AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.ApplicationAssocMapValueSpecification.
		/// </summary>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification SetNewInitValueApplicationAssocMapValueSpecification();

		/// <summary>
		/// Represents the meta-model operation set_new with the role InitValue: CommonStructure.Constants.ApplicationRuleBasedValueSpecification.
		/// </summary>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification SetNewInitValueApplicationRuleBasedValueSpecification();

		/// <summary>
		/// Represents the meta-model operation set_new with the role InitValue: CommonStructure.Constants.ApplicationValueSpecification.
		/// </summary>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification SetNewInitValueApplicationValueSpecification();

		/// <summary>
		/// Represents the meta-model operation set_new with the role InitValue: CommonStructure.Constants.ArrayValueSpecification.
		/// </summary>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification SetNewInitValueArrayValueSpecification();

		/// <summary>
		/// Represents the meta-model operation set_new with the role InitValue: CommonStructure.Constants.CompositeRuleBasedValueSpecification.
		/// </summary>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification SetNewInitValueCompositeRuleBasedValueSpecification();

		/// <summary>
		/// Represents the meta-model operation set_new with the role InitValue: CommonStructure.Constants.ConstantReference.
		/// </summary>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantReference SetNewInitValueConstantReference();

		/// <summary>
		/// Represents the meta-model operation set_new with the role InitValue: CommonStructure.Constants.NotAvailableValueSpecification.
		/// </summary>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification SetNewInitValueNotAvailableValueSpecification();

		/// <summary>
		/// Represents the meta-model operation set_new with the role InitValue: CommonStructure.Constants.NumericalRuleBasedValueSpecification.
		/// </summary>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification SetNewInitValueNumericalRuleBasedValueSpecification();

		/// <summary>
		/// Represents the meta-model operation set_new with the role InitValue: CommonStructure.Constants.NumericalValueSpecification.
		/// </summary>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification SetNewInitValueNumericalValueSpecification();

		/// <summary>
		/// Represents the meta-model operation set_new with the role InitValue: CommonStructure.Constants.RecordValueSpecification.
		/// </summary>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification SetNewInitValueRecordValueSpecification();

		/// <summary>
		/// Represents the meta-model operation set_new with the role InitValue: CommonStructure.Constants.ReferenceValueSpecification.
		/// </summary>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification SetNewInitValueReferenceValueSpecification();

		/// <summary>
		/// Represents the meta-model operation set_new with the role InitValue: CommonStructure.Constants.TextValueSpecification.
		/// </summary>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.ITextValueSpecification SetNewInitValueTextValueSpecification();

		/// <summary>
		/// Gets/sets the assign-new-child-elements master file.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// Gets/sets the main split master file.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// Returns a collection of all entities that link to this element.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// Returns a collection of all entities that link to this element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// Moves all entities that link to this element from one master file to another.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves all entities that link to this element from one project file to another.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Merges all entities that link to this element to a single master file.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Merges all entities that link to this element to a single project file.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		string SplitKey();

		/// <summary>
		/// A property indicating whether this element has at least one entity that links to it.
		/// </summary>
		bool IsInSplittableRole { get; }

		/// <summary>
		/// Represents the AUTOSAR object model property Validate.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		/// <summary>
		/// Represents the AUTOSAR object model property AutosarType. This is the name of the corresponding type in the meta-model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		/// <summary>
		/// Represents the AUTOSAR object model property RootAutosar.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		/// <summary>
		/// Represents the AUTOSAR object model property OwningPackage.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		/// <summary>
		/// Represents the AUTOSAR object model method GetDirectlyReferencedElementsOfType.
		/// Gets AUTOSAR-objects of a specified type, which are referenced directly by the given AUTOSAR-object
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR name of the owning type whose elements shall be returned. If empty, all direct references are returned</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Represents the meta-model attribute S.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		/// <summary>
		/// Represents the meta-model attribute T.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }

		/// <summary>
		/// Gets the flag of the corresponding property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		/// <summary>
		/// Represents the AUTOSAR object model generic attribute 'Parent'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		/// <summary>
		/// Represents the AUTOSAR object model generic attribute 'ElementType'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		/// Represents the AUTOSAR object model generic attribute 'Root'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		/// <summary>
		/// Represents the AUTOSAR object model generic method 'Delete'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Represents the AUTOSAR object model generic method 'DeleteWithDependencies'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Represents the AUTOSAR object model generic method 'Configure'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// Represents the AUTOSAR object model generic method 'CheckUniqueNameString'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		/// <summary>
		/// Represents the AUTOSAR object model generic method 'CheckUniqueName'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>
		/// Represents the AUTOSAR object model generic method 'FindChildElements'.
		/// Gets AUTOSAR-objects of a specified type, which are direct children of the given one.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR name of the child's owning type whose elements shall be returned (e.g., DataPrototype).</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
	/// <summary>
	/// Represents the AUTOSAR object model meta-model enumeration PersistencyRedundancyEnum.
	/// </summary>
	[Guid("87cc3b3b-fd94-407a-8593-e1c5327bb2b9")]
	[ComVisible(true)]
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	public enum PersistencyRedundancyEnum
	{
		/// <summary>
		/// Literal undefined.
		/// </summary>
		undefined = 0,
		/// <summary>
		/// Literal None.
		/// </summary>
		None = 1,
		/// <summary>
		/// Literal Redundant.
		/// </summary>
		Redundant = 2,
		/// <summary>
		/// Literal RedundantPerElement.
		/// </summary>
		RedundantPerElement = 3,
	}
	/// <summary>
	/// Represents the AUTOSAR object model meta-model enumeration ReceiverIntentEnum.
	/// </summary>
	[Guid("7dd817cc-9b91-421e-b0cd-4b5fca6518e9")]
	[ComVisible(true)]
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	public enum ReceiverIntentEnum
	{
		/// <summary>
		/// Literal undefined.
		/// </summary>
		undefined = 0,
		/// <summary>
		/// Literal WillReceive.
		/// </summary>
		WillReceive = 1,
		/// <summary>
		/// Literal WontReceive.
		/// </summary>
		WontReceive = 2,
	}
	/// <summary>
	/// Represents the AUTOSAR object model meta-model enumeration SenderIntentEnum.
	/// </summary>
	[Guid("de858a5a-8da5-41c3-abae-77bc97610482")]
	[ComVisible(true)]
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	public enum SenderIntentEnum
	{
		/// <summary>
		/// Literal undefined.
		/// </summary>
		undefined = 0,
		/// <summary>
		/// Literal WillSend.
		/// </summary>
		WillSend = 1,
		/// <summary>
		/// Literal WontSend.
		/// </summary>
		WontSend = 2,
	}
}

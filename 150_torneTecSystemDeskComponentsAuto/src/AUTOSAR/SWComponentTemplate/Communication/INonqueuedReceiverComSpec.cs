using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ComSpec;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Filter;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication
{
	[GuidAttribute("2ca1b8c0-1693-4d8a-8f5a-6b2f49fd8077")]
	[ComVisibleAttribute(true)]
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	public interface INonqueuedReceiverComSpec : IReceiverComSpec, IRPortComSpec, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		IConstantValueHelper InitValueProxy
		{
			get;
		}
		IARObject RelatedInterfaceElement
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		double AliveTimeout
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsAliveTimeoutDefined
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool EnableUpdate
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsEnableUpdateDefined
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDataFilter Filter
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDataFilter SetNewFilter();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool HandleDataStatus
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsHandleDataStatusDefined
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool HandleNeverReceived
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsHandleNeverReceivedDefined
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		HandleTimeoutEnum HandleTimeoutType
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValueSpecification InitValue
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplicationAssocMapValueSpecification SetNewInitValueApplicationAssocMapValueSpecification();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplicationRuleBasedValueSpecification SetNewInitValueApplicationRuleBasedValueSpecification();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplicationValueSpecification SetNewInitValueApplicationValueSpecification();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IArrayValueSpecification SetNewInitValueArrayValueSpecification();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICompositeRuleBasedValueSpecification SetNewInitValueCompositeRuleBasedValueSpecification();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IConstantReference SetNewInitValueConstantReference();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		INotAvailableValueSpecification SetNewInitValueNotAvailableValueSpecification();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		INumericalRuleBasedValueSpecification SetNewInitValueNumericalRuleBasedValueSpecification();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		INumericalValueSpecification SetNewInitValueNumericalValueSpecification();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRecordValueSpecification SetNewInitValueRecordValueSpecification();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReferenceValueSpecification SetNewInitValueReferenceValueSpecification();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITextValueSpecification SetNewInitValueTextValueSpecification();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValueSpecification TimeoutSubstitutionValue
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplicationAssocMapValueSpecification SetNewTimeoutSubstitutionValueApplicationAssocMapValueSpecification();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplicationRuleBasedValueSpecification SetNewTimeoutSubstitutionValueApplicationRuleBasedValueSpecification();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplicationValueSpecification SetNewTimeoutSubstitutionValueApplicationValueSpecification();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IArrayValueSpecification SetNewTimeoutSubstitutionValueArrayValueSpecification();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICompositeRuleBasedValueSpecification SetNewTimeoutSubstitutionValueCompositeRuleBasedValueSpecification();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IConstantReference SetNewTimeoutSubstitutionValueConstantReference();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		INotAvailableValueSpecification SetNewTimeoutSubstitutionValueNotAvailableValueSpecification();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		INumericalRuleBasedValueSpecification SetNewTimeoutSubstitutionValueNumericalRuleBasedValueSpecification();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		INumericalValueSpecification SetNewTimeoutSubstitutionValueNumericalValueSpecification();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRecordValueSpecification SetNewTimeoutSubstitutionValueRecordValueSpecification();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReferenceValueSpecification SetNewTimeoutSubstitutionValueReferenceValueSpecification();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITextValueSpecification SetNewTimeoutSubstitutionValueTextValueSpecification();
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		string SplitKey();
		bool IsInSplittableRole
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICompositeNetworkRepresentations CompositeNetworkRepresentations
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarDataPrototype DataElementRef
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDataElementRef(IAutosarDataPrototype pValue, int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDataElementRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DataElementRefPath
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DataElementRefBase
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DataElementRefDest
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int DataElementRefIndex
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DataElementRefBlueprintValue
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind DataElementRefState
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		HandleOutOfRangeEnum HandleOutOfRange
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		HandleOutOfRangeStatusEnum HandleOutOfRangeStatus
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPositiveIntegerValueVariationPoint MaxDeltaCounterInit
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPositiveIntegerValueVariationPoint SetNewMaxDeltaCounterInit();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint MaxNoNewOrRepeatedData
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsMaxNoNewOrRepeatedDataDefined
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwDataDefProps NetworkRepresentation
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwDataDefProps SetNewNetworkRepresentation();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ReceiverIntentEnum ReceiverIntent
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReceptionComSpecProps ReceptionProps
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReceptionComSpecProps SetNewReceptionProps();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariableAccess ReplaceWith
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariableAccess SetNewReplaceWith();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint SyncCounterInit
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsSyncCounterInitDefined
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITransformationComSpecPropss TransformationComSpecPropss
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBooleanValueVariationPoint UsesEndToEndProtection
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBooleanValueVariationPoint SetNewUsesEndToEndProtection();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}

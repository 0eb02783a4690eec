using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
	///<summary>Automation interface for <see cref="IAUTOSAR4xAutomationFactory.TransformerHardErrorEvent"/></summary>
	[ComVisible(true)]
	[Guid("70F7F1D6-1373-4C7B-9E09-21B8250BA74B")]
	public interface ITransformerHardErrorEvent : IRTEEvent, IAbstractEvent, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable, IAtpClassifier, IAtpFeature, IAtpStructureElement
	{

		//-------------------------- attribute MapToSpecificTaskName -------------------------------------

		///<summary>Automation wrapper for <see cref="TransformerHardErrorEvent.MapToSpecificTaskName"/></summary>
		string MapToSpecificTaskName { get; set; }

		//-------------------------- attribute MapWithPriority -------------------------------------

		///<summary>Automation wrapper for <see cref="TransformerHardErrorEvent.MapWithPriority"/></summary>
		long MapWithPriority { get; set; }

		/// <summary>Automation wrapper for <see cref="TransformerHardErrorEvent.MapWithPriority"/></summary>
		bool IsMapWithPriorityDefined { get; }

		//-------------------------- reference OperationIref -------------------------------------

		///<summary>Automation wrapper for <see cref="TransformerHardErrorEvent.OperationIref"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPOperationInAtomicSwcInstanceRef OperationIref { get; }

		///<summary>Automation wrapper for <see cref="TransformerHardErrorEvent.SetNewOperationIref"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPOperationInAtomicSwcInstanceRef SetNewOperationIref();

		//-------------------------- reference RequiredTriggerIref -------------------------------------

		///<summary>Automation wrapper for <see cref="TransformerHardErrorEvent.RequiredTriggerIref"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRTriggerInAtomicSwcInstanceRef RequiredTriggerIref { get; }

		///<summary>Automation wrapper for <see cref="TransformerHardErrorEvent.SetNewRequiredTriggerIref"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRTriggerInAtomicSwcInstanceRef SetNewRequiredTriggerIref();

		// ---------------------------- AssignNewChildElementsMasterFile / MainSplitMasterFile / MasterFiles ------------------------------

		/// <summary>Automation wrapper for <see cref="IMasterFileSplittable.AssignNewChildElementsMasterFile"/></summary>
		/// <remarks>Obsolete. Use property AssignNewChildElementsAutosarProjectFile instead.</remarks>
		[ global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.") ]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>Automation wrapper for <see cref="IAutosarProjectFileSplittable.AssignNewChildElementsAutosarProjectFile"/></summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>Automation wrapper for <see cref="IMasterFileSplittable.MainSplitMasterFile"/></summary>
		/// <remarks>Obsolete. Use property MainSplitAutosarProjectFile instead.</remarks>
		[ global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.") ]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>Automation wrapper for <see cref="IAutosarProjectFileSplittable.MainSplitAutosarProjectFile"/></summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>Automation wrapper for <see cref="IMasterFileSplittable.MasterFiles"/></summary>
		/// <remarks>Obsolete. Use property AutosarProjectFiles instead.</remarks>
		[ global::System.Obsolete("Use property AutosarProjectFiles instead.") ]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>Automation wrapper for <see cref="IAutosarProjectFileSplittable.AutosarProjectFiles"/></summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>Automation wrapper for <see cref="IMasterFileSplittable.MoveAssignedSplits"/></summary>
		/// <remarks>Obsolete. Use method MoveAssignedSplitsToAutosarProjectFile instead.</remarks>
		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>Automation wrapper for <see cref="IAutosarProjectFileSplittable.MoveAssignedSplitsToAutosarProjectFile"/></summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>Automation wrapper for <see cref="IMasterFileSplittable.MergeAllSplits"/></summary>
		/// <remarks>Obsolete. Use method MergeAllSplitsToAutosarProjectFile instead.</remarks>
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>Automation wrapper for <see cref="IAutosarProjectFileSplittable.MergeAllSplitsToAutosarProjectFile"/></summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>Automation wrapper for <see cref="ISplittable.SplitKey"/></summary>
		string SplitKey();

		/// <summary>Automation wrapper for <see cref="ISplittable.IsInSplittableRole"/></summary>
		bool IsInSplittableRole { get; }

		//-------------------------- Validate -------------------------------------

		/// <summary>
		/// Indicates whether the <see cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.ARElement"/> is valid.
		/// See overloaded <see cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.ARElement.Validate"/> method for further details.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		// ---------------------------- AutosarType properties ------------------------------

		/// <summary>Automation wrapper for <see cref="GeneralTemplateClasses.ARObject.AutosarType"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		// ---------------------------- RootAutosar ------------------------------

		/// <summary>Automation wrapper for <see cref="GeneralTemplateClasses.ARObject.RootAutosar"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }

		// ---------------------------- OwningPackage ------------------------------

		/// <summary>Automation wrapper for <see cref="GeneralTemplateClasses.ARObject.OwningPackage"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }

		/// <summary>Automation wrapper for <see cref="GeneralTemplateClasses.ARObject.GetDirectlyReferencedElementsOfType"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		// ---------------------------- S ------------------------------

		/// <summary>Automation wrapper for <see cref="GeneralTemplateClasses.ARObject.S"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		// ---------------------------- T ------------------------------

		/// <summary>Automation wrapper for <see cref="GeneralTemplateClasses.ARObject.T"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set; }

		/// <summary>Sets 'T' to be defined. Corresponds with the ATPVariationPoint attribute of the IARObject if it exists.</summary>
		/// <remarks>See <see cref="IARObject.T"/>, <see cref="GeneralTemplateClasses.ARObject.T"/></remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		// ---------------------------- AUTOSARPathName ------------------------------

		/// <summary>Automation wrapper for <see cref="GeneralTemplateClasses.ARObject.AUTOSARPathName"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }

		// ---------------------------- GetElementsByARPath ------------------------------

		/// <summary>Automation wrapper for <see cref="GeneralTemplateClasses.ARObject.GetElementsByARPath"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>Automation wrapper for <see cref="GeneralTemplateClasses.ARObject.GetReferencedElements"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>Automation wrapper for <see cref="GeneralTemplateClasses.ARObject.GetReferencingElements"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>Automation wrapper for <see cref="GeneralTemplateClasses.ARObject.GetDirectlyReferencingElementsOfType"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		// ---------------------------- ShortNameBlueprintValue ------------------------------

		/// <summary>Automation wrapper for <see cref="GeneralTemplateClasses.Identifiable.ShortNameBlueprintValue"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }

		// ---------------------------- ShortNameNamePattern ------------------------------

		/// <summary>Automation wrapper for <see cref="GeneralTemplateClasses.Identifiable.ShortNameNamePattern"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }

		// ---------------------------- ShortName ------------------------------

		/// <summary>Automation wrapper for <see cref="GeneralTemplateClasses.Identifiable.ShortName"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }

		// ---------------------------- ShortNameFragments ------------------------------

		/// <summary>Automation wrapper for <see cref="GeneralTemplateClasses.Identifiable.ShortNameFragments"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }

		// ---------------------------- LongName ------------------------------

		/// <summary>Automation wrapper for <see cref="GeneralTemplateClasses.MultilanguageReferrable.LongName"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }

		/// <summary>Automation wrapper for <see cref="GeneralTemplateClasses.MultilanguageReferrable.SetNewLongName"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();

		/// <summary>Automation wrapper for <see cref="GeneralTemplateClasses.ARElement.SetCategory"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		/// <summary>Automation wrapper for <see cref="GeneralTemplateClasses.ARElement.CreateNewDefaultName"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		// ---------------------------- CustomFileAttributes ------------------------------

		///<summary>Accesses the custom file attributes of type <see cref="ICustomFileAttributes"/> .</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }

		// ---------------------------- CustomStringAttributes ------------------------------

		///<summary>Accesses the custom string attributes of type <see cref="ICustomStringAttributes"/>.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }

		// ---------------------------- SdDescription ------------------------------

		/// <summary>Automation wrapper for <see cref="GeneralTemplateClasses.Referrable.SdDescription"/></summary>
		/// <remarks>See <see cref="IReferrable.SdDescription"/>, <see cref="GeneralTemplateClasses.Referrable.SdDescription"/></remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }

		// ---------------------------- Uuid ------------------------------

		/// <summary>Automation wrapper for <see cref="GeneralTemplateClasses.Identifiable.Uuid"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }

		/// <summary>Automation wrapper for <see cref="GeneralTemplateClasses.Identifiable.Desc"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>Automation wrapper for <see cref="GeneralTemplateClasses.Identifiable.SetNewDesc"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>Automation wrapper for <see cref="GeneralTemplateClasses.Identifiable.Category"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }

		// ---------------------------- AdminData ------------------------------

		/// <summary>Automation wrapper for <see cref="GeneralTemplateClasses.Identifiable.AdminData"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }

		/// <summary>Automation wrapper for <see cref="GeneralTemplateClasses.Identifiable.SetNewAdminData"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();

		/// <summary>Automation wrapper for <see cref="GeneralTemplateClasses.Identifiable.Introduction"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }

		/// <summary>Automation wrapper for <see cref="GeneralTemplateClasses.Identifiable.SetNewIntroduction"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();

		/// <summary>Automation wrapper for <see cref="GeneralTemplateClasses.Identifiable.Annotations"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }

		//-------------------------- reference ActivationReasonRepresentationRef -------------------------------------

		///<summary>Automation wrapper for <see cref="TransformerHardErrorEvent.ActivationReasonRepresentationRef"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IExecutableEntityActivationReason ActivationReasonRepresentationRef { get; set; }

		///<summary>Automation wrapper for <see cref="TransformerHardErrorEvent.SetActivationReasonRepresentationRef"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetActivationReasonRepresentationRef(IExecutableEntityActivationReason pValue, int Index = -1, string BlueprintValue = null);

		///<summary>Automation wrapper for <see cref="TransformerHardErrorEvent.SetActivationReasonRepresentationRefByPath"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetActivationReasonRepresentationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ActivationReasonRepresentationRefPath { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ActivationReasonRepresentationRefBase { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ActivationReasonRepresentationRefDest { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ActivationReasonRepresentationRefIndex { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ActivationReasonRepresentationRefBlueprintValue { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ActivationReasonRepresentationRefState { get; }

		//-------------------------- collection DisabledModeIrefs -------------------------------------

		///<summary>Automation wrapper for <see cref="TransformerHardErrorEvent.DisabledModeIrefs"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRModeInAtomicSwcInstanceRefs DisabledModeIrefs { get; }

		//-------------------------- reference StartOnEventRef -------------------------------------

		///<summary>Automation wrapper for <see cref="TransformerHardErrorEvent.StartOnEventRef"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRunnableEntity StartOnEventRef { get; set; }

		///<summary>Automation wrapper for <see cref="TransformerHardErrorEvent.SetStartOnEventRef"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetStartOnEventRef(IRunnableEntity pValue, int Index = -1, string BlueprintValue = null);

		///<summary>Automation wrapper for <see cref="TransformerHardErrorEvent.SetStartOnEventRefByPath"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetStartOnEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string StartOnEventRefPath { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string StartOnEventRefBase { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string StartOnEventRefDest { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int StartOnEventRefIndex { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string StartOnEventRefBlueprintValue { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind StartOnEventRefState { get; }

		// ---------------------------- VariationPoint ------------------------------

		/// <summary>Automation wrapper for <see cref="AutosarClass.VariationPoint"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }

		/// <summary>Automation wrapper for <see cref="AutosarClass.SetNewVariationPoint"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();

		// ---------------------------- Parent ------------------------------

		/// <summary>Automation wrapper for <see cref="AutosarClass.Parent"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		/// <summary>Returns the application-relative name for this automation wrapper class.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>Automation wrapper for <see cref="AutosarClass.Root"/></summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		/// <summary>Deletes the current automation entity.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>Deletes the current automation entity including all modelled dependencies.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>Allows to trigger a configuration wizard for an automation object.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>Determines whether a proposed name is valid relative to an automation entity.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>Determines whether the current name of an automation entity is valid.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>Returns all child elements that match the requested AUTOSAR type name.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}

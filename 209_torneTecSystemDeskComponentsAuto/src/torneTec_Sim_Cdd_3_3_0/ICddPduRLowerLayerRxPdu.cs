using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0 {
	/// <summary>
	/// Interface of automation bswname CddPduRLowerLayerRxPdu.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("761a56d7-fed6-5cb8-89ea-054995c3b8a8")]
	public partial interface ICddPduRLowerLayerRxPdu : IEcucContainerValue {
		/// <summary>
		/// Specifies the lower layer handle ID for the Rx PDU.
		/// </summary>
		ulong CddPduRLowerLayerHandleId { get; set; }
		/// <summary>
		/// Specifies the API type of the Pdu for the Lower layer
		/// </summary>
		CddPduRApiType CddPduRApiType { get; set; }
		/// <summary>
		/// Specifies the API type of the Pdu for the Lower layer
		/// </summary>
		string CddPduRApiTypeString { get; set; }
		/// <summary>
		/// Returns the String Editor facade of parameter &quot;CddPduRApiType&quot;.
		/// </summary>
		ICddPduRApiTypeStringValues CddPduRApiTypeStringValues { get; }
		/// <summary>
		/// Specifies the reference to the RxPdu of lower layer
		/// </summary>
		object CddPduRLowerLayerPduRef { get; set; }
		/// <summary>
		/// Returns the wrapper object for quick access to definition element &quot;CddPduRLowerLayerRxPdu&quot;.
		/// </summary>
		IDefinitionInfoAtCddPduRLowerLayerRxPdu DefinitionInfo { get; }
	}

	partial interface ICddPduRLowerLayerRxPdu {
		bool IsCddPduRLowerLayerHandleIdDefined { get; }

		void ClearCddPduRLowerLayerHandleId();

		AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRLowerLayerHandleId();
	}

	partial interface ICddPduRLowerLayerRxPdu {
		bool IsCddPduRApiTypeDefined { get; }

		void ClearCddPduRApiType();

		AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRApiType();
	}

	partial interface ICddPduRLowerLayerRxPdu {
		void SetCddPduRLowerLayerPduRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

		void SetCddPduRLowerLayerPduRefInfo(IReferenceInformation refInfo);

		IReferenceInformation GetCddPduRLowerLayerPduRefInfo();
	}

	partial interface ICddPduRLowerLayerRxPdu {
		bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		void Configure();

		string CreateNewDefaultName(string iterationName, string proposalName);

		bool Delete();

		bool DeleteWithDependencies();

		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}

	partial interface ICddPduRLowerLayerRxPdu {
		AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

		AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		string AUTOSARPathName { get; }

		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		string AutosarType { get; }

		object BswParent { get; }

		string Category { get; set; }

		ICustomFileAttributes CustomFileAttributes { get; }

		ICustomStringAttributes CustomStringAttributes { get; }

		AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

		string DefinitionRefBase { get; }

		string DefinitionRefBlueprintValue { get; }

		string DefinitionRefDest { get; }

		string DefinitionReference { get; }

		int DefinitionRefIndex { get; }

		string DefinitionRefPath { get; }

		ORTargetAccessErrorKind DefinitionRefState { get; }

		AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

		string ElementType { get; }

		uint Index { get; set; }

		AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

		bool IsIndexDefined { get; set; }

		bool IsInSplittableRole { get; }

		bool IsTDefined { get; set; }

		AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

		object Parent { get; }

		AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

		IApplication Root { get; }

		IAutosar RootAutosar { get; }

		string S { get; set; }

		string SdDescription { get; set; }

		string ShortName { get; set; }

		string ShortNameBlueprintValue { get; set; }

		AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

		string ShortNameNamePattern { get; set; }

		AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

		System.DateTime T { get; set; }

		string Uuid { get; set; }

		IValidationManager Validate { get; }

		AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

		AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

		AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		IElementReference[] GetReferencedElements(bool includeInternals);

		IElementReference[] GetReferencingElements(bool includeInternals);

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		void SetCategory(string pValue);

		void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		void SortValuesAccordingToAutosarSpecification();

		string SplitKey();
	}

}

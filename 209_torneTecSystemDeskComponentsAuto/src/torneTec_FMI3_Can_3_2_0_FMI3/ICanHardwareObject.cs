using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("ee40f31f-2763-5a08-8a23-ff4ae45e986e")]
	public interface ICanHardwareObject :
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
	{
		ICanHwFilters
			CanHwFilters { get; }
		bool
			IsCanFdPaddingValueDefined { get; }
		void
			ClearCanFdPaddingValue();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue
			SetNewCanFdPaddingValue();
		ulong
			CanFdPaddingValue { set; get; }
		ulong
			CanHwObjectCount { set; get; }
		ulong
			CanObjectId { set; get; }
		ulong
			SymbolicNameValue { set; get; }
		bool
			IsCanTriggerTransmitEnableDefined { get; }
		void
			ClearCanTriggerTransmitEnable();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue
			SetNewCanTriggerTransmitEnable();
		bool
			CanTriggerTransmitEnable { set; get; }
		new
			CanHandleType CanHandleType { set; get; }
		new
			string CanHandleTypeString { set; get; }
		ICanHandleTypeStringValues
			CanHandleTypeStringValues { get; }
		CanIdType
			CanIdType { set; get; }
		new
			string CanIdTypeString { set; get; }
		ICanIdTypeStringValues
			CanIdTypeStringValues { get; }
		CanObjectType
			CanObjectType { set; get; }
		new
			string CanObjectTypeString { set; get; }
		ICanObjectTypeStringValues
			CanObjectTypeStringValues { get; }

		object CanControllerRef { set; get; }
		void SetCanControllerRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path = "", string dest = "", string baseName = "");
		void SetCanControllerRefInfo(IReferenceInformation refInfo);
		IReferenceInformation GetCanControllerRefInfo();

		object CanMainFunctionRWPeriodRef { set; get; }
		void SetCanMainFunctionRWPeriodRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path = "", string dest = "", string baseName = "");
		void SetCanMainFunctionRWPeriodRefInfo(IReferenceInformation refInfo);
		IReferenceInformation GetCanMainFunctionRWPeriodRefInfo();

		new
			IDefinitionInfoAtCanHardwareObject DefinitionInfo { get; }
		bool
			CheckUniqueName(
									torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		bool
			CheckUniqueNameString(
									torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,
									string pName);
		void
			Configure(
						);
		string
			CreateNewDefaultName(
									string iterationName,
									string proposalName);
		bool
			Delete(
						);
		bool
			DeleteWithDependencies(
									);
		IAutomationEntityBase[]
			FindChildElements(
								string autosarTypeName);    // Something like "torneTec::MyPackage::SubPackage::MyElement"
		new
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData
			AdminData { get; }
		new
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations
			Annotations { get; }

		new
			IAutosarProjectFile
			AssignNewChildElementsAutosarProjectFile { set; get; }

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		new
			IMasterFile
			AssignNewChildElementsMasterFile { set; get; }
		new
			string AUTOSARPathName { get; }
		new
			torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles
			AutosarProjectFiles { get; }

		new
			string AutosarType { get; }
		new
			object BswParent { get; }
		new
			string Category { set; get; }

		new
			torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes
			CustomFileAttributes { get; }
		new
			torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes
			CustomStringAttributes { get; }
		new
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef
			DefinitionRef { set; get; }
		new
			string DefinitionRefBase { get; }
		new
			string DefinitionRefBlueprintValue { get; }
		new
			string DefinitionRefDest { get; }
		new
			string DefinitionReference { get; }
		new
			int DefinitionRefIndex { get; }
		new
			string DefinitionRefPath { get; }
		new
			ORTargetAccessErrorKind DefinitionRefState { get; }
		new
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph
			Desc { get; }
		new
			string ElementType { get; }
		new
			uint Index { set; get; }
		new
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock
			Introduction { get; }
		new
			bool IsIndexDefined { set; get; }
		new
			bool IsInSplittableRole { get; }
		new
			bool IsTDefined { set; get; }
		new
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName
			LongName { get; }

		new
			IAutosarProjectFile
			MainSplitAutosarProjectFile { set; get; }

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		new
			IMasterFile
			MainSplitMasterFile { set; get; }
		[Obsolete("Use property AutosarProjectFiles instead.")]
		new
			torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles
			MasterFiles { get; }
		new
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage
			OwningPackage { get; }
		new
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues
			ParameterValues { get; }
		new
			object Parent { get; }
		new
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues
			ReferenceValues { get; }
		new
			IApplication
			Root { get; }
		new
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar
			RootAutosar { get; }
		new
			string S { set; get; }
		new
			string SdDescription { set; get; }
		new
			string ShortName { set; get; }
		new
			string ShortNameBlueprintValue { set; get; }
		new
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments
			ShortNameFragments { get; }
		new
			string ShortNameNamePattern { set; get; }
		new
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues
			SubContainers { get; }
		new
			DateTime T { set; get; }
		new
			string Uuid { set; get; }
		new
			IValidationManager
			Validate { get; }
		new
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint
			VariationPoint { get; }
		new
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
			GetBswAutomationContainer();
		new
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[]
			GetDirectlyReferencedElementsOfType(
												string autosarTypeName);
		new
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[]
			GetDirectlyReferencingElementsOfType(
													string autosarTypeName);
		new
			IAutomationEntityBase[]
			GetElementsByARPath(
								string autosarPath);    // Something like "/torneTec/MyPackage/SubPackage/MyElement"

		// Returns the elements referenced directly by this container:
		//   - the defining container (attribute "DEFINITION-REF")
		//   - each target of the SpecElementReference objects that are contained directly within the parameter values contained directly within this container
		new
			IElementReference[]
			GetReferencedElements(
									bool includeInternals);

		// Returns the elements referencing this container
		new
			IElementReference[]
			GetReferencingElements(
									bool includeInternals);

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		new
			void MergeAllSplits(
									// Target AUTOSAR master file
									IMasterFile toMasterFile);
		new
			void
			MergeAllSplitsToAutosarProjectFile(
												// Target AUTOSAR project file
												IAutosarProjectFile toAutosarProjectFile);

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		new
			void
			MoveAssignedSplits(
								// Source AUTOSAR master file
								IMasterFile fromMasterFile,
								// Target AUTOSAR master file
								IMasterFile toMasterFile);

		new
			void MoveAssignedSplitsToAutosarProjectFile(
														// Source AUTOSAR project file
														IAutosarProjectFile fromAutosarProjectFile,
														// Target AUTOSAR project file
														IAutosarProjectFile toAutosarProjectFile);
		new
			void
			SetCategory(
						string pValue);

		/// Definition reference of the container value which must conform to
		/// a container definition in the associated BSW module description.
		new
			void SetDefinitionRef(              // Definition container
												torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,
												// Index value of the definition reference of this container value
												int Index,
												// Fixed AUTOSAR shortname path to the parameter definition in the BSW module description
												string BlueprintValue);

		// Set a definition reference as AUTOSAR shortname values by an AUTOSAR path to the referenced definition container.
		new
			void SetDefinitionRefByPath(
										// Shortname path
										string autosarPath,
										// Delimiter to be used within the AUTOSAR shortname of the target element (Optional)
										string pDest = "",
										// BaseName used for the composition of the short name of the reference to be created (Optional)
										string baseName = "",
										// Index value of the definition reference of this container value
										int Index = -1,
										// Fixed AUTOSAR shortname path to the parameter definition in the BSW module description
										string BlueprintValue = "");

		new
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData
			SetNewAdminData();
		new
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph
			SetNewDesc();
		new
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock
			SetNewIntroduction();
		new
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName
			SetNewLongName();
		new
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint
			SetNewVariationPoint();

		// Sets sort index parameters of all contained objects so that they are sorted according to the AUTOSAR meta model specification
		new
			void
			SortValuesAccordingToAutosarSpecification();
		new
			string SplitKey();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("4687b68e-e04d-5d31-b855-6ff4098fcabd")]
	public interface ICanHardwareObjects :
		IAutomationBase
	{
		ICanHardwareObject
			Add(
				String nameParam);
		ICanHardwareObject
			GetOrAdd(
						String nameParam);
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		ICanHardwareObject[]
			AddNewRange(
							String[] nameParams);
		ICanHardwareObject
			Item(
					String nameParam);
		int Count { get; }
		void
			Clear();
		bool
			Contains(
						ICanHardwareObject element);
		void
			RemoveAt(
						int index);
		void
			Remove(
					ICanHardwareObject element);
		void
			RemoveRange(
						ICanHardwareObject[] elementsToRemove);
		int IndexOf(
						ICanHardwareObject element);
		ICanHardwareObject[]
			Elements {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}

		new
			String[] Names { get; }
		void SortByIntParameter(String parameterName);

		new
			object Parent { get; }

		[ComVisible(false)]
		new
			IApplication Root { get; }
	}
}

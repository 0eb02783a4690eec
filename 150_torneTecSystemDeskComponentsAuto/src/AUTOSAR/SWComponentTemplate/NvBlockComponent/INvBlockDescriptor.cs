using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.NvBlockComponent
{
	///<summary>
	/// <b>New in AUTOSAR 4.0.1</b><br/><br/>This meta-class represents one available NV data block within a software-component.
	/// <br/><br/><i>C++ Representation:</i><br/> <b>Class:</b> NvBlockDescriptor
	///  <p><b>Base:</b> <link>AUTOSAR::GenericStructure::AbstractStructure::ARElement</link>, <link>AUTOSAR::GenericStructure::AbstractStructure::AtpClassifier</link>, <link>AUTOSAR::GenericStructure::AbstractStructure::AtpFeature</link>, <link>AUTOSAR::GenericStructure::AbstractStructure::AtpStructureElement</link>, <link>AUTOSAR::GenericStructure::AbstractStructure::Identifiable</link>, <link>AUTOSAR::GenericStructure::AbstractStructure::MultilanguageReferrable</link>, <link>AUTOSAR::GenericStructure::AbstractStructure::Referrable</link>, <link>AUTOSAR::GenericStructure::GeneralTemplateClasses::ARObject</link>, <link>AUTOSAR::GenericStructure::GeneralTemplateClasses::IdentifiableClass</link>, <link>AUTOSAR::GenericStructure::GeneralTemplateClasses::MultilanguageReferrableClass</link>, <link>AUTOSAR::GenericStructure::GeneralTemplateClasses::ReferrableClass</link></p>
	///</summary>
	[ComVisible(true)]
	[GuidAttribute("0d62349c-c98e-4f91-84c1-3ff60f289d0e")]
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	public interface INvBlockDescriptor : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpStructureElement, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		void AutoAssignDataTypeMappingSet(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IDataTypeMappingSet mappingSet);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IRoleBasedPortAssignments ClientServerPorts
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMappingSetRefs ConstantValueMappingRefs
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IDataTypeMappingSetRefs DataTypeMappingRefs
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IInstantiationDataDefPropss InstantiationDataDefPropss
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IModeSwitchEventTriggeredActivitys ModeSwitchEventTriggeredActivitys
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		INvBlockDataMappings NvBlockDataMappings
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.INvBlockNeeds NvBlockNeeds
		{
			get;
		}
		/// <summary>
		///  A new object is created and assigned to NvBlockNeeds.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.INvBlockNeeds SetNewNvBlockNeeds();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype RamBlock
		{
			get;
		}
		/// <summary>
		///  A new object is created and assigned to RamBlock.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype SetNewRamBlock();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IParameterDataPrototype RomBlock
		{
			get;
		}
		/// <summary>
		///  A new object is created and assigned to RomBlock.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IParameterDataPrototype SetNewRomBlock();
		/// <summary>
		/// Supported for VendorId =1021
		/// <br/>
		/// <br/>[<link>Pragma: SignatureType(EnumLiteral, m2: DirtyFlagMode)</link>]
		/// <br/>
		/// <br/>
		/// <b>New in AUTOSAR 4.2.2</b><br/><br/>Determines if the variable shall support a dirty flag per NvM block.
		/// True: the variable is supported <br/>False: he variable is not supported
		/// <br/>
		/// <summary> Default Kind: -1 </summary>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool SupportDirtyFlag { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsSupportDirtyFlagDefined { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ITimingEvent TimingEventRef
		{
			get; set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetTimingEventRef(
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ITimingEvent pValue, [Optional] [DefaultParameterValue(-1)]
		int Index, [Optional][DefaultParameterValue(null)] string BlueprintValue);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]

		void SetTimingEventRefByPath(string autosarPath, string pDest,
				[Optional][DefaultParameterValue(null)] string baseName, [Optional] [DefaultParameterValue(-1)] int Index, [Optional] [DefaultParameterValue(null)] string BlueprintValue);
		/// <summary>
		/// <summary> Default Kind: -1 </summary>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TimingEventRefPath
		{
			get;
		}
		/// <summary>
		/// <summary> Default Kind: -1 </summary>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TimingEventRefBase
		{
			get;
		}
		/// <summary>
		/// <summary> Default Kind: -1 </summary>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TimingEventRefDest
		{
			get;
		}
		/// <summary>
		/// <summary> Default Kind: -1 </summary>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int TimingEventRefIndex
		{
			get;
		}
		/// <summary>
		/// <summary> Default Kind: -1 </summary>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TimingEventRefBlueprintValue
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind TimingEventRefState
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IRoleBasedDataAssignments WritingStrategys
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}
		/// <summary>
		///  A new object is created and assigned to VariationPoint.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
		bool IsInSplittableRole { get; }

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
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
			[Optional][DefaultParameterValue(null)] string autosarTypeName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(
			[Optional][DefaultParameterValue(null)] string autosarTypeName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}

		/// <summary>
		///  A new object is created and assigned to LongName.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		/// <summary>
		///  A new object is created and assigned to Desc.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}

		/// <summary>
		///  A new object is created and assigned to AdminData.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}

		/// <summary>
		///  A new object is created and assigned to Introduction.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}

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
		IApplication Root { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}

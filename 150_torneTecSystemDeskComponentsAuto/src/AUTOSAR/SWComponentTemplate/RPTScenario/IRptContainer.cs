using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.RPTScenario
{
	[Guid("3ca18136-f07e-4480-b198-65fbb83955f5")] //This attribute is required for COM interop. Do not change the GUID.
	[ComVisible(true)]
	public interface IRptContainer : GenericStructure.GeneralTemplateClasses.IIdentifiable, Splittables.IMultiFileSplittable
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		GenericStructure.GeneralTemplateClasses.IAnyInstanceRefs ByPassPointIrefs
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRptProfileRefs ExplicitRptProfileSelectionRefs
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRptContainers RptContainers
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRptExecutableEntityProperties RptExecutableEntityProperties
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRptExecutableEntityProperties SetNewRptExecutableEntityProperties();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRptHooks RptHooks
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRptImplPolicy RptImplPolicy
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRptImplPolicy SetNewRptImplPolicy();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		CommonStructure.MeasurementCalibrationSupport.RptSupport.IRptSwPrototypingAccess RptSwPrototypingAccess
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		CommonStructure.MeasurementCalibrationSupport.RptSupport.IRptSwPrototypingAccess SetNewRptSwPrototypingAccess();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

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
		AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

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
		GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(String pValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(String iterationName, String proposalName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AsamHdo.AdminData.IAdminData SetNewAdminData();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.Annotation.IAnnotations Annotations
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
		bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

	}
}

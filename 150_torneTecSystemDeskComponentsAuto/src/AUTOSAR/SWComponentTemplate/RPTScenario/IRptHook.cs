using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.RPTScenario
{
	[Guid("8a83e893-632e-49ec-b216-fa259b5ec3ac")] //This attribute is required for COM interop. Do not change the GUID.
	[ComVisible(true)]
	public interface IRptHook : GenericStructure.GeneralTemplateClasses.IARObject, Splittables.IMultiFileSplittable
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CodeLabelBlueprintValue
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CodeLabelNamePattern
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CodeLabel
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string McdIdentifier
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		GenericStructure.GeneralTemplateClasses.IAnyInstanceRef RptArHookIref
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		GenericStructure.GeneralTemplateClasses.IAnyInstanceRef SetNewRptArHookIref();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AsamHdo.SpecialData.ISdgs Sdgs
		{
			get;
		}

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

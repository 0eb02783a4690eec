using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;



namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.NvBlockComponent
{

	[ComVisible(true)]
	[Guid("002c25b3-219f-498f-8663-483193e6c4f8")]
	public partial interface IModeSwitchEventTriggeredActivity 
		: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
		, ISplittable
		, IMultiFileSplittable
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RoleBlueprintValue
		{ 
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RoleNamePattern
		{ 
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Role
		{ 
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwcModeSwitchEvent SwcModeSwitchEventRef
		{ 
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetSwcModeSwitchEventRef(ISwcModeSwitchEvent pValue
			, int Index = -1
			, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetSwcModeSwitchEventRefByPath(string autosarPath
			, string pDest
			, string baseName = null
			, int Index = -1
			, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SwcModeSwitchEventRefPath
		{ 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SwcModeSwitchEventRefBase
		{ 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SwcModeSwitchEventRefDest
		{ 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int SwcModeSwitchEventRefIndex
		{ 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SwcModeSwitchEventRefBlueprintValue
		{ 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind SwcModeSwitchEventRefState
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
		new IMasterFile AssignNewChildElementsMasterFile
		{ 
			get;
			set;
		}

		new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{ 
			get;
			set;
		}

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		new IMasterFile MainSplitMasterFile
		{ 
			get;
			set;
		}

		new IAutosarProjectFile MainSplitAutosarProjectFile
		{ 
			get;
			set;
		}

		[Obsolete("Use property AutosarProjectFiles instead.")]
		new IMultiFileSplittableMasterFiles MasterFiles
		{ 
			get;
		}

		new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{ 
			get;
		}

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		new void MoveAssignedSplits(IMasterFile fromMasterFile
			, IMasterFile toMasterFile);

		new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile
			, IAutosarProjectFile toAutosarProjectFile);

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		new void MergeAllSplits(IMasterFile toMasterFile);

		new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		new string SplitKey();

		new bool IsInSplittableRole
		{ 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IValidationManager Validate
		{ 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AutosarType
		{ 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutosar RootAutosar
		{ 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IARPackage OwningPackage
		{ 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string S
		{ 
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new DateTime T
		{ 
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool IsTDefined
		{ 
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent
		{ 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType
		{ 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root
		{ 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Delete();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool DeleteWithDependencies();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Configure();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueNameString(IReferrable pItem
			, string pName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueName(IReferrable pItem);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
	
}

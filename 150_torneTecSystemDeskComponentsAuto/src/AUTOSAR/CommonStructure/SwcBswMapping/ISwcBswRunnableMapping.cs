namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwcBswMapping
{
	using System;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	
	
	[ComVisible(true)]
	[GuidAttribute("74d368c5-eeb3-4cad-b10d-397016649560")]
	public interface ISwcBswRunnableMapping : IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsBswEntityRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBswModuleEntity BswEntityRef
		{
			get;
			set;
		}
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsBswEntityRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetBswEntityRef(IBswModuleEntity pValue, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsBswEntityRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetBswEntityRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsBswEntityRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string BswEntityRefPath
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsBswEntityRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string BswEntityRefBase
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsBswEntityRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string BswEntityRefDest
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsBswEntityRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int BswEntityRefIndex
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsBswEntityRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string BswEntityRefBlueprintValue
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsBswEntityRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind BswEntityRefState
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsSwcRunnableRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRunnableEntity SwcRunnableRef
		{
			get;
			set;
		}
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsSwcRunnableRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetSwcRunnableRef(IRunnableEntity pValue, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsSwcRunnableRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetSwcRunnableRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsSwcRunnableRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SwcRunnableRefPath
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsSwcRunnableRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SwcRunnableRefBase
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsSwcRunnableRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SwcRunnableRefDest
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsSwcRunnableRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int SwcRunnableRefIndex
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsSwcRunnableRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SwcRunnableRefBlueprintValue
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsSwcRunnableRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind SwcRunnableRefState
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.2.2: IsVariationPoint
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint
        {
            get;
        }
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		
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
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsValidate
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsAUTOSARType
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsRootAutosar
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsOwningPackage
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsGetDirectlyReferencedElementsOfType
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsS
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;
		}
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsT
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T
		{
			get;
			set;
		}
		
		/// <summary>
		/// AUTOSAR 4.5.0: IsIsTDefined
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}		
		
		/// <summary>
		/// AUTOSAR 4.0.0: IsParent
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 3.1.0: IsElementType
		/// AUTOSAR 4.0.0: IsElementType
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 3.1.0: IsRoot
		/// AUTOSAR 4.0.0: IsRoot
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}
		
		/// <summary>
		/// AUTOSAR 3.1.0: IsDelete
		/// AUTOSAR 4.0.0: IsDelete
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		
		/// <summary>
		/// AUTOSAR 3.1.0: IsDeleteWithDependencies
		/// AUTOSAR 4.0.0: IsDeleteWithDependencies
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		
		/// <summary>
		/// AUTOSAR 3.1.0: IsConfigure
		/// AUTOSAR 4.0.0: IsConfigure
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		
		/// <summary>
		/// AUTOSAR 3.1.0: IsCheckUniqueNameString
		/// AUTOSAR 4.0.0: IsCheckUniqueNameString
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		
		/// <summary>
		/// AUTOSAR 3.1.0: IsCheckUniqueName
		/// AUTOSAR 4.0.0: IsCheckUniqueName
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		
		/// <summary>
		/// AUTOSAR 3.1.0: IsFindChildElements
		/// AUTOSAR 4.0.0: IsFindChildElements
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

	}
}

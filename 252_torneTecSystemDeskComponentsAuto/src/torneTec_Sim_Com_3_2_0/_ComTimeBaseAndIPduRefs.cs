namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
	// AUTOSAR-package: /torneTec_Sim
	// Package definition path: /torneTec_Sim/Com


	[System.Runtime.InteropServices.GuidAttribute("1a4efe40-3d87-5be5-835b-545169a9d6ad")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ParamModuleConfigurationContainer)]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IComTimeBase))]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Com/ComGeneral/ComTimeBase")]
	public class _ComTimeBase : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IComTimeBase
	{
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Com/ComGeneral/ComTimeBase/ComGwTimeBase")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		public double ComGwTimeBase
		{
			get
			{
				return GetFloatParameter("/torneTec_Sim/Com/ComGeneral/ComTimeBase/ComGwTimeBase");
			}
			set
			{
				SetFloatParameter("/torneTec_Sim/Com/ComGeneral/ComTimeBase/ComGwTimeBase", value);
			}
		}

		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Com/ComGeneral/ComTimeBase/ComRxTimeBase")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		public double ComRxTimeBase
		{
			get
			{
				return GetFloatParameter("/torneTec_Sim/Com/ComGeneral/ComTimeBase/ComRxTimeBase");
			}
			set
			{
				SetFloatParameter("/torneTec_Sim/Com/ComGeneral/ComTimeBase/ComRxTimeBase", value);
			}
		}

		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Com/ComGeneral/ComTimeBase/ComTxTimeBase")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		public double ComTxTimeBase
		{
			get
			{
				return GetFloatParameter("/torneTec_Sim/Com/ComGeneral/ComTimeBase/ComTxTimeBase");
			}
			set
			{
				SetFloatParameter("/torneTec_Sim/Com/ComGeneral/ComTimeBase/ComTxTimeBase", value);
			}
		}

		/// <summary>
		/// Provides definition information for element ComTimeBase
		/// </summary>
		public IDefinitionInfoAtComTimeBase DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtComTimeBase();
			}
		}
		#region Methode(n)
		public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		public void Configure()
		{
			AutomationBase.Configure();
		}
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		public bool Delete()
		{
			return AutomationBase.Delete();
		}
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		// Eigenschaften
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}

		/// <summary>
		/// Obsolete. Use property AssignNewChildElementsAutosarProjectFile instead.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}
		public string Category
		{
			get
			{
				return AutomationBase.Category;
			}
			set
			{
				AutomationBase.Category = value;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get
			{
				return AutomationBase.DefinitionRef;
			}
			set
			{
				AutomationBase.DefinitionRef = value;
			}
		}
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}

		public uint Index
		{
			get
			{
				return AutomationBase.Index;
			}
			set
			{
				AutomationBase.Index = value;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}

		public bool IsIndexDefined
		{
			get
			{
				return AutomationBase.IsIndexDefined;
			}
			set
			{
				AutomationBase.IsIndexDefined = value;
			}
		}
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}
		public bool IsTDefined
		{
			get
			{
				return AutomationBase.IsTDefined;
			}
			set
			{
				AutomationBase.IsTDefined = value;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}

		/// <summary>
		/// Obsolete. Use property MainSplitAutosarProjectFile instead.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get
			{
				return AutomationBase.MainSplitMasterFile;
			}
			set
			{
				AutomationBase.MainSplitMasterFile = value;
			}
		}

		/// <summary>
		/// Obsolete. Use property AutosarProjectFiles instead.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}
		public string S
		{
			get
			{
				return AutomationBase.S;
			}
			set
			{
				AutomationBase.S = value;
			}
		}
		public string SdDescription
		{
			get
			{
				return AutomationBase.SdDescription;
			}
			set
			{
				AutomationBase.SdDescription = value;
			}
		}
		public string ShortName
		{
			get
			{
				return AutomationBase.ShortName;
			}
			set
			{
				AutomationBase.ShortName = value;
			}
		}
		public string ShortNameBlueprintValue
		{
			get
			{
				return AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
				AutomationBase.ShortNameBlueprintValue = value;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}
		public string ShortNameNamePattern
		{
			get
			{
				return AutomationBase.ShortNameNamePattern;
			}
			set
			{
				AutomationBase.ShortNameNamePattern = value;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}
		public System.DateTime T
		{
			get
			{
				return AutomationBase.T;
			}
			set
			{
				AutomationBase.T = value;
			}
		}
		public string Uuid
		{
			get
			{
				return AutomationBase.Uuid;
			}
			set
			{
				AutomationBase.Uuid = value;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Obsolete. Use method MergeAllSplitsToAutosarProjectFile instead.
		/// </summary>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// Obsolete. Use method MoveAssignedSplitsToAutosarProjectFile instead.
		/// </summary>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
		#endregion
	}

	[System.Runtime.InteropServices.GuidAttribute("ebe4bf09-dcdf-5260-931f-c364bdc368c8")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduGroupRef")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Com/ComConfig/ComIPduGroup")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Array)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	public class _ComIPduGroupRefs : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<System.Object>, IComIPduGroupRefs
	{
		public _ComIPduGroupRefs(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent)
			: base(parent)
		{ }

		int IComIPduGroupRefs.Count
		{
			get
			{
				return base.Count;
			}
		}
		object[] IComIPduGroupRefs.Elements
		{
			get
			{
				return base.Elements;
			}
		}
		object IComIPduGroupRefs.Parent
		{
			get
			{
				return base.Parent;
			}
		}
		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication IComIPduGroupRefs.Root
		{
			get
			{
				return base.Root;
			}
		}
		int IComIPduGroupRefs.Add(object element)
		{
			return base.Add(element);
		}
		int IComIPduGroupRefs.AddRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			return base.AddRef(target, path, dest, baseName);
		}
		int IComIPduGroupRefs.AddRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			return base.AddRefInfo(refInfo);
		}
		global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IComIPduGroupRefs.GetReferenceInfo()
		{
			return base.GetReferenceInfo();
		}
		void IComIPduGroupRefs.Clear()
		{
			base.Clear();
		}
		void IComIPduGroupRefs.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		bool IComIPduGroupRefs.Remove(object element)
		{
			return base.Remove(element);
		}
		int IComIPduGroupRefs.IndexOf(object element)
		{
			return base.IndexOf(element);
		}
		bool IComIPduGroupRefs.Contains(object element)
		{
			return base.Contains(element);
		}
	}
	[System.Runtime.InteropServices.GuidAttribute("39140566-ae94-5d7e-a5a2-e72699f393c4")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalGroupRef")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Com/ComConfig/ComSignalGroup")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Array)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	public class _ComIPduSignalGroupRefs : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<System.Object>, IComIPduSignalGroupRefs
	{
		public _ComIPduSignalGroupRefs(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent)
			: base(parent)
		{ }

		int IComIPduSignalGroupRefs.Count
		{
			get
			{
				return base.Count;
			}
		}
		object[] IComIPduSignalGroupRefs.Elements
		{
			get
			{
				return base.Elements;
			}
		}
		object IComIPduSignalGroupRefs.Parent
		{
			get
			{
				return base.Parent;
			}
		}
		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication IComIPduSignalGroupRefs.Root
		{
			get
			{
				return base.Root;
			}
		}
		int IComIPduSignalGroupRefs.Add(object element)
		{
			return base.Add(element);
		}
		int IComIPduSignalGroupRefs.AddRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			return base.AddRef(target, path, dest, baseName);
		}
		int IComIPduSignalGroupRefs.AddRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			return base.AddRefInfo(refInfo);
		}
		global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IComIPduSignalGroupRefs.GetReferenceInfo()
		{
			return base.GetReferenceInfo();
		}
		void IComIPduSignalGroupRefs.Clear()
		{
			base.Clear();
		}
		void IComIPduSignalGroupRefs.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		bool IComIPduSignalGroupRefs.Remove(object element)
		{
			return base.Remove(element);
		}
		int IComIPduSignalGroupRefs.IndexOf(object element)
		{
			return base.IndexOf(element);
		}
		bool IComIPduSignalGroupRefs.Contains(object element)
		{
			return base.Contains(element);
		}
	}
	[System.Runtime.InteropServices.GuidAttribute("53b645fc-aee6-5918-9e44-ca43d7e2bf56")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalRef")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Com/ComConfig/ComSignal")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Array)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	public class _ComIPduSignalRefs : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<System.Object>, IComIPduSignalRefs
	{
		public _ComIPduSignalRefs(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent)
			: base(parent)
		{ }

		int IComIPduSignalRefs.Count
		{
			get
			{
				return base.Count;
			}
		}
		object[] IComIPduSignalRefs.Elements
		{
			get
			{
				return base.Elements;
			}
		}
		object IComIPduSignalRefs.Parent
		{
			get
			{
				return base.Parent;
			}
		}
		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication IComIPduSignalRefs.Root
		{
			get
			{
				return base.Root;
			}
		}
		int IComIPduSignalRefs.Add(object element)
		{
			return base.Add(element);
		}
		int IComIPduSignalRefs.AddRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			return base.AddRef(target, path, dest, baseName);
		}
		int IComIPduSignalRefs.AddRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			return base.AddRefInfo(refInfo);
		}
		global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IComIPduSignalRefs.GetReferenceInfo()
		{
			return base.GetReferenceInfo();
		}
		void IComIPduSignalRefs.Clear()
		{
			base.Clear();
		}
		void IComIPduSignalRefs.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		bool IComIPduSignalRefs.Remove(object element)
		{
			return base.Remove(element);
		}
		int IComIPduSignalRefs.IndexOf(object element)
		{
			return base.IndexOf(element);
		}
		bool IComIPduSignalRefs.Contains(object element)
		{
			return base.Contains(element);
		}
	}
}

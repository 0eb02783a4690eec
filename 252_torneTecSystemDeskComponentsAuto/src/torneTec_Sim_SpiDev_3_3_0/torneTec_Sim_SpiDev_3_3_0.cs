namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_3_0
{
	using System;
	using System.ComponentModel;
	using System.Linq;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using global::torneTec.SystemDesk.Core;
	using global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.Base;
	using global::torneTec.SystemDesk.Components.AutomationFacade.Bsw;
	using global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.AddFileAttributes;
	using global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.TestCases;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AddFileAttributes;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using global::torneTec.SystemDesk.Components.AutomationFacade.Member;
	using global::torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using global::torneTec.SystemDesk.Components.AutomationFacade;
	using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
	using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

	#region Classes
	[System.Runtime.InteropServices.Guid("6ed8dd09-2016-5040-a46d-868e2a472c5e")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[DefinitionRef("/torneTec_Sim/SpiDev/SpiDevConfig")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(ISpiDevConfig))]
	[ContainerType(EnumContainerType.Indexable)]
	public class _SpiDevConfig : SubContainer, ISpiDevConfig
	{
	
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/SpiDev/SpiDevConfig/SpiDevConfigId")]
		[ParameterType(EnumParameterType.Numerical)]
		[ParameterDefaultValue("0")]
		public UInt64 SpiDevConfigId
		{
		  get { return this.GetUnsignedIntegerParameter(@"/torneTec_Sim/SpiDev/SpiDevConfig/SpiDevConfigId");}
		  set { this.SetUnsignedIntegerParameter(@"/torneTec_Sim/SpiDev/SpiDevConfig/SpiDevConfigId", value); }
		}
		
		public UInt64 SymbolicNameValue
		{
			get { return this.SpiDevConfigId; }
			set { this.SpiDevConfigId = value; }
		}
		
		public IDefinitionInfoAtSpiDevConfig DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtSpiDevConfig();
			}
		}
		public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, String pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		public void Configure()
		{
			AutomationBase.Configure();
		}
		public string CreateNewDefaultName(String iterationName, String proposalName)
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
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(String autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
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
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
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
		public String AUTOSARPathName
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
		public String AutosarType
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
		public String Category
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
		public String DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}
		public String DefinitionRefBlueprintValue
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

		public String DefinitionRefPath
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
		public String ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}
		public UInt32 Index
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
		public Boolean IsIndexDefined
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
		public Boolean IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}
		public Boolean IsTDefined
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
		[Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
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
		[Obsolete("Use property AutosarProjectFiles instead.", false)]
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
		public String S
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
		public String SdDescription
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
		public String ShortName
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
		public String ShortNameBlueprintValue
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
		public String ShortNameNamePattern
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
		public DateTime T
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
		public String Uuid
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
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(Boolean includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(Boolean includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
		public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
		public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		public void SetCategory(String pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, Int32 Index, String BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue)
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
		public String SplitKey()
		{
			return AutomationBase.SplitKey();
		}
	}
	
	#endregion Classes
	
	#region SubContainer
	[System.Runtime.InteropServices.Guid("4007ab3c-78bf-51ef-8084-d924782b28de")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[DefinitionRef("/torneTec_Sim/SpiDev/SpiDevConfig")]
	[RequiresIndex(false)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(ISpiDevConfigs))]
	[ContainerType(EnumContainerType.Indexable)]
	[ContainerType(EnumContainerType.Subcontainer)]
	public class _SpiDevConfigs : SubContainers<_SpiDevConfig, ISpiDevConfig>, ISpiDevConfigs
	{
		// generated, thus no documentation
		public _SpiDevConfigs(object parent) : base(parent) {}
		
		ISpiDevConfig ISpiDevConfigs.Add(string nameParam) 
		{
			return base.Add(nameParam);
		}
		
		ISpiDevConfig ISpiDevConfigs.GetOrAdd(string nameParam) 
		{
			return base.GetOrAdd(nameParam);
		}
		
		ISpiDevConfig[] ISpiDevConfigs.AddNewRange(string[] nameParams) 
		{
			return base.AddNewRange((string [])nameParams);
		}
		
		ISpiDevConfig ISpiDevConfigs.Item(string nameParam) 
		{
			return base.Item(nameParam);
		}
		
		int ISpiDevConfigs.Count 
		{
		  get
		  {
			return  base.Count;
		  }
		}
		
		void ISpiDevConfigs.Clear() 
		{
			 base.Clear();
		}
		
		bool ISpiDevConfigs.Contains(ISpiDevConfig element) 
		{
			return base.Contains(element);
		}
		
		void ISpiDevConfigs.RemoveAt(int index) 
		{
			 base.RemoveAt(index);
		}
		
		void ISpiDevConfigs.Remove(ISpiDevConfig element) 
		{
			 base.Remove(element);
		}
		
		void ISpiDevConfigs.RemoveRange(ISpiDevConfig[] elementsToRemove) 
		{
			 base.RemoveRange((ISpiDevConfig [])elementsToRemove);
		}
		
		int ISpiDevConfigs.IndexOf(ISpiDevConfig element) 
		{
			return base.IndexOf(element);
		}
		
		ISpiDevConfig[] ISpiDevConfigs.Elements 
		{
		  get
		  {
			return (ISpiDevConfig [])base.Elements;
		  }
		}
		
		string[] ISpiDevConfigs.Names 
		{
		  get
		  {
			return (string [])base.Names;
		  }
		}
		
		void ISpiDevConfigs.SortByIntParameter(string parameterName) 
		{
			 base.SortByIntParameter(parameterName);
		}
		object ISpiDevConfigs.Parent
		{
			get
			{
				return base.Parent;
			}
		}
	}
	#endregion
	#region Definition Info
	[System.Runtime.InteropServices.Guid("133380ee-b19e-598a-b89d-51843e3c2fa4")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtSpiDev))]
	public class _DefinitionInfoAtSpiDev : IDefinitionInfoAtSpiDev
	{
		public IContainer SpiDevGeneral
		{
			get { return new Implementation.Container("SpiDevGeneral", "/torneTec_Sim/SpiDev/SpiDevGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
		}
		public IContainer SpiDevConfig
		{
			get { return new Implementation.Container("SpiDevConfig", "/torneTec_Sim/SpiDev/SpiDevConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false); }
		}

		public IGenericParam[] GetParameters()
		{ 
			return new IGenericParam[0];
		}
		public IGenericRef[] GetReferences() 
		{
			return new IGenericRef[0];
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[] { SpiDevGeneral, SpiDevConfig };
		}

	}
	
	[System.Runtime.InteropServices.Guid("fb69b473-13d9-5109-b2b5-854ef0b8844d")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtSpiDevGeneral))]
	public class _DefinitionInfoAtSpiDevGeneral : IDefinitionInfoAtSpiDevGeneral
	{
		public IStringParam SpiDevModuleName
		{
			get { return new Implementation.StringParam("SpiDevModuleName", "/torneTec_Sim/SpiDev/SpiDevGeneral/SpiDevModuleName", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, true); }
		}

		public IGenericParam[] GetParameters()
		{ 
			return new IGenericParam[] { SpiDevModuleName };
		}
		public IGenericRef[] GetReferences() 
		{
			return new IGenericRef[0];
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}

	}
	
	[System.Runtime.InteropServices.Guid("71d78224-a791-5ac6-a773-778e054528be")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtSpiDevConfig))]
	public class _DefinitionInfoAtSpiDevConfig : IDefinitionInfoAtSpiDevConfig
	{
		public IIntegerParam SpiDevConfigId
		{
			get { return new Implementation.IntegerParam("SpiDevConfigId", "/torneTec_Sim/SpiDev/SpiDevConfig/SpiDevConfigId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true); }
		}

		public IGenericParam[] GetParameters()
		{ 
			return new IGenericParam[] { SpiDevConfigId };
		}
		public IGenericRef[] GetReferences() 
		{
			return new IGenericRef[0];
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}

	}

	#endregion
}

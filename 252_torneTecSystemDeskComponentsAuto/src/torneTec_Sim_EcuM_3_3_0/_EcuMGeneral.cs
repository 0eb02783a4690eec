namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;


	 /// <summary> 
	 /// Provides the automation interface to the EcuMGeneral container.
	 /// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IEcuMGeneral))]
	[Guid("5877e97b-a6e1-5c00-8f88-88273be22d3a")]
	[DefinitionRef("/torneTec_Sim/EcuM/EcuMGeneral")]
	[ContainerType(EnumContainerType.Choice)]
	public class _EcuMGeneral : SubContainer, IEcuMGeneral
	{
		
		
		
		
		/// <summary>
		/// Default boolean value is 'false'.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/EcuM/EcuMGeneral/EcuMDevErrorDetect")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		public bool EcuMDevErrorDetect
		{
			get 
			{
				return GetBooleanParameter("/torneTec_Sim/EcuM/EcuMGeneral/EcuMDevErrorDetect");
			}
			set
			{
				SetBooleanParameter("/torneTec_Sim/EcuM/EcuMGeneral/EcuMDevErrorDetect", value);
			}
		}
		
		
		/// <summary>
		/// Default boolean value is 'false'.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/EcuM/EcuMGeneral/EcuMIncludeDet")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		public bool EcuMIncludeDet
		{
			get 
			{
				return GetBooleanParameter("/torneTec_Sim/EcuM/EcuMGeneral/EcuMIncludeDet");
			}
			set
			{
				SetBooleanParameter("/torneTec_Sim/EcuM/EcuMGeneral/EcuMIncludeDet", value);
			}
		}
		
		
		/// <summary>
		/// Default boolean value is 'false'.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/EcuM/EcuMGeneral/EcuMIncludeNms")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		public bool EcuMIncludeNms
		{
			get 
			{
				return GetBooleanParameter("/torneTec_Sim/EcuM/EcuMGeneral/EcuMIncludeNms");
			}
			set
			{
				SetBooleanParameter("/torneTec_Sim/EcuM/EcuMGeneral/EcuMIncludeNms", value);
			}
		}
		
		
		/// <summary>
		/// Default boolean value is 'false'.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/EcuM/EcuMGeneral/EcuMVersionInfoApi")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		public bool EcuMVersionInfoApi
		{
			get 
			{
				return GetBooleanParameter("/torneTec_Sim/EcuM/EcuMGeneral/EcuMVersionInfoApi");
			}
			set
			{
				SetBooleanParameter("/torneTec_Sim/EcuM/EcuMGeneral/EcuMVersionInfoApi", value);
			}
		}
		
		
		/// <summary>
		/// Default boolean value is 'true'.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/EcuM/EcuMGeneral/EcuMMinimumMode")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("true")]
		public bool EcuMMinimumMode
		{
			get 
			{
				return GetBooleanParameter("/torneTec_Sim/EcuM/EcuMGeneral/EcuMMinimumMode");
			}
			set
			{
				SetBooleanParameter("/torneTec_Sim/EcuM/EcuMGeneral/EcuMMinimumMode", value);
			}
		}
		
		
		/// <summary>
		/// Default float value is '0.0'.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/EcuM/EcuMGeneral/EcuMMainFunctionPeriod")]
		[ParameterType(EnumParameterType.Float)]
		[ParameterDefaultValue("0.0")]
		public double EcuMMainFunctionPeriod
		{
			get 
			{
				return GetFloatParameter("/torneTec_Sim/EcuM/EcuMGeneral/EcuMMainFunctionPeriod");
			}
			set
			{
				SetFloatParameter("/torneTec_Sim/EcuM/EcuMGeneral/EcuMMainFunctionPeriod", value);
			}
		}
		
		
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/EcuM/EcuMGeneral/EcuMStartUpTaskRef")]
		[ParameterType(EnumParameterType.Reference)]
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
		public object EcuMStartUpTaskRef
		{
			get 
			{
				return GetRefParameter("/torneTec_Sim/EcuM/EcuMGeneral/EcuMStartUpTaskRef", "/AUTOSAR/EcucDefs/Os/OsTask");
			}
			set
			{
				SetRefParameter("/torneTec_Sim/EcuM/EcuMGeneral/EcuMStartUpTaskRef", value);
			}
		}
		
		public void SetEcuMStartUpTaskRef(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMGeneral/EcuMStartUpTaskRef", target, path, dest, baseName);
		}
		
		public void SetEcuMStartUpTaskRefInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMGeneral/EcuMStartUpTaskRef", refInfo);
		}
		
		public IReferenceInformation GetEcuMStartUpTaskRefInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMGeneral/EcuMStartUpTaskRef");
		}
		
		
		public IDefinitionInfoAtEcuMGeneral DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtEcuMGeneral();
			}
		}
	
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.ICheck.CheckUniqueName(IReferrable)">Check.CheckUniqueName(IReferrable)</see> of the common library.  
		/// </summary>   
		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.ICheck.CheckUniqueNameString(IReferrable,string)">Check.CheckUniqueNameString(IReferrable,string)</see> of the common library.  
		/// </summary>   
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.ISystemDesk.Configure()">SystemDesk.Configure()</see> of the common library.  
		/// </summary>   
		public void Configure()
		{
			AutomationBase.Configure();
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.ICompositionTree.CreateNewDefaultName(string,string)">CompositionTree.CreateNewDefaultName(string,string)</see> of the common library.  
		/// </summary>   
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.ICompositionTree.Delete()">CompositionTree.Delete()</see> of the common library.  
		/// </summary>   
		public bool Delete()
		{
			return AutomationBase.Delete();
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.ICompositionTree.DeleteWithDependencies()">CompositionTree.DeleteWithDependencies()</see> of the common library.  
		/// </summary>   
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.ICompositionTree.FindChildElements(string)">CompositionTree.FindChildElements(string)</see> of the common library.  
		/// </summary>   
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData">IAdminData</see> of the common library.  
		/// </summary>   
		public IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations">IAnnotations</see> of the common library.  
		/// </summary>   
		public IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}
		
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AssignNewChildElementsMasterFile">AutomationEntityBase.AssignNewChildElementsMasterFile</see> of the common library.  
		/// </summary>   
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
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
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSARPathName">AutomationEntityBase.AUTOSARPathName</see> of the common library.  
		/// </summary>   
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}
		
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.MasterFiles">AutomationEntityBase.MasterFiles</see> of the common library.  
		/// </summary>   
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AutosarType">AutomationEntityBase.AutosarType</see> of the common library.  
		/// </summary>   
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.BswParent">AutomationEntityBase.BswParent</see> of the common library.  
		/// </summary>   
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.Category">AutomationEntityBase.Category</see> of the common library.  
		/// </summary>   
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
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes">ICustomFileAttributes</see> of the common library.  
		/// </summary>   
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes">ICustomStringAttributes</see> of the common library.  
		/// </summary>   
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.DefinitionRef">AutomationEntityBase.DefinitionRef</see> of the common library.  
		/// </summary>   
		public IEcucContainerDef DefinitionRef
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
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.DefinitionRefBase">AutomationEntityBase.DefinitionRefBase</see> of the common library.  
		/// </summary>   
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.DefinitionRefBlueprintValue">AutomationEntityBase.DefinitionRefBlueprintValue</see> of the common library.  
		/// </summary>   
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.DefinitionRefDest">AutomationEntityBase.DefinitionRefDest</see> of the common library.  
		/// </summary>   
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.DefinitionReference">AutomationEntityBase.DefinitionReference</see> of the common library.  
		/// </summary>   
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.DefinitionRefIndex">AutomationEntityBase.DefinitionRefIndex</see> of the common library.  
		/// </summary>   
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.DefinitionRefPath">AutomationEntityBase.DefinitionRefPath</see> of the common library.  
		/// </summary>   
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.DefinitionRefState">AutomationEntityBase.DefinitionRefState</see> of the common library.  
		/// </summary>   
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph">IMultiLanguageOverviewParagraph</see> of the common library.  
		/// </summary>   
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.ElementType">AutomationEntityBase.ElementType</see> of the common library.  
		/// </summary>   
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.Index">AutomationEntityBase.Index</see> of the common library.  
		/// </summary>   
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
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock">IDocumentationBlock</see> of the common library.  
		/// </summary>   
		public IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IsIndexDefined">AutomationEntityBase.IsIndexDefined</see> of the common library.  
		/// </summary>   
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
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IsInSplittableRole">AutomationEntityBase.IsInSplittableRole</see> of the common library.  
		/// </summary>   
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IsTDefined">AutomationEntityBase.IsTDefined</see> of the common library.  
		/// </summary>   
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
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName">IMultilanguageLongName</see> of the common library.  
		/// </summary>   
		public IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}
		
		public IAutosarProjectFile MainSplitAutosarProjectFile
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
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.MainSplitMasterFile">AutomationEntityBase.MainSplitMasterFile</see> of the common library.  
		/// </summary>   
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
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
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage">IARPackage</see> of the common library.  
		/// </summary>   
		public IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues">IEcucParameterValues</see> of the common library.  
		/// </summary>   
		public IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.Parent">AutomationEntityBase.Parent</see> of the common library.  
		/// </summary>   
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues">IEcucAbstractReferenceValues</see> of the common library.  
		/// </summary>   
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IApplication">IApplication</see> of the common library.  
		/// </summary>   
		public IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.RootAutosar">AutomationEntityBase.RootAutosar</see> of the common library.  
		/// </summary>   
		public IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.S">AutomationEntityBase.S</see> of the common library.  
		/// </summary>   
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
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.SdDescription">AutomationEntityBase.SdDescription</see> of the common library.  
		/// </summary>   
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
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.ShortName">IReferrable.ShortName</see> of the common library.  
		/// </summary>   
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
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.ShortNameFragments">IReferrable.ShortNameFragments</see> of the common library.  
		/// </summary>   
		public IShortNameFragments ShortNameFragments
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
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.SubContainers">IEcucContainerValue.SubContainers</see> of the common library.  
		/// </summary>   
		public IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.T">AutomationEntityBase.T</see> of the common library.  
		/// </summary>   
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
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.Uuid">AutomationEntityBase.Uuid</see> of the common library.  
		/// </summary>   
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
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.Validate">AutomationEntityBase.Validate</see> of the common library.  
		/// </summary>   
		public IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.VariationPoint">AutomationEntityBase.VariationPoint</see> of the common library.  
		/// </summary>   
		public IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.GetBswAutomationContainer()">AutomationEntityBase.GetBswAutomationContainer()</see> of the common library.  
		/// </summary>   
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.GetDirectlyReferencedElementsOfType(string)">AutomationEntityBase.GetDirectlyReferencedElementsOfType(string)</see> of the common library.  
		/// </summary>   
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.GetDirectlyReferencingElementsOfType(string)">AutomationEntityBase.GetDirectlyReferencingElementsOfType(string)</see> of the common library.  
		/// </summary>   
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.GetElementsByARPath(string)">AutomationEntityBase.GetElementsByARPath(string)</see> of the common library.  
		/// </summary>   
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.GetReferencedElements(bool)">AutomationEntityBase.GetReferencedElements(bool)</see> of the common library.  
		/// </summary>   
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.GetReferencingElements(bool)">AutomationEntityBase.GetReferencingElements(bool)</see> of the common library.  
		/// </summary>   
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.MergeAllSplits(IMasterFile)">AutomationEntityBase.MergeAllSplits(IMasterFile)</see> of the common library.  
		/// </summary>   
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.MoveAssignedSplits(IMasterFile,IMasterFile)">AutomationEntityBase.MoveAssignedSplits(IMasterFile,IMasterFile)</see> of the common library.  
		/// </summary>   
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.SetCategory(string)">AutomationEntityBase.SetCategory(string)</see> of the common library.  
		/// </summary>   
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.SetDefinitionRef(IEcucContainerDef,int,string)">AutomationEntityBase.SetDefinitionRef(IEcucContainerDef,int,string)</see> of the common library.  
		/// </summary>   
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.SetDefinitionRefByPath(string,string,string,int,string)">AutomationEntityBase.SetDefinitionRefByPath(string,string,string,int,string)</see> of the common library.  
		/// </summary>   
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.SetNewAdminData()">AutomationEntityBase.SetNewAdminData()</see> of the common library.  
		/// </summary>   
		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.SetNewDesc()">AutomationEntityBase.SetNewDesc()</see> of the common library.  
		/// </summary>   
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.SetNewIntroduction()">AutomationEntityBase.SetNewIntroduction()</see> of the common library.  
		/// </summary>   
		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.SetNewLongName()">AutomationEntityBase.SetNewLongName()</see> of the common library.  
		/// </summary>   
		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.SetNewVariationPoint()">AutomationEntityBase.SetNewVariationPoint()</see> of the common library.  
		/// </summary>   
		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.SortValuesAccordingToAutosarSpecification()">AutomationEntityBase.SortValuesAccordingToAutosarSpecification()</see> of the common library.  
		/// </summary>   
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
	
		/// <summary>   
		/// See the description of <see cref="torneTec.SystemDesk.Components.AutomationFacade.SplitKey()">AutomationEntityBase.SplitKey()</see> of the common library.  
		/// </summary>   
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
	}
}

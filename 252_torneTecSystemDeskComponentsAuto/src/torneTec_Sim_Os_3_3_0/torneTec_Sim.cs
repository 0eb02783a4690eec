using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.Collections.Generic;
using System.Transactions;
using System.Runtime.InteropServices;
using System.Linq;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
#pragma warning disable
	#region ***** container _OsApplications *****
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[DefinitionRef("/torneTec_Sim/Os/OsApplication")]
	[Guid("97e24497-8fa8-57c5-9387-600e2a0a509d")]
	[ComVisibleAttribute(true)]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComDefaultInterfaceAttribute(typeof(IOsApplications))]
	[ContainerTypeAttribute(EnumContainerType.MultipleContainerDef)]
	[ContainerType(EnumContainerType.SingleContainerDef)]
	[RequiresIndex(false)]
	public class _OsApplications : SubContainers<_OsApplication, IOsApplication>, IOsApplications
	{
		public _OsApplications( object parent) : base(parent) {}

		IOsApplication IOsApplications.Add(string nameParam)
		{
			return(base.Add(nameParam));
		}

		IOsApplication IOsApplications.GetOrAdd(string nameParam)
		{
			return(base.GetOrAdd(nameParam));
		}

		IOsApplication[] IOsApplications.AddNewRange(string[] nameParams)
		{
			return(base.AddNewRange(nameParams));
		}

		IOsApplication IOsApplications.Item(string nameParam)
		{
			return(base.Item(nameParam));
		}

		int IOsApplications.Count { get { return (base.Count); } }

		void IOsApplications.Clear()
		{
			base.Clear();
		}

		bool IOsApplications.Contains(IOsApplication element)
		{
			return(base.Contains(element));
		}

		void IOsApplications.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void IOsApplications.Remove(IOsApplication element)
		{
			base.Remove(element);
		}

		void IOsApplications.RemoveRange(IOsApplication[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int IOsApplications.IndexOf(IOsApplication element)
		{
			return(base.IndexOf(element));
		}

		IOsApplication[] IOsApplications.Elements { get { return (base.Elements); } }

		string[] IOsApplications.Names { get { return (base.Names); } }

		void IOsApplications.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object IOsApplications.Parent { get { return (base.Parent); } }

	}
	#endregion

	#region ***** container _OsApplicationHooks *****
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[DefinitionRef("/torneTec_Sim/Os/OsApplication/OsApplicationHooks")]
	[Guid("4a67d4fb-8735-5792-bc10-1a911237bb8a")]
	[ComVisibleAttribute(true)]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComDefaultInterfaceAttribute(typeof(IOsApplicationHooks))]
	[ContainerTypeAttribute(EnumContainerType.SingleContainerDef)]
	public class _OsApplicationHooks : SubContainer, IOsApplicationHooks
	{
		#region ***** parameter OsAppErrorHook *****
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Os/OsApplication/OsApplicationHooks/OsAppErrorHook")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		public bool OsAppErrorHook
		{
			get
			{
				return GetBooleanParameter( "/torneTec_Sim/Os/OsApplication/OsApplicationHooks/OsAppErrorHook");
			}
			set
			{
				SetBooleanParameter( "/torneTec_Sim/Os/OsApplication/OsApplicationHooks/OsAppErrorHook", value);
			}
		}

		#endregion

		#region ***** parameter OsAppShutdownHook *****
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Os/OsApplication/OsApplicationHooks/OsAppShutdownHook")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		public bool OsAppShutdownHook
		{
			get
			{
				return GetBooleanParameter( "/torneTec_Sim/Os/OsApplication/OsApplicationHooks/OsAppShutdownHook");
			}
			set
			{
				SetBooleanParameter( "/torneTec_Sim/Os/OsApplication/OsApplicationHooks/OsAppShutdownHook", value);
			}
		}

		#endregion

		#region ***** parameter OsAppStartupHook *****
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Os/OsApplication/OsApplicationHooks/OsAppStartupHook")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		public bool OsAppStartupHook
		{
			get
			{
				return GetBooleanParameter( "/torneTec_Sim/Os/OsApplication/OsApplicationHooks/OsAppStartupHook");
			}
			set
			{
				SetBooleanParameter( "/torneTec_Sim/Os/OsApplication/OsApplicationHooks/OsAppStartupHook", value);
			}
		}

		#endregion

		#region ***** reference OsMemoryMappingCodeLocationRef *****
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef")]
		[ParameterType(EnumParameterType.Reference)]
		[ParameterDefaultValue("")]
		public IReferrable OsMemoryMappingCodeLocationRef
		{
			get
			{
				return GetRefParameter( "/torneTec_Sim/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef", typeof(IReferrable)) as IReferrable;
			}
			set
			{
				SetRefParameter( "/torneTec_Sim/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef", value);
			}
		}

		public void SetOsMemoryMappingCodeLocationRef( IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation( "/torneTec_Sim/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef", target, path, dest, baseName);
		}

		public void SetOsMemoryMappingCodeLocationRefInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef", refInfo);
		}

		public IReferenceInformation GetOsMemoryMappingCodeLocationRefInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef");
		}
		#endregion

		#region ***** DefinitionInfo *****
		public IDefinitionInfoAtOsApplicationHooks DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtOsApplicationHooks();
			}
		}
		#endregion

		#region ***** automation methods *****
		public bool CheckUniqueName(IReferrable pItem)
		{
			return(AutomationBase.CheckUniqueName(pItem));
		}

		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return(AutomationBase.CheckUniqueNameString(pItem, pName));
		}

		public void Configure()
		{
			AutomationBase.Configure();
		}

		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return(AutomationBase.CreateNewDefaultName(iterationName, proposalName));
		}

		public bool Delete()
		{
			return(AutomationBase.Delete());
		}

		public bool DeleteWithDependencies()
		{
			return(AutomationBase.DeleteWithDependencies());
		}

		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return(AutomationBase.FindChildElements(autosarTypeName));
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return (AutomationBase.AdminData); } }

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return (AutomationBase.Annotations); } }

		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get{return (AutomationBase.AssignNewChildElementsAutosarProjectFile);}
			set{AutomationBase.AssignNewChildElementsAutosarProjectFile = value;}
		}

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get{return (AutomationBase.AssignNewChildElementsMasterFile);}
			set{AutomationBase.AssignNewChildElementsMasterFile = value;}
		}

		public string AUTOSARPathName { get { return (AutomationBase.AUTOSARPathName); } }

		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return (AutomationBase.AutosarProjectFiles); } }

		public string AutosarType { get { return (AutomationBase.AutosarType); } }

		public object BswParent { get { return (AutomationBase.BswParent); } }

		public string Category
		{
			get{return (AutomationBase.Category);}
			set{AutomationBase.Category = value;}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return (AutomationBase.CustomFileAttributes); } }

		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return (AutomationBase.CustomStringAttributes); } }

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get{return (AutomationBase.DefinitionRef);}
			set{AutomationBase.DefinitionRef = value;}
		}

		public string DefinitionRefBase { get { return (AutomationBase.DefinitionRefBase); } }

		public string DefinitionRefBlueprintValue { get { return (AutomationBase.DefinitionRefBlueprintValue); } }

		public string DefinitionRefDest { get { return (AutomationBase.DefinitionRefDest); } }

		public string DefinitionReference { get { return (AutomationBase.DefinitionReference); } }

		public int DefinitionRefIndex { get { return (AutomationBase.DefinitionRefIndex); } }

		public string DefinitionRefPath { get { return (AutomationBase.DefinitionRefPath); } }

		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return (AutomationBase.DefinitionRefState); } }

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return (AutomationBase.Desc); } }

		public string ElementType { get { return (AutomationBase.ElementType); } }

		public uint Index
		{
			get{return (AutomationBase.Index);}
			set{AutomationBase.Index = value;}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return (AutomationBase.Introduction); } }

		public bool IsIndexDefined
		{
			get{return (AutomationBase.IsIndexDefined);}
			set{AutomationBase.IsIndexDefined = value;}
		}

		public bool IsInSplittableRole { get { return (AutomationBase.IsInSplittableRole); } }

		public bool IsTDefined
		{
			get{return (AutomationBase.IsTDefined);}
			set{AutomationBase.IsTDefined = value;}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return (AutomationBase.LongName); } }

		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get{return (AutomationBase.MainSplitAutosarProjectFile);}
			set{AutomationBase.MainSplitAutosarProjectFile = value;}
		}

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get{return (AutomationBase.MainSplitMasterFile);}
			set{AutomationBase.MainSplitMasterFile = value;}
		}

		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return (AutomationBase.MasterFiles); } }

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return (AutomationBase.OwningPackage); } }

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return (AutomationBase.ParameterValues); } }

		public object Parent { get { return (AutomationBase.Parent); } }

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return (AutomationBase.ReferenceValues); } }

		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return (AutomationBase.Root); } }

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return (AutomationBase.RootAutosar); } }

		public string S
		{
			get{return (AutomationBase.S);}
			set{AutomationBase.S = value;}
		}

		public string SdDescription
		{
			get{return (AutomationBase.SdDescription);}
			set{AutomationBase.SdDescription = value;}
		}

		public string ShortName
		{
			get{return (AutomationBase.ShortName);}
			set{AutomationBase.ShortName = value;}
		}

		public string ShortNameBlueprintValue
		{
			get{return (AutomationBase.ShortNameBlueprintValue);}
			set{AutomationBase.ShortNameBlueprintValue = value;}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return (AutomationBase.ShortNameFragments); } }

		public string ShortNameNamePattern
		{
			get{return (AutomationBase.ShortNameNamePattern);}
			set{AutomationBase.ShortNameNamePattern = value;}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return (AutomationBase.SubContainers); } }

		public DateTime T
		{
			get{return (AutomationBase.T);}
			set{AutomationBase.T = value;}
		}

		public string Uuid
		{
			get{return (AutomationBase.Uuid);}
			set{AutomationBase.Uuid = value;}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return (AutomationBase.Validate); } }

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return (AutomationBase.VariationPoint); } }

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return(AutomationBase.GetBswAutomationContainer());
		}

		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return(AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName));
		}

		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return(AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName));
		}

		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return(AutomationBase.GetElementsByARPath(autosarPath));
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return(AutomationBase.GetReferencedElements(includeInternals));
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return(AutomationBase.GetReferencingElements(includeInternals));
		}

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return(AutomationBase.SetNewAdminData());
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return(AutomationBase.SetNewDesc());
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return(AutomationBase.SetNewIntroduction());
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return(AutomationBase.SetNewLongName());
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return(AutomationBase.SetNewVariationPoint());
		}

		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		public string SplitKey()
		{
			return(AutomationBase.SplitKey());
		}

		#endregion
	}
	#endregion
#pragma warning restore
}

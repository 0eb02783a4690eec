using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using autosarTopLevelStructure = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

// ReSharper disable All
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
	using ObsoleteAttribute = System.ObsoleteAttribute;

	[ComVisibleAttribute(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IOsScheduleTableExpiryPoint))]
	[DefinitionRefAttribute("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint")]
	[GuidAttribute("6a46187e-5c1e-54f8-962d-6f8a595bab96")]
	[ContainerTypeAttribute(EnumContainerType.MultipleConfiguration)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _OsScheduleTableExpiryPoint : SubContainer, IOsScheduleTableExpiryPoint
	{
		[DefinitionRefAttribute("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting")]
		public IOsScheduleTableEventSettings OsScheduleTableEventSettings
		{
			get 
			{ 
				if (___OsScheduleTableEventSetting == null) 
				{ 
					___OsScheduleTableEventSetting = new _OsScheduleTableEventSettings(this); 
				} 
				return ___OsScheduleTableEventSetting; 
			}
		}
		private _OsScheduleTableEventSettings ___OsScheduleTableEventSetting;

		[DefinitionRefAttribute("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation")]
		public IOsScheduleTableTaskActivations OsScheduleTableTaskActivations
		{
			get 
			{ 
				if (___OsScheduleTableTaskActivation == null) 
				{ 
					___OsScheduleTableTaskActivation = new _OsScheduleTableTaskActivations(this); 
				} 
				return ___OsScheduleTableTaskActivation; 
			}
		}
		private _OsScheduleTableTaskActivations ___OsScheduleTableTaskActivation;

		[DefinitionRefAttribute("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint")]
		public IOsScheduleTblAdjustableExpPoint OsScheduleTblAdjustableExpPoint
		{
			get 
			{ 
				IEcucContainerValue subContainer = GetSubContainer("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint");
				if (subContainer != null)
				{
					return (IOsScheduleTblAdjustableExpPoint) WrapperFactory.GetOrCreate<_OsScheduleTblAdjustableExpPoint>(subContainer);
				}
				return null;
			}
		}

		public IOsScheduleTblAdjustableExpPoint AddOsScheduleTblAdjustableExpPoint()
		{
			return (IOsScheduleTblAdjustableExpPoint) WrapperFactory.SyncOrCreateNewByParent<_OsScheduleTblAdjustableExpPoint>(this);
		}
		
		public bool IsOsScheduleTblAdjustableExpPointAvailable
		{
			get { return GetSubContainer("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint") != null; }
		}

		public void ClearOsScheduleTblAdjustableExpPoint()
		{
			this.ClearSubContainer("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint");
		}

		[ParameterTypeAttribute(EnumParameterType.INTEGER)]
		[DefinitionRefAttribute("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblExpPointOffset")]
		[ParameterDefaultValueAttribute("0")]
		[OptionalParameter(false)]
		public long OsScheduleTblExpPointOffset
		{
			get { return GetIntegerParameter("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblExpPointOffset"); }
			set { SetIntegerParameter("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblExpPointOffset", value); }
		}

		public IDefinitionInfoAtOsScheduleTableExpiryPoint DefinitionInfo
		{
			get { return new _DefinitionInfoAtOsScheduleTableExpiryPoint(); }
		}

		public Boolean CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		public Boolean CheckUniqueNameString(IReferrable pItem, String pName)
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

		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		public IAdminData AdminData
		{
			get { return AutomationBase.AdminData; }
		}

		public IAnnotations Annotations
		{
			get { return AutomationBase.Annotations; }
		}

		[ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get { return AutomationBase.AssignNewChildElementsMasterFile; }
			set { AutomationBase.AssignNewChildElementsMasterFile = value; }
		}

		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}

		public string AUTOSARPathName 
		{
			get { return AutomationBase.AUTOSARPathName; }
		}

		[ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get { return AutomationBase.MasterFiles; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get { return AutomationBase.AutosarProjectFiles; }
		}

		public string AutosarType
		{
			get { return AutomationBase.AutosarType; }
		}

		public object BswParent
		{
			get { return AutomationBase.BswParent; }
		}

		public string Category
		{
			get { return AutomationBase.Category; }
			set { AutomationBase.Category = value; }
		}

		public ICustomFileAttributes CustomFileAttributes
		{
			get { return AutomationBase.CustomFileAttributes; }
		}

		public ICustomStringAttributes CustomStringAttributes
		{
			get { return AutomationBase.CustomStringAttributes; }
		}

		public IEcucContainerDef DefinitionRef
		{
			get { return AutomationBase.DefinitionRef; }
			set { AutomationBase.DefinitionRef = value; }
		}

		public string DefinitionRefBase
		{
			get { return AutomationBase.DefinitionRefBase; }
		}

		public string DefinitionRefBlueprintValue
		{
			get { return AutomationBase.DefinitionRefBlueprintValue; }
		}

		public string DefinitionRefDest
		{
			get { return AutomationBase.DefinitionRefDest; }
		}

		public string DefinitionReference
		{
			get { return AutomationBase.DefinitionReference; }
		}

		public int DefinitionRefIndex
		{
			get { return AutomationBase.DefinitionRefIndex; }
		}

		public string DefinitionRefPath
		{
			get { return AutomationBase.DefinitionRefPath; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get { return AutomationBase.DefinitionRefState; }
		}

		public IMultiLanguageOverviewParagraph Desc
		{
			get { return AutomationBase.Desc; }
		}

		public string ElementType
		{
			get { return AutomationBase.ElementType; }
		}

		public uint Index
		{
			get { return AutomationBase.Index; }
			set { AutomationBase.Index = value; }
		}

		public IDocumentationBlock Introduction
		{
			get { return AutomationBase.Introduction; }
		}

		public bool IsIndexDefined
		{
			get { return AutomationBase.IsIndexDefined; }
			set { AutomationBase.IsIndexDefined = value; }
		}

		public bool IsInSplittableRole
		{
			get { return AutomationBase.IsInSplittableRole; }
		}

		public bool IsTDefined
		{
			get { return AutomationBase.IsTDefined; }
			set { AutomationBase.IsTDefined = value; }
		}

		public IMultilanguageLongName LongName
		{
			get { return AutomationBase.LongName; }
		}

		[ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get { return AutomationBase.MainSplitMasterFile; }
			set { AutomationBase.MainSplitMasterFile = value; }
		}

		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return AutomationBase.MainSplitAutosarProjectFile; }
			set { AutomationBase.MainSplitAutosarProjectFile = value; }
		}

		public IARPackage OwningPackage
		{
			get { return AutomationBase.OwningPackage; }
		}

		public IEcucParameterValues ParameterValues
		{
			get { return AutomationBase.ParameterValues; }
		}

		public object Parent
		{
			get { return AutomationBase.Parent; }
		}

		public IEcucAbstractReferenceValues ReferenceValues
		{
			get { return AutomationBase.ReferenceValues; }
		}

		public IApplication Root
		{
			get { return AutomationBase.Root; }
		}

		public autosarTopLevelStructure.IAutosar RootAutosar
		{
			get { return AutomationBase.RootAutosar; }
		}

		public string S
		{
			get { return AutomationBase.S; }
			set { AutomationBase.S = value; }
		}

		public string SdDescription
		{
			get { return AutomationBase.SdDescription; }
			set { AutomationBase.SdDescription = value; }
		}

		public string ShortName
		{
			get { return AutomationBase.ShortName; }
			set { AutomationBase.ShortName = value; }
		}

		public string ShortNameBlueprintValue
		{
			get { return AutomationBase.ShortNameBlueprintValue; }
			set { AutomationBase.ShortNameBlueprintValue = value; }
		}

		public IShortNameFragments ShortNameFragments
		{
			get { return AutomationBase.ShortNameFragments; }
		}

		public string ShortNameNamePattern
		{
			get { return AutomationBase.ShortNameNamePattern; }
			set { AutomationBase.ShortNameNamePattern = value; }
		}

		public IEcucContainerValues SubContainers
		{
			get { return AutomationBase.SubContainers; }
		}

		public DateTime T
		{
			get { return AutomationBase.T; }
			set { AutomationBase.T = value; }
		}

		public string Uuid
		{
			get { return AutomationBase.Uuid; }
			set { AutomationBase.Uuid = value; }
		}

		public IValidationManager Validate
		{
			get { return AutomationBase.Validate; }
		}

		public IVariationPoint VariationPoint
		{
			get { return AutomationBase.VariationPoint; }
		}

		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		public IElementReference[] GetReferencedElements(Boolean includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		public IElementReference[] GetReferencingElements(Boolean includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		[ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		[ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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

		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		public IVariationPoint SetNewVariationPoint()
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
	}

	[ComVisibleAttribute(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IOsScheduleTableExpiryPoints))]
	[DefinitionRefAttribute("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint")]
	[GuidAttribute("926a82ed-dd1a-5160-be60-221c93d2c449")]
	[RequiresIndexAttribute(false)]
	[ContainerTypeAttribute(EnumContainerType.PreConfiguration)]
	[ContainerTypeAttribute(EnumContainerType.MultipleConfiguration)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _OsScheduleTableExpiryPoints : SubContainers<_OsScheduleTableExpiryPoint, IOsScheduleTableExpiryPoint>, IOsScheduleTableExpiryPoints
	{
		public _OsScheduleTableExpiryPoints(object parent) : base(parent)
		{}

		IOsScheduleTableExpiryPoint IOsScheduleTableExpiryPoints.Add(String nameParam) {return base.Add(nameParam);}

		IOsScheduleTableExpiryPoint IOsScheduleTableExpiryPoints.GetOrAdd(String nameParam) {return base.GetOrAdd(nameParam);}

		IOsScheduleTableExpiryPoint[] IOsScheduleTableExpiryPoints.AddNewRange(String[] nameParams) {return base.AddNewRange(nameParams);}

		IOsScheduleTableExpiryPoint IOsScheduleTableExpiryPoints.Item(String nameParam) {return base.Item(nameParam);}

		int IOsScheduleTableExpiryPoints.Count {get{return base.Count;}}

		void IOsScheduleTableExpiryPoints.Clear() {base.Clear();}

		bool IOsScheduleTableExpiryPoints.Contains(IOsScheduleTableExpiryPoint element){return base.Contains(element);}

		void IOsScheduleTableExpiryPoints.RemoveAt(int index) {base.RemoveAt(index);}

		void IOsScheduleTableExpiryPoints.Remove(IOsScheduleTableExpiryPoint element) {base.Remove(element);}

		void IOsScheduleTableExpiryPoints.RemoveRange(IOsScheduleTableExpiryPoint[] elementsToRemove) {base.RemoveRange(elementsToRemove);}

		int IOsScheduleTableExpiryPoints.IndexOf(IOsScheduleTableExpiryPoint element){return base.IndexOf(element);}

		IOsScheduleTableExpiryPoint[] IOsScheduleTableExpiryPoints.Elements {get{return base.Elements;}}

		string[] IOsScheduleTableExpiryPoints.Names {get{return base.Names;}}

		void IOsScheduleTableExpiryPoints.SortByIntParameter(string parameterName){base.SortByIntParameter(parameterName);}

		object IOsScheduleTableExpiryPoints.Parent {get{return base.Parent;}}
	}
}
// ReSharper restore All

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
	[GeneratedCode(tool: "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", version: "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IOsTaskAutostart))]
	[Guid(guid: "fe6c555a-f730-5ede-aa1b-f2ab4b34273e")]
	[DefinitionRef(value: "/torneTec_Sim/Os/OsTask/OsTaskAutostart")]
	[ContainerType(value: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECT_None)]
	public class
		_OsTaskAutostart : SubContainer, IOsTaskAutostart, IEcucContainerValue, IIdentifiable,
			IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase,
			IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		private _OsTaskAppModeRefs ___OsTaskAppModeRefs = null;

		[DefinitionRef(value: "/torneTec_Sim/Os/OsTask/OsTaskAutostart/OsTaskAppModeRef")]
		public IOsTaskAppModeRefs OsTaskAppModeRefs
		{
			get
			{
				if (___OsTaskAppModeRefs == null)
				{
					___OsTaskAppModeRefs = new _OsTaskAppModeRefs(parent: this);
				}

				return ___OsTaskAppModeRefs;
			}
		}
		public
			IDefinitionInfoAtOsTaskAutostart DefinitionInfo
		{
			get { return new _DefinitionInfoAtOsTaskAutostart(); }
		}
		public bool CheckUniqueName(
			IReferrable pItem
		)
		{
			return AutomationBase.CheckUniqueName(pItem: pItem);
		}
		public bool CheckUniqueNameString(
			IReferrable pItem,
			string pName
		)
		{
			return AutomationBase.CheckUniqueNameString(pItem: pItem,
														pName: pName);
		}
		public void Configure(
		)
		{
			AutomationBase.Configure();
		}
		public string CreateNewDefaultName(string iterationName,
										   string proposalName)
		{
			return
				AutomationBase.CreateNewDefaultName(iterationName: iterationName,
													proposalName: proposalName);
		}
		public bool Delete(
		)
		{
			return AutomationBase.Delete();
		}
		public bool DeleteWithDependencies(
		)
		{
			return
				AutomationBase.DeleteWithDependencies();
		}
		public IAutomationEntityBase[] FindChildElements(
			string autosarTypeName
		)
		{
			return
				AutomationBase.FindChildElements(autosarTypeName: autosarTypeName);
		}
		public
			IAdminData AdminData
		{
			get { return AutomationBase.AdminData; }
		}
		public
			IAnnotations Annotations
		{
			get { return AutomationBase.Annotations; }
		}
		public
			IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}
		[Obsolete(
			message: "Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get { return AutomationBase.AssignNewChildElementsMasterFile; }
			set { AutomationBase.AssignNewChildElementsMasterFile = value; }
		}
		public string AUTOSARPathName
		{
			get { return AutomationBase.AUTOSARPathName; }
		}
		public
			IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
		public
			ICustomFileAttributes CustomFileAttributes
		{
			get { return AutomationBase.CustomFileAttributes; }
		}
		public
			ICustomStringAttributes CustomStringAttributes
		{
			get { return AutomationBase.CustomStringAttributes; }
		}
		public
			IEcucContainerDef DefinitionRef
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
		public
			ORTargetAccessErrorKind DefinitionRefState
		{
			get { return AutomationBase.DefinitionRefState; }
		}
		public
			IMultiLanguageOverviewParagraph Desc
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
		public
			IDocumentationBlock Introduction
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
		public
			IMultilanguageLongName LongName
		{
			get { return AutomationBase.LongName; }
		}
		public
			IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return AutomationBase.MainSplitAutosarProjectFile; }
			set { AutomationBase.MainSplitAutosarProjectFile = value; }
		}
		[Obsolete(
			message:
			"Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get { return AutomationBase.MainSplitMasterFile; }
			set { AutomationBase.MainSplitMasterFile = value; }
		}
		[Obsolete(message: "Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get { return AutomationBase.MasterFiles; }
		}
		public
			IARPackage OwningPackage
		{
			get { return AutomationBase.OwningPackage; }
		}
		public
			IEcucParameterValues ParameterValues
		{
			get { return AutomationBase.ParameterValues; }
		}
		public object Parent
		{
			get { return AutomationBase.Parent; }
		}
		public
			IEcucAbstractReferenceValues ReferenceValues
		{
			get { return AutomationBase.ReferenceValues; }
		}
		public
			IApplication Root
		{
			get { return AutomationBase.Root; }
		}
		public
			IAutosar RootAutosar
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
		public
			IShortNameFragments ShortNameFragments
		{
			get { return AutomationBase.ShortNameFragments; }
		}
		public string ShortNameNamePattern
		{
			get { return AutomationBase.ShortNameNamePattern; }
			set { AutomationBase.ShortNameNamePattern = value; }
		}
		public
			IEcucContainerValues SubContainers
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
		public
			IValidationManager Validate
		{
			get { return AutomationBase.Validate; }
		}
		public
			IVariationPoint VariationPoint
		{
			get { return AutomationBase.VariationPoint; }
		}
		public
			IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase
				.GetBswAutomationContainer();
		}
		public
			IReferrable[] GetDirectlyReferencedElementsOfType(
				string autosarTypeName)
		{
			return
				AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName:
					autosarTypeName);
		}
		public
			IARObject[] GetDirectlyReferencingElementsOfType(
				string autosarTypeName)
		{
			return
				AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName:
					autosarTypeName);
		}
		public IAutomationEntityBase[] GetElementsByARPath(
			string autosarPath)
		{
			return
				AutomationBase.GetElementsByARPath(autosarPath: autosarPath);
		}
		public
			IElementReference[] GetReferencedElements(
				bool includeInternals)
		{
			return
				AutomationBase.GetReferencedElements(includeInternals:
					includeInternals);
		}
		public
			IElementReference[] GetReferencingElements(
				bool includeInternals)
		{
			return
				AutomationBase.GetReferencingElements(includeInternals:
					includeInternals);
		}
		[Obsolete(message: "Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile: toMasterFile);
		}
		public void MergeAllSplitsToAutosarProjectFile(
			IAutosarProjectFile toAutosarProjectFile
		)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile:
				toAutosarProjectFile);
		}
		[Obsolete(
			message:
			"Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile,
									   IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile: fromMasterFile,
											  toMasterFile: toMasterFile);
		}
		public void MoveAssignedSplitsToAutosarProjectFile(
			IAutosarProjectFile fromAutosarProjectFile,
			IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile:
																	  fromAutosarProjectFile,
																  toAutosarProjectFile:
																	  toAutosarProjectFile);
		}
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue: pValue);
		}
		public void SetDefinitionRef(
			IEcucContainerDef pValue,
			int Index,
			string BlueprintValue
		)
		{
			AutomationBase.SetDefinitionRef(pValue: pValue,
											Index: Index,
											BlueprintValue: BlueprintValue);
		}
		public void SetDefinitionRefByPath(
			string autosarPath,
			string pDest,
			string baseName,
			int Index,
			string BlueprintValue
		)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath: autosarPath,
												  pDest: pDest,
												  baseName: baseName,
												  Index: Index,
												  BlueprintValue:
												  BlueprintValue);
		}
		public IAdminData
			SetNewAdminData()
		{
			return
				AutomationBase.SetNewAdminData();
		}
		public
			IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
		public
			IDocumentationBlock SetNewIntroduction()
		{
			return
				AutomationBase.SetNewIntroduction();
		}
		public
			IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
		public
			IVariationPoint SetNewVariationPoint()
		{
			return
				AutomationBase.SetNewVariationPoint();
		}
		public void SortValuesAccordingToAutosarSpecification(
		)
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
	}
}

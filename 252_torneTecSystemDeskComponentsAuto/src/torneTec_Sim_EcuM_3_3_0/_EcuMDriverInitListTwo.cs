using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("1f7d6cff-dfb6-5bfb-89dd-3054f4886ead")]
	[ContainerTypeAttribute(EnumContainerType.List)]
	[DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo")]
	[ComDefaultInterface(typeof(IEcuMDriverInitListTwo))]
	public class _EcuMDriverInitListTwo : SubContainer, IEcuMDriverInitListTwo, IEcucContainerValue
	{
		private _EcuMDriverInitItems4 ___EcuMDriverInitItem4 = null;
		[DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem")]
		public IEcuMDriverInitItems4 EcuMDriverInitItems
		{
			get
			{
				if (___EcuMDriverInitItem4 == null)
				{
					___EcuMDriverInitItem4 = new _EcuMDriverInitItems4(this);
				}
				return ___EcuMDriverInitItem4;
			}
		}
		#region IEcuMDriverInitListTwo Members

		public IDefinitionInfoAtEcuMDriverInitListTwo DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtEcuMDriverInitListTwo();
			}
		}

		#endregion

		#region IEcucContainerValue Members

		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		public bool CheckUniqueNameString(IReferrable pItem, String pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem,pName);
		}

		public void Configure()
		{
			AutomationBase.Configure();
		}

		public String CreateNewDefaultName(String iterationName, String proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName,proposalName);
		}

		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get {return AutomationBase.AdminData;}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get {return AutomationBase.Annotations;}
		}

		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get {return AutomationBase.AssignNewChildElementsAutosarProjectFile;}
			set {AutomationBase.AssignNewChildElementsAutosarProjectFile = value;}
		}

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get {return AutomationBase.AssignNewChildElementsMasterFile;}
			set {AutomationBase.AssignNewChildElementsMasterFile = value;}
		}

		public String AUTOSARPathName
		{
			get {return AutomationBase.AUTOSARPathName;}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get {return AutomationBase.AutosarProjectFiles;}
		}

		public String AutosarType
		{
			get {return AutomationBase.AutosarType;}
		}

		public object BswParent
		{
			get {return AutomationBase.BswParent;}
		}

		public String Category
		{
			get {return AutomationBase.Category;}
			set {AutomationBase.Category = value;}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get {return AutomationBase.CustomFileAttributes;}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get {return AutomationBase.CustomStringAttributes;}
		}

		public IEcucContainerDef DefinitionRef
		{
			get {return AutomationBase.DefinitionRef;}
			set {AutomationBase.DefinitionRef = value;}
		}

		public String DefinitionRefBase
		{
			get {return AutomationBase.DefinitionRefBase;}
		}

		public String DefinitionRefBlueprintValue
		{
			get {return AutomationBase.DefinitionRefBlueprintValue;}
		}

		public String DefinitionRefDest
		{
			get {return AutomationBase.DefinitionRefDest;}
		}

		public String DefinitionReference
		{
			get {return AutomationBase.DefinitionReference;}
		}

		public Int32 DefinitionRefIndex
		{
			get {return AutomationBase.DefinitionRefIndex;}
		}

		public String DefinitionRefPath
		{
			get {return AutomationBase.DefinitionRefPath;}
		}

		public ORTargetAccessErrorKind DefinitionRefState
		{
			get {return AutomationBase.DefinitionRefState;}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get {return AutomationBase.Desc;}
		}

		public String ElementType
		{
			get {return AutomationBase.ElementType;}
		}

		public UInt32 Index
		{
			get {return AutomationBase.Index;}
			set {AutomationBase.Index = value;}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get {return AutomationBase.Introduction;}
		}

		public bool IsIndexDefined
		{
			get {return AutomationBase.IsIndexDefined;}
			set {AutomationBase.IsIndexDefined = value;}
		}

		public bool IsInSplittableRole
		{
			get {return AutomationBase.IsInSplittableRole;}
		}

		public bool IsTDefined
		{
			get {return AutomationBase.IsTDefined;}
			set {AutomationBase.IsTDefined = value;}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get {return AutomationBase.LongName;}
		}

		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get {return AutomationBase.MainSplitAutosarProjectFile;}
			set {AutomationBase.MainSplitAutosarProjectFile = value;}
		}

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
		{
			get {return AutomationBase.MainSplitMasterFile;}
			set {AutomationBase.MainSplitMasterFile = value;}
		}

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get {return AutomationBase.MasterFiles;}
		}

		public IARPackage OwningPackage
		{
			get {return AutomationBase.OwningPackage;}
		}

		public IEcucParameterValues ParameterValues
		{
			get {return AutomationBase.ParameterValues;}
		}

		public object Parent
		{
			get {return AutomationBase.Parent;}
		}

		public IEcucAbstractReferenceValues ReferenceValues
		{
			get {return AutomationBase.ReferenceValues;}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get {return AutomationBase.Root;}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get {return AutomationBase.RootAutosar;}
		}

		public String S
		{
			get {return AutomationBase.S;}
			set {AutomationBase.S = value;}
		}

		public String SdDescription
		{
			get {return AutomationBase.SdDescription;}
			set {AutomationBase.SdDescription = value;}
		}

		public String ShortName
		{
			get {return AutomationBase.ShortName;}
			set {AutomationBase.ShortName = value;}
		}

		public String ShortNameBlueprintValue
		{
			get {return AutomationBase.ShortNameBlueprintValue;}
			set {AutomationBase.ShortNameBlueprintValue = value;}
		}

		public IShortNameFragments ShortNameFragments
		{
			get {return AutomationBase.ShortNameFragments;}
		}

		public String ShortNameNamePattern
		{
			get {return AutomationBase.ShortNameNamePattern;}
			set {AutomationBase.ShortNameNamePattern = value;}
		}

		public IEcucContainerValues SubContainers
		{
			get {return AutomationBase.SubContainers;}
		}

		public DateTime T
		{
			get {return AutomationBase.T;}
			set {AutomationBase.T = value;}
		}

		public String Uuid
		{
			get {return AutomationBase.Uuid;}
			set {AutomationBase.Uuid = value;}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get {return AutomationBase.Validate;}
		}

		public IVariationPoint VariationPoint
		{
			get {return AutomationBase.VariationPoint;}
		}

		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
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
			AutomationBase.MoveAssignedSplits(fromMasterFile,toMasterFile);
		}

		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile,toAutosarProjectFile);
		}

		public void SetCategory(String pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		public void SetDefinitionRef(IEcucContainerDef pValue , Int32 Index, String BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue,Index,BlueprintValue);
		}

		public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath,pDest,baseName,Index,BlueprintValue);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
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

		public String SplitKey()
		{
			return AutomationBase.SplitKey();
		}

		#endregion

	}
}

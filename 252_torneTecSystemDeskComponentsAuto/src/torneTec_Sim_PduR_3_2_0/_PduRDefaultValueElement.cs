using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IPduRDefaultValueElement))]
	[Guid("e1bde3d1-41cb-5f86-b4f1-a38491a777db")]
	[DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDefaultValue/PduRDefaultValueElement")]
	[ContainerType(EnumContainerType.NotSpecified)]
	public class _PduRDefaultValueElement : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IPduRDefaultValueElement
	{
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDefaultValue/PduRDefaultValueElement/PduRDefaultValueElement")]
		[ParameterType(EnumParameterType.UnsignedInteger)]
		[ParameterDefaultValue("0")]
		public System.UInt64 PduRDefaultValueElement
		{
			get { return GetUnsignedIntegerParameter((@"/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDefaultValue/PduRDefaultValueElement/PduRDefaultValueElement")); }
			set { SetUnsignedIntegerParameter((@"/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDefaultValue/PduRDefaultValueElement/PduRDefaultValueElement"), (value)); }
		}
	
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDefaultValue/PduRDefaultValueElement/PduRDefaultValueElementBytePosition")]
		[ParameterType(EnumParameterType.UnsignedInteger)]
		[ParameterDefaultValue("0")]
		public System.UInt64 PduRDefaultValueElementBytePosition
		{
			get { return GetUnsignedIntegerParameter((@"/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDefaultValue/PduRDefaultValueElement/PduRDefaultValueElementBytePosition")); }
			set { SetUnsignedIntegerParameter((@"/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDefaultValue/PduRDefaultValueElement/PduRDefaultValueElementBytePosition"), (value)); }
		}
	
	
		public IDefinitionInfoAtPduRDefaultValueElement DefinitionInfo
		{
			get {
				return new _DefinitionInfoAtPduRDefaultValueElement();
			}
		}
	
	
		#region Methods
	
		#region Methods of ecu configuration element IEcucContainerValue
		new public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem); ;
		}
		new public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName); ;
		}
		new public void Configure()
		{
			base.AutomationBase.Configure();
		}
		new public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName); ;
		}
		new public bool Delete()
		{
			return base.AutomationBase.Delete(); ;
		}
		new public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies(); ;
		}
		new public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName); ;
		}
		new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get {return base.AutomationBase.AdminData; ;}
		}
		new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get {return base.AutomationBase.Annotations; ;}
		}
		new public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get {return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; ;}
			set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")] 
		new public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get {return base.AutomationBase.AssignNewChildElementsMasterFile; ;}
			set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
		}
		new public string AUTOSARPathName
		{
			get {return base.AutomationBase.AUTOSARPathName; ;}
		}
		new public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get {return base.AutomationBase.AutosarProjectFiles; ;}
		}
		new public string AutosarType
		{
			get {return base.AutomationBase.AutosarType; ;}
		}
		new public object BswParent
		{
			get {return base.AutomationBase.BswParent; ;}
		}
		new public string Category
		{
			get { return base.AutomationBase.Category; ;}
			set { base.AutomationBase.Category = value; }
		}
		new public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get {return base.AutomationBase.CustomFileAttributes; ;}
		}
		new public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get {return base.AutomationBase.CustomStringAttributes; ;}
		}
		new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get {return base.AutomationBase.DefinitionRef; ;}
			set { base.AutomationBase.DefinitionRef = value; }
		}
		new public string DefinitionRefBase
		{
			get {return base.AutomationBase.DefinitionRefBase; ;}
		}
		new public string DefinitionRefBlueprintValue
		{
			get {return base.AutomationBase.DefinitionRefBlueprintValue; ;}
		}
		new public string DefinitionRefDest
		{
			get {return base.AutomationBase.DefinitionRefDest; ;}
		}
		new public string DefinitionReference
		{
			get {return base.AutomationBase.DefinitionReference; ;}
		}
		new public int DefinitionRefIndex
		{
			get {return base.AutomationBase.DefinitionRefIndex; ;}
		}
		new public string DefinitionRefPath
		{
			get {return base.AutomationBase.DefinitionRefPath; ;}
		}
		new public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get {return base.AutomationBase.DefinitionRefState; ;}
		}
		new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get {return base.AutomationBase.Desc; ;}
		}
		new public string ElementType
		{
			get {return base.AutomationBase.ElementType; ;}
		}
		new public uint Index
		{
			get { return base.AutomationBase.Index; ;}
			set { base.AutomationBase.Index = value; }
		}
		new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get {return base.AutomationBase.Introduction; ;}
		}
		new public bool IsIndexDefined
		{
			get { return base.AutomationBase.IsIndexDefined; ;}
			set { base.AutomationBase.IsIndexDefined = value; }
		}
		new public bool IsInSplittableRole
		{
			get {return base.AutomationBase.IsInSplittableRole; ;}
		}
		new public bool IsTDefined
		{
			get { return base.AutomationBase.IsTDefined; ;}
			set { base.AutomationBase.IsTDefined = value; }
		}
		new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get {return base.AutomationBase.LongName; ;}
		}
		new public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get {return base.AutomationBase.MainSplitAutosarProjectFile; ;}
			set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
		}
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")] 
		new public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get {return base.AutomationBase.MainSplitMasterFile; ;}
			set { base.AutomationBase.MainSplitMasterFile = value; }
		}
		[Obsolete("Use property AutosarProjectFiles instead.")] 
		new public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get {return base.AutomationBase.MasterFiles; ;}
		}
		new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get {return base.AutomationBase.OwningPackage; ;}
		}
		new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get {return base.AutomationBase.ParameterValues; ;}
		}
		new public object Parent
		{
			get { return base.AutomationBase.Parent; ;}
		}
		new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get {return base.AutomationBase.ReferenceValues; ;}
		}
		new public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get {return base.AutomationBase.Root; ;}
		}
		new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get {return base.AutomationBase.RootAutosar; ;}
		}
		new public string S
		{
			get { return base.AutomationBase.S; ;}
			set { base.AutomationBase.S = value; }
		}
		new public string SdDescription
		{
			get { return base.AutomationBase.SdDescription; ;}
			set { base.AutomationBase.SdDescription = value; }
		}
		new public string ShortName
		{
			get { return base.AutomationBase.ShortName; }
			set { base.AutomationBase.ShortName = value; }
		}
		new public string ShortNameBlueprintValue
		{
			get { return base.AutomationBase.ShortNameBlueprintValue; ;}
			set { base.AutomationBase.ShortNameBlueprintValue = value; }
		}
		new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get {return base.AutomationBase.ShortNameFragments; ;}
		}
		new public string ShortNameNamePattern
		{
			get { return base.AutomationBase.ShortNameNamePattern; ;}
			set { base.AutomationBase.ShortNameNamePattern = value; }
		}
		new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get {return base.AutomationBase.SubContainers; ;}
		}
		new public System.DateTime T
		{
			get { return base.AutomationBase.T; ;}
			set { base.AutomationBase.T = value; }
		}
		new public string Uuid
		{
			get { return base.AutomationBase.Uuid; ;}
			set { base.AutomationBase.Uuid = value; }
		}
		new public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get {return base.AutomationBase.Validate; ;}
		}
		new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get {return base.AutomationBase.VariationPoint; ;}
		}
		new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer(); ;
		}
		new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); ;
		}
		new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); ;
		}
		new public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath); ;
		}
		new public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals); ;
		}
		new public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals); ;
		}
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")] 
		new public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}
		new public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")] 
		new public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		new public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		new public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}
		new public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		new public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData(); ;
		}
		new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc(); ;
		}
		new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction(); ;
		}
		new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName(); ;
		}
		new public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint(); ;
		}
		new public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		new public string SplitKey()
		{
			return base.AutomationBase.SplitKey(); ;
		}
		#endregion
	
		#endregion
	}
}

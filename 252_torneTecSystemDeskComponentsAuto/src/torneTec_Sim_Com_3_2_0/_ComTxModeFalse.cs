using System;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
	#region _ComTxModeFalse

	/// <summary>
	/// Wrapper class for BSW container 'ComTxModeFalse'.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IComTxModeFalse))]
	[System.Runtime.InteropServices.Guid("5ba5b69a-5718-5b15-840a-e53e32dd8123")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.PARAM_CONF)]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _ComTxModeFalse : SubContainer, IComTxModeFalse
	{
		/// <summary>
		/// (see <see cref="IComTxModeFalse.ComTxMode"/>)
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode")]
		public IComTxMode ComTxMode => WrapperFactory.SyncOrCreateNewByParent<_ComTxMode>(this);

		/// <summary>
		/// (see <see cref="IComTxModeFalse.DefinitionInfo"/>)
		/// </summary>
		public IDefinitionInfoAtComTxModeFalse DefinitionInfo => new _DefinitionInfoAtComTxModeFalse();

		/// <summary>
		/// (see <see cref="IComTxModeFalse.CheckUniqueName"/>)
		/// </summary>
		public bool CheckUniqueName(IReferrable pItem)
			=> base.AutomationBase.CheckUniqueName(pItem);

		/// <summary>
		/// (see <see cref="IComTxModeFalse.CheckUniqueNameString"/>)
		/// </summary>
		public bool CheckUniqueNameString(
			IReferrable pItem, 
			string pName)
			=> base.AutomationBase.CheckUniqueNameString(pItem, pName);

		/// <summary>
		/// (see <see cref="IComTxModeFalse.Configure"/>)
		/// </summary>
		public void Configure()
			=> base.AutomationBase.Configure();

		/// <summary>
		/// (see <see cref="IComTxModeFalse.CreateNewDefaultName"/>)
		/// </summary>
		public string CreateNewDefaultName(
			string iterationName, 
			string proposalName)
			=> base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);

		/// <summary>
		/// (see <see cref="IComTxModeFalse.Delete"/>)
		/// </summary>
		public bool Delete()
			=> base.AutomationBase.Delete();

		/// <summary>
		/// (see <see cref="IComTxModeFalse.DeleteWithDependencies"/>)
		/// </summary>
		public bool DeleteWithDependencies()
			=> base.AutomationBase.DeleteWithDependencies();

		/// <summary>
		/// (see <see cref="IComTxModeFalse.FindChildElements"/>)
		/// </summary>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
			=> base.AutomationBase.FindChildElements(autosarTypeName);

		/// <summary>
		/// (see <see cref="IComTxModeFalse.AdminData"/>)
		/// </summary>
		public IAdminData AdminData => base.AutomationBase.AdminData;

		/// <summary>
		/// (see <see cref="IComTxModeFalse.Annotations"/>)
		/// </summary>
		public IAnnotations Annotations => base.AutomationBase.Annotations;

		/// <summary>
		/// (see <see cref="IComTxModeFalse.AssignNewChildElementsAutosarProjectFile"/>)
		/// </summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => base.AutomationBase.AssignNewChildElementsAutosarProjectFile; set => base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }

		/// <summary>
		/// (see <see cref="IComTxModeFalse.AssignNewChildElementsMasterFile"/>)
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile { get => base.AutomationBase.AssignNewChildElementsMasterFile; set => base.AutomationBase.AssignNewChildElementsMasterFile = value; }

		/// <summary>
		/// (see <see cref="IComTxModeFalse.AUTOSARPathName"/>)
		/// </summary>
		public string AUTOSARPathName => base.AutomationBase.AUTOSARPathName;

		/// <summary>
		/// (see <see cref="IComTxModeFalse.AutosarProjectFiles"/>)
		/// </summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => base.AutomationBase.AutosarProjectFiles;

		/// <summary>
		/// (see <see cref="IComTxModeFalse.AutosarType"/>)
		/// </summary>
		public string AutosarType => base.AutomationBase.AutosarType;

		/// <summary>
		/// (see <see cref="IComTxModeFalse.BswParent"/>)
		/// </summary>
		public object BswParent => base.AutomationBase.BswParent;

		/// <summary>
		/// (see <see cref="IComTxModeFalse.Category"/>)
		/// </summary>
		public string Category { get => base.AutomationBase.Category; set => base.AutomationBase.Category = value; }

		/// <summary>
		/// (see <see cref="IComTxModeFalse.CustomFileAttributes"/>)
		/// </summary>
		public ICustomFileAttributes CustomFileAttributes => base.AutomationBase.CustomFileAttributes;

		/// <summary>
		/// (see <see cref="IComTxModeFalse.CustomStringAttributes"/>)
		/// </summary>
		public ICustomStringAttributes CustomStringAttributes => base.AutomationBase.CustomStringAttributes;

		/// <summary>
		/// (see <see cref="IComTxModeFalse.DefinitionRef"/>)
		/// </summary>
		public IEcucContainerDef DefinitionRef { get => base.AutomationBase.DefinitionRef; set => base.AutomationBase.DefinitionRef = value; }

		/// <summary>
		/// (see <see cref="IComTxModeFalse.DefinitionRefBase"/>)
		/// </summary>
		public string DefinitionRefBase => base.AutomationBase.DefinitionRefBase;

		/// <summary>
		/// (see <see cref="IComTxModeFalse.DefinitionRefBlueprintValue"/>)
		/// </summary>
		public string DefinitionRefBlueprintValue => base.AutomationBase.DefinitionRefBlueprintValue;

		/// <summary>
		/// (see <see cref="IComTxModeFalse.DefinitionRefDest"/>)
		/// </summary>
		public string DefinitionRefDest => base.AutomationBase.DefinitionRefDest;

		/// <summary>
		/// (see <see cref="IComTxModeFalse.DefinitionReference"/>)
		/// </summary>
		public string DefinitionReference => base.AutomationBase.DefinitionReference;

		/// <summary>
		/// (see <see cref="IComTxModeFalse.DefinitionRefIndex"/>)
		/// </summary>
		public int DefinitionRefIndex => base.AutomationBase.DefinitionRefIndex;

		/// <summary>
		/// (see <see cref="IComTxModeFalse.DefinitionRefPath"/>)
		/// </summary>
		public string DefinitionRefPath => base.AutomationBase.DefinitionRefPath;

		/// <summary>
		/// (see <see cref="IComTxModeFalse.DefinitionRefState"/>)
		/// </summary>
		public ORTargetAccessErrorKind DefinitionRefState => base.AutomationBase.DefinitionRefState;

		/// <summary>
		/// (see <see cref="IComTxModeFalse.Desc"/>)
		/// </summary>
		public IMultiLanguageOverviewParagraph Desc => base.AutomationBase.Desc;

		/// <summary>
		/// (see <see cref="IComTxModeFalse.ElementType"/>)
		/// </summary>
		public string ElementType => base.AutomationBase.ElementType;

		/// <summary>
		/// (see <see cref="IComTxModeFalse.Index"/>)
		/// </summary>
		public uint Index { get => base.AutomationBase.Index; set => base.AutomationBase.Index = value; }

		/// <summary>
		/// (see <see cref="IComTxModeFalse.Introduction"/>)
		/// </summary>
		public IDocumentationBlock Introduction => base.AutomationBase.Introduction;

		/// <summary>
		/// (see <see cref="IComTxModeFalse.IsIndexDefined"/>)
		/// </summary>
		public bool IsIndexDefined { get => base.AutomationBase.IsIndexDefined; set => base.AutomationBase.IsIndexDefined = value; }

		/// <summary>
		/// (see <see cref="IComTxModeFalse.IsInSplittableRole"/>)
		/// </summary>
		public bool IsInSplittableRole => base.AutomationBase.IsInSplittableRole;

		/// <summary>
		/// (see <see cref="IComTxModeFalse.IsTDefined"/>)
		/// </summary>
		public bool IsTDefined { get => base.AutomationBase.IsTDefined; set => base.AutomationBase.IsTDefined = value; }

		/// <summary>
		/// (see <see cref="IComTxModeFalse.LongName"/>)
		/// </summary>
		public IMultilanguageLongName LongName => base.AutomationBase.LongName;

		/// <summary>
		/// (see <see cref="IComTxModeFalse.MainSplitAutosarProjectFile"/>)
		/// </summary>
		public IAutosarProjectFile MainSplitAutosarProjectFile { get => base.AutomationBase.MainSplitAutosarProjectFile; set => base.AutomationBase.MainSplitAutosarProjectFile = value; }

		/// <summary>
		/// (see <see cref="IComTxModeFalse.MainSplitMasterFile"/>)
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile { get => base.AutomationBase.MainSplitMasterFile; set => base.AutomationBase.MainSplitMasterFile = value; }

		/// <summary>
		/// (see <see cref="IComTxModeFalse.MasterFiles"/>)
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles => base.AutomationBase.MasterFiles;

		/// <summary>
		/// (see <see cref="IComTxModeFalse.OwningPackage"/>)
		/// </summary>
		public IARPackage OwningPackage => base.AutomationBase.OwningPackage;

		/// <summary>
		/// (see <see cref="IComTxModeFalse.ParameterValues"/>)
		/// </summary>
		public IEcucParameterValues ParameterValues => base.AutomationBase.ParameterValues;

		/// <summary>
		/// (see <see cref="IComTxModeFalse.Parent"/>)
		/// </summary>
		public object Parent => base.AutomationBase.Parent;

		/// <summary>
		/// (see <see cref="IComTxModeFalse.ReferenceValues"/>)
		/// </summary>
		public IEcucAbstractReferenceValues ReferenceValues => base.AutomationBase.ReferenceValues;

		/// <summary>
		/// (see <see cref="IComTxModeFalse.Root"/>)
		/// </summary>
		public IApplication Root => base.AutomationBase.Root;

		/// <summary>
		/// (see <see cref="IComTxModeFalse.RootAutosar"/>)
		/// </summary>
		public IAutosar RootAutosar => base.AutomationBase.RootAutosar;

		/// <summary>
		/// (see <see cref="IComTxModeFalse.S"/>)
		/// </summary>
		public string S { get => base.AutomationBase.S; set => base.AutomationBase.S = value; }

		/// <summary>
		/// (see <see cref="IComTxModeFalse.SdDescription"/>)
		/// </summary>
		public string SdDescription { get => base.AutomationBase.SdDescription; set => base.AutomationBase.SdDescription = value; }

		/// <summary>
		/// (see <see cref="IComTxModeFalse.ShortName"/>)
		/// </summary>
		public string ShortName { get => base.AutomationBase.ShortName; set => base.AutomationBase.ShortName = value; }

		/// <summary>
		/// (see <see cref="IComTxModeFalse.ShortNameBlueprintValue"/>)
		/// </summary>
		public string ShortNameBlueprintValue { get => base.AutomationBase.ShortNameBlueprintValue; set => base.AutomationBase.ShortNameBlueprintValue = value; }

		/// <summary>
		/// (see <see cref="IComTxModeFalse.ShortNameFragments"/>)
		/// </summary>
		public IShortNameFragments ShortNameFragments => base.AutomationBase.ShortNameFragments;

		/// <summary>
		/// (see <see cref="IComTxModeFalse.ShortNameNamePattern"/>)
		/// </summary>
		public string ShortNameNamePattern { get => base.AutomationBase.ShortNameNamePattern; set => base.AutomationBase.ShortNameNamePattern = value; }

		/// <summary>
		/// (see <see cref="IComTxModeFalse.SubContainers"/>)
		/// </summary>
		public IEcucContainerValues SubContainers => base.AutomationBase.SubContainers;

		/// <summary>
		/// (see <see cref="IComTxModeFalse.T"/>)
		/// </summary>
		public DateTime T { get => base.AutomationBase.T; set => base.AutomationBase.T = value; }

		/// <summary>
		/// (see <see cref="IComTxModeFalse.Uuid"/>)
		/// </summary>
		public string Uuid { get => base.AutomationBase.Uuid; set => base.AutomationBase.Uuid = value; }

		/// <summary>
		/// (see <see cref="IComTxModeFalse.Validate"/>)
		/// </summary>
		public IValidationManager Validate => base.AutomationBase.Validate;

		/// <summary>
		/// (see <see cref="IComTxModeFalse.VariationPoint"/>)
		/// </summary>
		public IVariationPoint VariationPoint => base.AutomationBase.VariationPoint;

		/// <summary>
		/// (see <see cref="IComTxModeFalse.GetBswAutomationContainer"/>)
		/// </summary>
		public IEcucContainerValue GetBswAutomationContainer()
			=> base.AutomationBase.GetBswAutomationContainer();

		/// <summary>
		/// (see <see cref="IComTxModeFalse.GetDirectlyReferencedElementsOfType"/>)
		/// </summary>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
			=> base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

		/// <summary>
		/// (see <see cref="IComTxModeFalse.GetDirectlyReferencingElementsOfType"/>)
		/// </summary>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
			=> base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

		/// <summary>
		/// (see <see cref="IComTxModeFalse.GetElementsByARPath"/>)
		/// </summary>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
			=> base.AutomationBase.GetElementsByARPath(autosarPath);

		/// <summary>
		/// (see <see cref="IComTxModeFalse.GetReferencedElements"/>)
		/// </summary>
		public IElementReference[] GetReferencedElements(bool includeInternals)
			=> base.AutomationBase.GetReferencedElements(includeInternals);

		/// <summary>
		/// (see <see cref="IComTxModeFalse.GetReferencingElements"/>)
		/// </summary>
		public IElementReference[] GetReferencingElements(bool includeInternals)
			=> base.AutomationBase.GetReferencingElements(includeInternals);

		/// <summary>
		/// (see <see cref="IComTxModeFalse.MergeAllSplits"/>)
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
			=> base.AutomationBase.MergeAllSplits(toMasterFile);

		/// <summary>
		/// (see <see cref="IComTxModeFalse.MergeAllSplitsToAutosarProjectFile"/>)
		/// </summary>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
			=> base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

		/// <summary>
		/// (see <see cref="IComTxModeFalse.MoveAssignedSplits"/>)
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(
			IMasterFile fromMasterFile, 
			IMasterFile toMasterFile)
			=> base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

		/// <summary>
		/// (see <see cref="IComTxModeFalse.MoveAssignedSplitsToAutosarProjectFile"/>)
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(
			IAutosarProjectFile fromAutosarProjectFile, 
			IAutosarProjectFile toAutosarProjectFile)
			=> base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

		/// <summary>
		/// (see <see cref="IComTxModeFalse.SetCategory"/>)
		/// </summary>
		public void SetCategory(string pValue)
			=> base.AutomationBase.SetCategory(pValue);

		/// <summary>
		/// (see <see cref="IComTxModeFalse.SetDefinitionRef"/>)
		/// </summary>
		public void SetDefinitionRef(
			IEcucContainerDef pValue, 
			int Index, 
			string BlueprintValue)
			=> base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

		/// <summary>
		/// (see <see cref="IComTxModeFalse.SetDefinitionRefByPath"/>)
		/// </summary>
		public void SetDefinitionRefByPath(
			string autosarPath, 
			string pDest, 
			string baseName, 
			int Index, 
			string BlueprintValue)
			=> base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

		/// <summary>
		/// (see <see cref="IComTxModeFalse.SetNewAdminData"/>)
		/// </summary>
		public IAdminData SetNewAdminData()
			=> base.AutomationBase.SetNewAdminData();

		/// <summary>
		/// (see <see cref="IComTxModeFalse.SetNewDesc"/>)
		/// </summary>
		public IMultiLanguageOverviewParagraph SetNewDesc()
			=> base.AutomationBase.SetNewDesc();

		/// <summary>
		/// (see <see cref="IComTxModeFalse.SetNewIntroduction"/>)
		/// </summary>
		public IDocumentationBlock SetNewIntroduction()
			=> base.AutomationBase.SetNewIntroduction();

		/// <summary>
		/// (see <see cref="IComTxModeFalse.SetNewLongName"/>)
		/// </summary>
		public IMultilanguageLongName SetNewLongName()
			=> base.AutomationBase.SetNewLongName();

		/// <summary>
		/// (see <see cref="IComTxModeFalse.SetNewVariationPoint"/>)
		/// </summary>
		public IVariationPoint SetNewVariationPoint()
			=> base.AutomationBase.SetNewVariationPoint();

		/// <summary>
		/// (see <see cref="IComTxModeFalse.SortValuesAccordingToAutosarSpecification"/>)
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
			=> base.AutomationBase.SortValuesAccordingToAutosarSpecification();

		/// <summary>
		/// (see <see cref="IComTxModeFalse.SplitKey"/>)
		/// </summary>
		public string SplitKey()
			=> base.AutomationBase.SplitKey();
	}

	#endregion
}

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0
{
	#region Sub Container '_ApuEnableSignal'.
	#region BSW Container Info
		
	/// <summary>
	/// Automation interface for BSW Container 'ApuEnableSignal'.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("64b4c3c4-b3bb-5052-a6ab-a651df44718a")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof (IApuEnableSignal))]
	[ComVisible(true)]
	[ContainerType(EnumContainerType.Undefined)]
	[DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal")]
	public class _ApuEnableSignal : SubContainer, IApuEnableSignal
	{
		#region BSW parameter interface
		#region parameter 'ApuEnableSignalId'.
		
		/// <summary>
		/// BSW parameter 'ApuEnableSignalId'.
		/// End of documentation label for BSW parameter 'ApuEnableSignalId'.
		/// </summary>
		[ParameterType(EnumParameterType.Integer)]
		[DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal/ApuEnableSignalId")]
		[ParameterDefaultValue("0")]
		[OptionalParameter(false)]
		public ulong ApuEnableSignalId
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal/ApuEnableSignalId");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal/ApuEnableSignalId", value);
			}
		}
		
		public ulong SymbolicNameValue
		{
			get
			{
				return this.ApuEnableSignalId;
			}
			set
			{
				this.ApuEnableSignalId = value;
			}
		}
		#endregion

		#region parameter 'ApuEnableSignalDapSignalRef'.
		
		/// <summary>
		/// BSW reference parameter 'ApuEnableSignalDapSignalRef'.
		/// End of documentation label for BSW parameter 'ApuEnableSignalDapSignalRef'.
		/// </summary>
		[ParameterType(EnumParameterType.Reference)]
		[DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal/ApuEnableSignalDapSignalRef")]
		[ParameterDefaultValue("")]
		[OptionalParameter(false)]
		[DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
		public object ApuEnableSignalDapSignalRef
		{
			get
			{
				return GetRefParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal/ApuEnableSignalDapSignalRef", ((string)("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")));
			}
			set
			{
				SetRefParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal/ApuEnableSignalDapSignalRef", value);
			}
		}
		
		/// <summary>
		/// Method to set complete reference information for BSW reference parameter 'ApuEnableSignalDapSignalRef'.
		/// </summary>
		/// <param name="target">The target variable that is set in case of a valid reference; otherwise, set to null.</param>
		/// <param name="path">The full path of the desired target.</param>
		/// <param name="dest">The desired destination.</param>
		/// <param name="baseName">The desired base name within the specified destination.</param>
		public void SetApuEnableSignalDapSignalRef(IReferrable target, string path, string dest, string baseName)
		{
		    SetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal/ApuEnableSignalDapSignalRef", target, path, dest, baseName);
		}
		
		/// <summary>
		/// Method to set complete reference information for BSW reference parameter 'ApuEnableSignalDapSignalRef'.
		/// </summary>
		/// <param name="refInfo">the reference information of the destination.</param>
		public void SetApuEnableSignalDapSignalRefInfo(IReferenceInformation refInfo)
		{
		    SetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal/ApuEnableSignalDapSignalRef", refInfo);
		}
		
		/// <summary>
		/// Method to get reference information for BSW reference parameter 'ApuEnableSignalDapSignalRef'.
		/// </summary>
		/// <returns>Returns reference information for partial reference.</returns>
		public IReferenceInformation GetApuEnableSignalDapSignalRefInfo()
		{
		    return GetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal/ApuEnableSignalDapSignalRef");
		}
		#endregion

		#endregion
		#region 'ECUCDefinition' attribute
		
		/// <summary>
		/// This interface provides methods to get information about the current ECUC context. It can be used to get the referenced AUTOSAR elements within current context. Furthermore, existing elements in context that use the current definition (the current element) by reference can be retrieved.
		/// </summary>
		public IDefinitionInfoAtApuEnableSignal DefinitionInfo 
		{
			get 
			{
				return new _DefinitionInfoAtApuEnableSignal();
			}
		}
		#endregion

		#region AUTOSARParameterWrapper
		#region IParameter Members
		public bool CheckUniqueName(IReferrable pItem)
		{
		    return AutomationBase.CheckUniqueName(pItem);
		}
		
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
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
			get
			{
				return AutomationBase.AdminData;
			}
		}
		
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
		
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
		
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}
		
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}
		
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
		
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}
		
		public IMultiLanguageOverviewParagraph Desc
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
		
		public IDocumentationBlock Introduction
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
		
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
		
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}
		
		public IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}
		
		public IEcucParameterValues ParameterValues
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
		
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}
		
		public IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}
		
		public IAutosar RootAutosar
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
		
		public IEcucContainerValues SubContainers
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
		
		public IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}
		
		public IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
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
		
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
		    return AutomationBase.GetReferencedElements(includeInternals);
		}
		
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
		    return AutomationBase.GetReferencingElements(includeInternals);
		}
		
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
		    AutomationBase.MergeAllSplits(toMasterFile);
		}
		
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
		    AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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
		#endregion
		#endregion
	}
	#endregion

	#endregion
	#region Sub Containers of type '_ApuEnableSignal'
	#region BSW Container Info
		
	/// <summary>
	/// Automation interface for BSW Indexable Container 'ApuEnableSignal'.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("986f570d-cfde-5d00-a317-170131c0040a")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof (IApuEnableSignals))]
	[ComVisible(true)]
	[ContainerType(EnumContainerType.Container)]
	[ContainerType(EnumContainerType.Undefined)]
	[DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal")]
	[RequiresIndexAttribute(false)]
	public class _ApuEnableSignals : SubContainers<_ApuEnableSignal, IApuEnableSignal>, IApuEnableSignals {
		public _ApuEnableSignals(object parent) : base(parent) {
		}
		
		#region IApuEnableSignals Members
		
		IApuEnableSignal IApuEnableSignals.Add(string nameParam) {
		    return base.Add(nameParam);
		}
		
		IApuEnableSignal IApuEnableSignals.GetOrAdd(string nameParam) {
		    return base.GetOrAdd(nameParam);
		}
		
		IApuEnableSignal[] IApuEnableSignals.AddNewRange(string[] nameParams)
		{
		    return base.AddNewRange(nameParams);
		}
		
		IApuEnableSignal IApuEnableSignals.Item(string nameParam) {
		    return base.Item(nameParam);
		}
		
		int IApuEnableSignals.Count 
		{
			get
			{
		    	return base.Count;
		    }
		}
		
		void IApuEnableSignals.Clear() {
		    base.Clear();
		}
		
		bool IApuEnableSignals.Contains(IApuEnableSignal element)
		{
		    return base.Contains(element);
		}
		
		void IApuEnableSignals.RemoveAt(int index) {
		    base.RemoveAt(index);
		}
		
		void IApuEnableSignals.Remove(IApuEnableSignal element)
		{
		    base.Remove(element);
		}
		
		void IApuEnableSignals.RemoveRange(IApuEnableSignal[] elementsToRemove)
		{
		    base.RemoveRange(elementsToRemove);
		}
		
		int IApuEnableSignals.IndexOf(IApuEnableSignal element)
		{
		    return base.IndexOf(element);
		}
		
		IApuEnableSignal[] IApuEnableSignals.Elements
		{
			get
			{
		    	return base.Elements;
		    }
		}
		
		string[] IApuEnableSignals.Names
		{
			get
			{
		    	return base.Names;
		    }
		}
		
		void IApuEnableSignals.SortByIntParameter(string parameterName)
		{
		    base.SortByIntParameter(parameterName);
		}
		
		object IApuEnableSignals.Parent {
			get 
			{
		    	return base.Parent;
		    }
		}
		
		#endregion
	}
	#endregion

	#endregion
}

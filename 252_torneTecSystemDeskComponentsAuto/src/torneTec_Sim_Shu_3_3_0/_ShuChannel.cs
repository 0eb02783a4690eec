using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Shu_3_3_0;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Shu_3_3_0
{
	/// <summary>
	/// Instances of this class represent the element ShuChannel within SystemDesk's implementation model.
	/// 
	/// Add-On Component Developers: Do not instantiate or inherit this class directly! Use <see cref="IShuChannel"/> instead.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IShuChannel))]
	[Guid("e1967dcd-ff45-50f4-96e2-039773323c1d")]
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ContainerTypeAttribute(EnumContainerType.containerType_BASE)]
	[DefinitionRef(@"/torneTec_Sim/Shu/ShuConfigSet/ShuChannel")]
	public class _ShuChannel : SubContainer, IShuChannel, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable
	{
		#region Parameters

		[ParameterTypeAttribute(EnumParameterType.parameterType_UNSIGNED_INTEGER)]
		[DefinitionRef(@"/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuChannelId")]
		[OptionalParameterAttribute(false)]
		[ParameterDefaultValue("0")]
		public ulong ShuChannelId
		{
			get
			{
				return GetUnsignedIntegerParameter(@"/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuChannelId");
			}
			set
			{
				SetUnsignedIntegerParameter(@"/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuChannelId", value);
			}
		}

		public ulong SymbolicNameValue
		{
			get
			{
				return this.ShuChannelId;
			}
			set
			{
				this.ShuChannelId = value;
			}
		}

		[ParameterTypeAttribute(EnumParameterType.parameterType_STRING)]
		[DefinitionRef(@"/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuDataExtractFcnName")]
		[OptionalParameterAttribute(false)]
		[ParameterDefaultValue("")]
		public string ShuDataExtractFcnName
		{
			get
			{
				return GetStringParameter(@"/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuDataExtractFcnName");
			}
			set
			{
				SetStringParameter(@"/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuDataExtractFcnName", value);
			}
		}

		[ParameterTypeAttribute(EnumParameterType.parameterType_STRING)]
		[DefinitionRef(@"/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuDataCaptureFcnName")]
		[OptionalParameterAttribute(false)]
		[ParameterDefaultValue("")]
		public string ShuDataCaptureFcnName
		{
			get
			{
				return GetStringParameter(@"/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuDataCaptureFcnName");
			}
			set
			{
				SetStringParameter(@"/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuDataCaptureFcnName", value);
			}
		}

		#endregion

		#region References

		[ParameterTypeAttribute(EnumParameterType.parameterType_REFERENCE)]
		[DefinitionRef(@"/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuHwRegisterRef")]
		[OptionalParameterAttribute(false)]
		[ParameterDefaultValue("")]
		[DestinationRef(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
		public object ShuHwRegisterRef
		{
			get
			{
				return GetRefParameter(@"/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuHwRegisterRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
			}
			set
			{
				SetRefParameter(@"/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuHwRegisterRef", value);
			}
		}

        public void SetShuHwRegisterRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation(@"/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuHwRegisterRef", target, path, dest, baseName);
        }

        public void SetShuHwRegisterRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation(@"/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuHwRegisterRef", refInfo);
        }

        public IReferenceInformation GetShuHwRegisterRefInfo()
        {
            return GetRefParameterInformation(@"/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuHwRegisterRef");
        }

        #endregion

        #region Containers	

        public IDefinitionInfoAtShuChannel DefinitionInfo { get { return new _DefinitionInfoAtShuChannel(); } }
		
		#endregion

		#region Wrappers for automation base methods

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

		public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get => AutomationBase.AdminData; 
		}

		public AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get => AutomationBase.Annotations; 
		}

		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get => AutomationBase.AssignNewChildElementsAutosarProjectFile; 
			set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value; 
		}

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get => AutomationBase.AssignNewChildElementsMasterFile; 
			set => AutomationBase.AssignNewChildElementsMasterFile = value; 
		}

		public string AUTOSARPathName
		{
			get => AutomationBase.AUTOSARPathName; 
		}

		public Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get => AutomationBase.AutosarProjectFiles; 
		}

		public string AutosarType
		{
			get => AutomationBase.AutosarType; 
		}

		public object BswParent
		{
			get => AutomationBase.BswParent; 
		}

		public string Category
		{
			get => AutomationBase.Category; 
			set => AutomationBase.Category = value; 
		}

		public CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get => AutomationBase.CustomFileAttributes; 
		}

		public CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get => AutomationBase.CustomStringAttributes; 
		}

		public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get => AutomationBase.DefinitionRef; 
			set => AutomationBase.DefinitionRef = value; 
		}

		public string DefinitionRefBase
		{
			get => AutomationBase.DefinitionRefBase; 
		}

		public string DefinitionRefBlueprintValue
		{
			get => AutomationBase.DefinitionRefBlueprintValue; 
		}

		public string DefinitionRefDest
		{
			get => AutomationBase.DefinitionRefDest; 
		}

		public string DefinitionReference
		{
			get => AutomationBase.DefinitionReference; 
		}

		public int DefinitionRefIndex
		{
			get => AutomationBase.DefinitionRefIndex; 
		}

		public string DefinitionRefPath
		{
			get => AutomationBase.DefinitionRefPath; 
		}

		public ORTargetAccessErrorKind DefinitionRefState
		{
			get => AutomationBase.DefinitionRefState; 
		}

		public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get => AutomationBase.Desc; 
		}

		public string ElementType
		{
			get => AutomationBase.ElementType; 
		}

		public uint Index
		{
			get => AutomationBase.Index; 
			set => AutomationBase.Index = value; 
		}

		public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get => AutomationBase.Introduction; 
		}

		public bool IsIndexDefined
		{
			get => AutomationBase.IsIndexDefined; 
			set => AutomationBase.IsIndexDefined = value; 
		}

		public bool IsInSplittableRole
		{
			get => AutomationBase.IsInSplittableRole; 
		}

		public bool IsTDefined
		{
			get => AutomationBase.IsTDefined; 
			set => AutomationBase.IsTDefined = value; 
		}

		public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get => AutomationBase.LongName; 
		}

		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get => AutomationBase.MainSplitAutosarProjectFile; 
			set => AutomationBase.MainSplitAutosarProjectFile = value; 
		}

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get => AutomationBase.MainSplitMasterFile; 
			set => AutomationBase.MainSplitMasterFile = value; 
		}

		[Obsolete("Use property AutosarProjectFiles instead.")]
		public Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get => AutomationBase.MasterFiles; 
		}

		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get => AutomationBase.OwningPackage; 
		}

		public IEcucParameterValues ParameterValues
		{
			get => AutomationBase.ParameterValues; 
		}

		public object Parent
		{
			get => AutomationBase.Parent; 
		}

		public IEcucAbstractReferenceValues ReferenceValues
		{
			get => AutomationBase.ReferenceValues; 
		}

		public IApplication Root
		{
			get => AutomationBase.Root; 
		}

		public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get => AutomationBase.RootAutosar; 
		}

		public string S
		{
			get => AutomationBase.S; 
			set => AutomationBase.S = value; 
		}

		public string SdDescription
		{
			get => AutomationBase.SdDescription; 
			set => AutomationBase.SdDescription = value; 
		}

		public string ShortName
		{
			get => AutomationBase.ShortName; 
			set => AutomationBase.ShortName = value; 
		}

		public string ShortNameBlueprintValue
		{
			get => AutomationBase.ShortNameBlueprintValue; 
			set => AutomationBase.ShortNameBlueprintValue = value; 
		}

		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get => AutomationBase.ShortNameFragments; 
		}

		public string ShortNameNamePattern
		{
			get => AutomationBase.ShortNameNamePattern; 
			set => AutomationBase.ShortNameNamePattern = value; 
		}

		public IEcucContainerValues SubContainers
		{
			get => AutomationBase.SubContainers; 
		}

		public DateTime T
		{
			get => AutomationBase.T; 
			set => AutomationBase.T = value; 
		}

		public string Uuid
		{
			get => AutomationBase.Uuid; 
			set => AutomationBase.Uuid = value; 
		}

		public IValidationManager Validate
		{
			get => AutomationBase.Validate; 
		}

		public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get => AutomationBase.VariationPoint; 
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

		public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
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
}

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.ComponentFoundation;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Linq;
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComDefaultInterface(typeof(IDapBinarySignal))]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[Guid("923956a4-f646-5ded-8377-8156adfd84a6")]
	[DefinitionRef("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal")]
	[ContainerTypeAttribute(EnumContainerType.Required)]
	public class _DapBinarySignal : SubContainer, IDapBinarySignal
	{
		[OptionalParameterAttribute(false)]
		[DefinitionRef("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMaxLength")]
		[ParameterTypeAttribute(EnumParameterType.INTEGER)]
		[ParameterDefaultValueAttribute("0")]
		public ulong DapMaxLength
		{
			get
			{
				return this.GetUnsignedIntegerParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMaxLength");
			}
			set
			{
				this.SetUnsignedIntegerParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMaxLength", value);
			}
		}

		[OptionalParameterAttribute(false)]
		[DefinitionRef("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMimeType")]
		[ParameterTypeAttribute(EnumParameterType.STRING)]
		[ParameterDefaultValueAttribute("")]
		public string DapMimeType
		{
			get
			{
				return this.GetStringParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMimeType");
			}
			set
			{
				this.SetStringParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMimeType", value);
			}
		}

		[OptionalParameterAttribute(false)]
		[DefinitionRef("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapDataFlowDirection")]
		[ParameterTypeAttribute(EnumParameterType.ENUMERATION)]
		[ParameterDefaultValueAttribute("Read")]
		public DapDataFlowDirection DapDataFlowDirection
		{
			get
			{
				return (DapDataFlowDirection)System.Enum.Parse(typeof(DapDataFlowDirection), this.GetEnumParameterString("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapDataFlowDirection"));
			}
			set
			{
				this.SetEnumParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapDataFlowDirection", value.ToString());
			}
		}
		
		public string DapDataFlowDirectionString
		{
			get
			{
				return this.DapDataFlowDirection.ToString();
			}
			set
			{
				this.DapDataFlowDirection = (DapDataFlowDirection)System.Enum.Parse(typeof(DapDataFlowDirection), value);
			}
		}
		
		public IDapDataFlowDirectionStringValues DapDataFlowDirectionStringValues
		{
			get
			{
				return new DapDataFlowDirectionStringValues();
			}
		}
		[OptionalParameterAttribute(false)]
		[DefinitionRef("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapReferenceAccessFunctionName")]
		[ParameterTypeAttribute(EnumParameterType.FUNCTION_NAME)]
		[ParameterDefaultValueAttribute("")]
		public string DapReferenceAccessFunctionName
		{
			get
			{
				return this.GetStringParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapReferenceAccessFunctionName");
			}
			set
			{
				this.SetStringParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapReferenceAccessFunctionName", value);
			}
		}

		public bool IsDapGetLengthFunctionNameDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapGetLengthFunctionName");
			}
		}
		
		public void ClearDapGetLengthFunctionName()
		{
			this.ClearParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapGetLengthFunctionName");
		}

		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDapGetLengthFunctionName()
		{
			return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapGetLengthFunctionName");
		}

		[OptionalParameterAttribute(true)]
		[DefinitionRef("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapGetLengthFunctionName")]
		[ParameterTypeAttribute(EnumParameterType.FUNCTION_NAME)]
		[ParameterDefaultValueAttribute("")]
		public string DapGetLengthFunctionName
		{
			get
			{
				return this.GetStringParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapGetLengthFunctionName");
			}
			set
			{
				this.SetStringParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapGetLengthFunctionName", value);
			}
		}

		public bool IsDapSetLengthFunctionNameDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapSetLengthFunctionName");
			}
		}
		
		public void ClearDapSetLengthFunctionName()
		{
			this.ClearParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapSetLengthFunctionName");
		}

		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDapSetLengthFunctionName()
		{
			return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapSetLengthFunctionName");
		}

		[OptionalParameterAttribute(true)]
		[DefinitionRef("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapSetLengthFunctionName")]
		[ParameterTypeAttribute(EnumParameterType.FUNCTION_NAME)]
		[ParameterDefaultValueAttribute("")]
		public string DapSetLengthFunctionName
		{
			get
			{
				return this.GetStringParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapSetLengthFunctionName");
			}
			set
			{
				this.SetStringParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapSetLengthFunctionName", value);
			}
		}

		
		public IDefinitionInfoAtDapBinarySignal DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtDapBinarySignal();
			}
		}
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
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

		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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

		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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

		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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

		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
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

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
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

		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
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

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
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
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComDefaultInterface(typeof(IDapSignals))]
	[ClassInterface(ClassInterfaceType.None)]
	[RequiresIndexAttribute(false)]
	[DefinitionRef("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
	[ContainerType(EnumContainerType.Identifiable)]
	[ContainerType(EnumContainerType.Required)]
	[ComVisible(true)]
	[Guid("399568fb-4690-553f-b87b-545ba8c8d8d8")]
	public class _DapSignals : SubContainers<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3._DapSignal, IDapSignal>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapSignals, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		public _DapSignals(object parent)
		:
			base(parent)
		{
		}

		IDapSignal torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapSignals.Add(string nameParam)
		{
			return base.Add(nameParam);
		}
		IDapSignal torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapSignals.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}
		IDapSignal[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapSignals.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}
		IDapSignal torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapSignals.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapSignals.Count
		{
			get
			{
				return base.Count;
			}
		}

		void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapSignals.Clear()
		{
			base.Clear();
		}

		bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapSignals.Contains(IDapSignal element)
		{
			return base.Contains(element);
		}

		void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapSignals.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapSignals.Remove(IDapSignal element)
		{
			base.Remove(element);
		}

		void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapSignals.RemoveRange(IDapSignal[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapSignals.IndexOf(IDapSignal element)
		{
			return base.IndexOf(element);
		}

		IDapSignal[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapSignals.Elements
		{
			get
			{
				return base.Elements;
			}
		}

		string[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapSignals.Names
		{
			get
			{
				return base.Names;
			}
		}

		void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapSignals.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapSignals.Parent
		{
			get
			{
				return base.Parent;
			}
		}
	}
}

#pragma warning disable
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("5d6a0089-16c6-5dab-81cd-ba7a0f8c7922")]
	[Base.ContainerTypeAttribute(EnumContainerType.SIMPLE_CONTAINER)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDioChannel))]
	[ComVisible(true)]
	[Base.DefinitionRef("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel")]
	public class _DioChannel : SubContainer, IDioChannel
	{
		public _DioChannel() : base()
		{
		}
		[Base.ParameterType(EnumParameterType.PARAM_LITERAL_UNSIGNED)]
		[Base.OptionalParameter(false)]
		[Base.DefinitionRef("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioChannelId")]
		[Base.ParameterDefaultValue("0")]
		public ulong DioChannelId
		{
			get { return GetUnsignedIntegerParameter("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioChannelId"); }
			set { SetUnsignedIntegerParameter("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioChannelId", value); }
		}
		public ulong SymbolicNameValue
		{
			get { return DioChannelId; }
			set { DioChannelId = value; }
		}
		
		[Base.ParameterType(EnumParameterType.PARAM_LITERAL_ENUM)]
		[Base.OptionalParameter(false)]
		[Base.DefinitionRef("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioDirection")]
		[Base.ParameterDefaultValue("Input")]
		public DioDirection DioDirection
		{
			get { return (DioDirection)Enum.Parse(typeof(DioDirection), GetEnumParameterString("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioDirection"));  }
			set { SetEnumParameter("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioDirection", value.ToString()); }
		}
		public string DioDirectionString
		{
			get { return DioDirection.ToString();  }
			set { DioDirection = (DioDirection)Enum.Parse(typeof(DioDirection), value); }
		}

		public IDioDirectionStringValues DioDirectionStringValues
		{
			get { return new DioDirectionStringValues();  }
		}

		[Base.ParameterType(EnumParameterType.PARAM_LITERAL_ENUM)]
		[Base.OptionalParameter(false)]
		[Base.DefinitionRef("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioInitValue")]
		[Base.ParameterDefaultValue("STD_LOW")]
		public DioInitValue DioInitValue
		{
			get { return (DioInitValue)Enum.Parse(typeof(DioInitValue), GetEnumParameterString("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioInitValue"));  }
			set { SetEnumParameter("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioInitValue", value.ToString()); }
		}
		public string DioInitValueString
		{
			get { return DioInitValue.ToString();  }
			set { DioInitValue = (DioInitValue)Enum.Parse(typeof(DioInitValue), value); }
		}

		public IDioInitValueStringValues DioInitValueStringValues
		{
			get { return new DioInitValueStringValues();  }
		}

		[Base.ParameterType(EnumParameterType.PARAM_REF_TYPE)]
		[Base.OptionalParameter(false)]
		[Base.DefinitionRef("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioRefDapSignal")]
		[Base.DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
		[Base.ParameterDefaultValue("")]
		public object DioRefDapSignal
		{
			get { return GetRefParameter("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioRefDapSignal","/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"); }
			set { SetRefParameter("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioRefDapSignal", value); }
		}
		public void SetDioRefDapSignal(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioRefDapSignal", target, path, dest, baseName);
		}
		public void SetDioRefDapSignalInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioRefDapSignal", refInfo);
		}
		public IReferenceInformation GetDioRefDapSignalInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioRefDapSignal");
		}
		

		public IDefinitionInfoAtDioChannel DefinitionInfo
		{
			get { return new _DefinitionInfoAtDioChannel(); }
		}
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
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get { 	
				return AutomationBase.AdminData;
		} 
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get { 	
				return AutomationBase.Annotations;
		} 
		}
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { 	
				return AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set { 
				AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get { 	
				return AutomationBase.AssignNewChildElementsMasterFile;
			}
			set { 
				AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}
		public string AUTOSARPathName
		{
			get { 	
				return AutomationBase.AUTOSARPathName;
		} 
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get { 	
				return AutomationBase.AutosarProjectFiles;
		} 
		}
		public string AutosarType
		{
			get { 	
				return AutomationBase.AutosarType;
		} 
		}
		public object BswParent
		{
			get { 	
				return AutomationBase.BswParent;
		} 
		}
		public string Category
		{
			get { 	
				return AutomationBase.Category;
			}
			set { 
				AutomationBase.Category = value;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get { 	
				return AutomationBase.CustomFileAttributes;
		} 
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get { 	
				return AutomationBase.CustomStringAttributes;
		} 
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get { 	
				return AutomationBase.DefinitionRef;
			}
			set { 
				AutomationBase.DefinitionRef = value;
			}
		}
		public string DefinitionRefBase
		{
			get { 	
				return AutomationBase.DefinitionRefBase;
		} 
		}
		public string DefinitionRefBlueprintValue
		{
			get { 	
				return AutomationBase.DefinitionRefBlueprintValue;
		} 
		}
		public string DefinitionRefDest
		{
			get { 	
				return AutomationBase.DefinitionRefDest;
		} 
		}
		public string DefinitionReference
		{
			get { 	
				return AutomationBase.DefinitionReference;
		} 
		}
		public int DefinitionRefIndex
		{
			get { 	
				return AutomationBase.DefinitionRefIndex;
		} 
		}
		public string DefinitionRefPath
		{
			get { 	
				return AutomationBase.DefinitionRefPath;
		} 
		}
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get { 	
				return AutomationBase.DefinitionRefState;
		} 
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get { 	
				return AutomationBase.Desc;
		} 
		}
		public string ElementType
		{
			get { 	
				return AutomationBase.ElementType;
		} 
		}
		public uint Index
		{
			get { 	
				return AutomationBase.Index;
			}
			set { 
				AutomationBase.Index = value;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get { 	
				return AutomationBase.Introduction;
		} 
		}
		public bool IsIndexDefined
		{
			get { 	
				return AutomationBase.IsIndexDefined;
			}
			set { 
				AutomationBase.IsIndexDefined = value;
			}
		}
		public bool IsInSplittableRole
		{
			get { 	
				return AutomationBase.IsInSplittableRole;
		} 
		}
		public bool IsTDefined
		{
			get { 	
				return AutomationBase.IsTDefined;
			}
			set { 
				AutomationBase.IsTDefined = value;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get { 	
				return AutomationBase.LongName;
		} 
		}
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { 	
				return AutomationBase.MainSplitAutosarProjectFile;
			}
			set { 
				AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get { 	
				return AutomationBase.MainSplitMasterFile;
			}
			set { 
				AutomationBase.MainSplitMasterFile = value;
			}
		}
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get { 	
				return AutomationBase.MasterFiles;
		} 
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get { 	
				return AutomationBase.OwningPackage;
		} 
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get { 	
				return AutomationBase.ParameterValues;
		} 
		}
		public object Parent
		{
			get { 	
				return AutomationBase.Parent;
		} 
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get { 	
				return AutomationBase.ReferenceValues;
		} 
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get { 	
				return AutomationBase.Root;
		} 
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get { 	
				return AutomationBase.RootAutosar;
		} 
		}
		public string S
		{
			get { 	
				return AutomationBase.S;
			}
			set { 
				AutomationBase.S = value;
			}
		}
		public string SdDescription
		{
			get { 	
				return AutomationBase.SdDescription;
			}
			set { 
				AutomationBase.SdDescription = value;
			}
		}
		public string ShortName
		{
			get { 	
				return AutomationBase.ShortName;
			}
			set { 
				AutomationBase.ShortName = value;
			}
		}
		public string ShortNameBlueprintValue
		{
			get { 	
				return AutomationBase.ShortNameBlueprintValue;
			}
			set { 
				AutomationBase.ShortNameBlueprintValue = value;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get { 	
				return AutomationBase.ShortNameFragments;
		} 
		}
		public string ShortNameNamePattern
		{
			get { 	
				return AutomationBase.ShortNameNamePattern;
			}
			set { 
				AutomationBase.ShortNameNamePattern = value;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get { 	
				return AutomationBase.SubContainers;
		} 
		}
		public DateTime T
		{
			get { 	
				return AutomationBase.T;
			}
			set { 
				AutomationBase.T = value;
			}
		}
		public string Uuid
		{
			get { 	
				return AutomationBase.Uuid;
			}
			set { 
				AutomationBase.Uuid = value;
			}
		}
		public IValidationManager Validate
		{
			get { 	
				return AutomationBase.Validate;
		} 
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get { 	
				return AutomationBase.VariationPoint;
		} 
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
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
		public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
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
}
#pragma warning restore

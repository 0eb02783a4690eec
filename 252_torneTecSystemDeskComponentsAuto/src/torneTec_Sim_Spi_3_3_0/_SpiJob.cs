using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0
{
		[System.Runtime.InteropServices.ComVisible(true)]
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		[System.Runtime.InteropServices.Guid("c20ede16-82c1-58bf-99e4-e69d40884ae8")]
		[System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiJob))]
		[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Spi/SpiDriver/SpiJob")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType) torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.List )]
		public class _SpiJob : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiJob
		{
private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0._SpiChannelLists ___SpiChannelList;
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiChannelList")]
public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiChannelLists SpiChannelLists
{
 get
 { 
  if(this.___SpiChannelList == null) 
  {
    ___SpiChannelList = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0._SpiChannelLists (this); 
  }
  return this.___SpiChannelList; 
 }
}[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute((bool) false)]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobId")]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType) torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER )]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
public global::System.UInt64 SpiJobId 
{
  get 
  { 
   return (global::System.UInt64) base.GetUnsignedIntegerParameter( "/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobId");
  }
  set 
  { 
   base.SetUnsignedIntegerParameter( "/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobId", (global::System.UInt64) value);
  }
}

public global::System.UInt64 SymbolicNameValue 
{
  get 
  { 
   return this.SpiJobId;
  }
  set 
  { 
   this.SpiJobId = value;
  }
}

		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute((bool) false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobPriority")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType) torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER )]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
		public global::System.UInt64 SpiJobPriority 
		{
get 
{ 
return (global::System.UInt64) base.GetUnsignedIntegerParameter( "/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobPriority");
}
			set 
			{ 
				 base.SetUnsignedIntegerParameter( "/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobPriority", (global::System.UInt64) value); 
			} 
		}
		public global::System.Boolean IsSpiHwUnitSynchronousDefined 
		{
			get 
			{ 
				return (global::System.Boolean) base.IsParameterAvailable("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiHwUnitSynchronous");
			} 
		}
		public void ClearSpiHwUnitSynchronous()
		{
			base.ClearParameter("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiHwUnitSynchronous");
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSpiHwUnitSynchronous()
		{
			return base.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiHwUnitSynchronous");
		}
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute((bool) true)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiHwUnitSynchronous")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType) torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION )]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("ASYNCHRONOUS")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.SpiHwUnitSynchronous SpiHwUnitSynchronous
		{
			get
			{ 
				return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.SpiHwUnitSynchronous)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.SpiHwUnitSynchronous), base.GetEnumParameterString("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiHwUnitSynchronous"));
			}
			set 
			{ 
				 base.SetEnumParameter("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiHwUnitSynchronous", value.ToString()); 
			} 
		}
		public global::System.String SpiHwUnitSynchronousString 
		{
			get 
			{ 
				return this.SpiHwUnitSynchronous.ToString();
			}
			set 
			{ 
				this.SpiHwUnitSynchronous =  (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.SpiHwUnitSynchronous)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.SpiHwUnitSynchronous), value);
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiHwUnitSynchronousStringValues SpiHwUnitSynchronousStringValues 
		{
			get 
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.SpiHwUnitSynchronousStringValues(); 
			}
		}

		public global::System.Boolean IsSpiJobEndNotificationDefined 
		{
			get 
			{ 
				return (global::System.Boolean) base.IsParameterAvailable("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobEndNotification");
			} 
		}
		public void ClearSpiJobEndNotification()
		{
			base.ClearParameter("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobEndNotification");
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSpiJobEndNotification()
		{
			return base.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobEndNotification");
		}
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute((bool) true)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobEndNotification")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType) torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.FUNCTIONNAME )]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
		public global::System.String SpiJobEndNotification
		{
get 
{ 
return (global::System.String) base.GetStringParameter("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobEndNotification");
}
			set 
			{ 
				 base.SetStringParameter("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobEndNotification", (global::System.String) value); 
			} 
		}
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute((bool) false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiDeviceAssignment")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType) torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE )]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiExternalDevice")]
		public object SpiDeviceAssignment 
		{
			get 
			{
				return base.GetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiDeviceAssignment", "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiExternalDevice");
			}
			set 
			{
				 base.SetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiDeviceAssignment", value);
			}
		}
		public void SetSpiDeviceAssignment(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, global::System.String path, global::System.String dest, global::System.String baseName)
		{
			base.SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiDeviceAssignment", target, path, dest, baseName);
		}

		public void SetSpiDeviceAssignmentInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			base.SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiDeviceAssignment", refInfo);
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetSpiDeviceAssignmentInfo()
		{
			return (global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation) base.GetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiDeviceAssignment");
		}

public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.IDefinitionInfoAtSpiJob DefinitionInfo
{
	get { return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0._DefinitionInfoAtSpiJob(); }
}

		public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}

		public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		public void Configure()
		{
			base.AutomationBase.Configure();
		}

		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}

		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData 
		{
			get 
			{ 
				return base.AutomationBase.AdminData; 
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations 
		{
			get 
			{ 
				return base.AutomationBase.Annotations; 
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile 
		{
			get 
			{ 
				return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; 
			}
			set 
			{ 
				base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}

		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile 
		{
			get 
			{ 
				return base.AutomationBase.AssignNewChildElementsMasterFile; 
			}
			set 
			{ 
				base.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}

		public string AUTOSARPathName 
		{
			get 
			{ 
				return base.AutomationBase.AUTOSARPathName; 
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles 
		{
			get 
			{ 
				return base.AutomationBase.AutosarProjectFiles; 
			}
		}

		public string AutosarType 
		{
			get 
			{ 
				return base.AutomationBase.AutosarType; 
			}
		}

		public object BswParent 
		{
			get 
			{ 
				return base.AutomationBase.BswParent; 
			}
		}

		public string Category 
		{
			get 
			{ 
				return base.AutomationBase.Category; 
			}
			set 
			{ 
				base.AutomationBase.Category = value;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes 
		{
			get 
			{ 
				return base.AutomationBase.CustomFileAttributes; 
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes 
		{
			get 
			{ 
				return base.AutomationBase.CustomStringAttributes; 
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef 
		{
			get 
			{ 
				return base.AutomationBase.DefinitionRef; 
			}
			set 
			{ 
				base.AutomationBase.DefinitionRef = value;
			}
		}

		public string DefinitionRefBase 
		{
			get 
			{ 
				return base.AutomationBase.DefinitionRefBase; 
			}
		}

		public string DefinitionRefBlueprintValue 
		{
			get 
			{ 
				return base.AutomationBase.DefinitionRefBlueprintValue; 
			}
		}

		public string DefinitionRefDest 
		{
			get 
			{ 
				return base.AutomationBase.DefinitionRefDest; 
			}
		}

		public string DefinitionReference 
		{
			get 
			{ 
				return base.AutomationBase.DefinitionReference; 
			}
		}

		public int DefinitionRefIndex 
		{
			get 
			{ 
				return base.AutomationBase.DefinitionRefIndex; 
			}
		}

		public string DefinitionRefPath 
		{
			get 
			{ 
				return base.AutomationBase.DefinitionRefPath; 
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState 
		{
			get 
			{ 
				return base.AutomationBase.DefinitionRefState; 
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc 
		{
			get 
			{ 
				return base.AutomationBase.Desc; 
			}
		}

		public string ElementType 
		{
			get 
			{ 
				return base.AutomationBase.ElementType; 
			}
		}

		public uint Index 
		{
			get 
			{ 
				return base.AutomationBase.Index; 
			}
			set 
			{ 
				base.AutomationBase.Index = value;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction 
		{
			get 
			{ 
				return base.AutomationBase.Introduction; 
			}
		}

		public bool IsIndexDefined 
		{
			get 
			{ 
				return base.AutomationBase.IsIndexDefined; 
			}
			set 
			{ 
				base.AutomationBase.IsIndexDefined = value;
			}
		}

		public bool IsInSplittableRole 
		{
			get 
			{ 
				return base.AutomationBase.IsInSplittableRole; 
			}
		}

		public bool IsTDefined 
		{
			get 
			{ 
				return base.AutomationBase.IsTDefined; 
			}
			set 
			{ 
				base.AutomationBase.IsTDefined = value;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName 
		{
			get 
			{ 
				return base.AutomationBase.LongName; 
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile 
		{
			get 
			{ 
				return base.AutomationBase.MainSplitAutosarProjectFile; 
			}
			set 
			{ 
				base.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}

		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile 
		{
			get 
			{ 
				return base.AutomationBase.MainSplitMasterFile; 
			}
			set 
			{ 
				base.AutomationBase.MainSplitMasterFile = value;
			}
		}

		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles 
		{
			get 
			{ 
				return base.AutomationBase.MasterFiles; 
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage 
		{
			get 
			{ 
				return base.AutomationBase.OwningPackage; 
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues 
		{
			get 
			{ 
				return base.AutomationBase.ParameterValues; 
			}
		}

		public object Parent 
		{
			get 
			{ 
				return base.AutomationBase.Parent; 
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues 
		{
			get 
			{ 
				return base.AutomationBase.ReferenceValues; 
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root 
		{
			get 
			{ 
				return base.AutomationBase.Root; 
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar 
		{
			get 
			{ 
				return base.AutomationBase.RootAutosar; 
			}
		}

		public string S 
		{
			get 
			{ 
				return base.AutomationBase.S; 
			}
			set 
			{ 
				base.AutomationBase.S = value;
			}
		}

		public string SdDescription 
		{
			get 
			{ 
				return base.AutomationBase.SdDescription; 
			}
			set 
			{ 
				base.AutomationBase.SdDescription = value;
			}
		}

		public string ShortName 
		{
			get 
			{ 
				return base.AutomationBase.ShortName; 
			}
			set 
			{ 
				base.AutomationBase.ShortName = value;
			}
		}

		public string ShortNameBlueprintValue 
		{
			get 
			{ 
				return base.AutomationBase.ShortNameBlueprintValue; 
			}
			set 
			{ 
				base.AutomationBase.ShortNameBlueprintValue = value;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments 
		{
			get 
			{ 
				return base.AutomationBase.ShortNameFragments; 
			}
		}

		public string ShortNameNamePattern 
		{
			get 
			{ 
				return base.AutomationBase.ShortNameNamePattern; 
			}
			set 
			{ 
				base.AutomationBase.ShortNameNamePattern = value;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers 
		{
			get 
			{ 
				return base.AutomationBase.SubContainers; 
			}
		}

		public System.DateTime T 
		{
			get 
			{ 
				return base.AutomationBase.T; 
			}
			set 
			{ 
				base.AutomationBase.T = value;
			}
		}

		public string Uuid 
		{
			get 
			{ 
				return base.AutomationBase.Uuid; 
			}
			set 
			{ 
				base.AutomationBase.Uuid = value;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate 
		{
			get 
			{ 
				return base.AutomationBase.Validate; 
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint 
		{
			get 
			{ 
				return base.AutomationBase.VariationPoint; 
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{ 
			return base.AutomationBase.GetBswAutomationContainer();
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}

		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}

		public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}

		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
	}
}

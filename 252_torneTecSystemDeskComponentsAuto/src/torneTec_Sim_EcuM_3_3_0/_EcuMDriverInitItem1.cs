namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	
	
	/// <summary>
	/// EcuM driver init list item.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("15a91af6-8d6c-5269-8fb9-172b2c835538")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/E" +
		"cuMDriverInitItem")]
	[ContainerType(EnumContainerType.Mixed)]
	[ComDefaultInterface(typeof(IEcuMDriverInitItem1))]
	[ComVisible(true)]
	public class _EcuMDriverInitItem1 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IEcuMDriverInitItem1
	{
		/// <summary>
		/// Gets if the EcuMModuleService parameter is defined.
		/// </summary>
		public bool IsEcuMModuleServiceDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMD" +
						"riverInitItem/EcuMModuleService");
			}
		}
		
		/// <summary>
		/// Clears the EcuMModuleService parameter.
		/// </summary>
		public void ClearEcuMModuleService()
		{
			this.ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMD" +
					"riverInitItem/EcuMModuleService");
		}
		
		/// <summary>
		/// Sets new EcuMModuleService parameter.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMModuleService()
		{
			return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMD" +
					"riverInitItem/EcuMModuleService");
		}
		
		[OptionalParameter(true)]
		[ParameterType(EnumParameterType.String)]
		[DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/E" +
			"cuMDriverInitItem/EcuMModuleService")]
		[ParameterDefaultValue("")]
		public string EcuMModuleService
		{
			get
			{
				return this.GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMD" +
						"riverInitItem/EcuMModuleService");
			}
			set
			{
				this.SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMD" +
						"riverInitItem/EcuMModuleService", value);
			}
		}
		
		/// <summary>
		/// Gets if the EcuMInitItemParameter parameter is defined.
		/// </summary>
		public bool IsEcuMInitItemParameterDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMD" +
						"riverInitItem/EcuMInitItemParameter");
			}
		}
		
		/// <summary>
		/// Clears the EcuMInitItemParameter parameter.
		/// </summary>
		public void ClearEcuMInitItemParameter()
		{
			this.ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMD" +
					"riverInitItem/EcuMInitItemParameter");
		}
		
		/// <summary>
		/// Sets new EcuMInitItemParameter parameter.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMInitItemParameter()
		{
			return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMD" +
					"riverInitItem/EcuMInitItemParameter");
		}
		
		[OptionalParameter(true)]
		[ParameterType(EnumParameterType.String)]
		[DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/E" +
			"cuMDriverInitItem/EcuMInitItemParameter")]
		[ParameterDefaultValue("")]
		public string EcuMInitItemParameter
		{
			get
			{
				return this.GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMD" +
						"riverInitItem/EcuMInitItemParameter");
			}
			set
			{
				this.SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMD" +
						"riverInitItem/EcuMInitItemParameter", value);
			}
		}
		
		/// <summary>
		/// Gets if the EcuMModuleHeaderFile parameter is defined.
		/// </summary>
		public bool IsEcuMModuleHeaderFileDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMD" +
						"riverInitItem/EcuMModuleHeaderFile");
			}
		}
		
		/// <summary>
		/// Clears the EcuMModuleHeaderFile parameter.
		/// </summary>
		public void ClearEcuMModuleHeaderFile()
		{
			this.ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMD" +
					"riverInitItem/EcuMModuleHeaderFile");
		}
		
		/// <summary>
		/// Sets new EcuMModuleHeaderFile parameter.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMModuleHeaderFile()
		{
			return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMD" +
					"riverInitItem/EcuMModuleHeaderFile");
		}
		
		[OptionalParameter(true)]
		[ParameterType(EnumParameterType.String)]
		[DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/E" +
			"cuMDriverInitItem/EcuMModuleHeaderFile")]
		[ParameterDefaultValue("")]
		public string EcuMModuleHeaderFile
		{
			get
			{
				return this.GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMD" +
						"riverInitItem/EcuMModuleHeaderFile");
			}
			set
			{
				this.SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMD" +
						"riverInitItem/EcuMModuleHeaderFile", value);
			}
		}
		
		[OptionalParameter(false)]
		[ParameterType(EnumParameterType.RefEnum)]
		[DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/E" +
			"cuMDriverInitItem/EcuMModuleParameter")]
		[ParameterDefaultValue("NULL_PTR")]
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.EcuMModuleParameter EcuMModuleParameter
		{
			get
			{
				return (EcuMModuleParameter)System.Enum.Parse(typeof(EcuMModuleParameter), this.GetEnumParameterString("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/E" +
							"cuMDriverInitItem/EcuMModuleParameter"));
			}
			set
			{
				this.SetEnumParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/E" +
						"cuMDriverInitItem/EcuMModuleParameter", value.ToString());
			}
		}
		
		/// <summary>
		/// Gets or sets the enum parameter value of EcuMModuleParameter.
		/// </summary>
		public string EcuMModuleParameterString
		{
			get
			{
				return this.EcuMModuleParameter.ToString();
			}
			set
			{
				this.EcuMModuleParameter = ((EcuMModuleParameter)(System.Enum.Parse(typeof(EcuMModuleParameter), value)));
			}
		}
		
		/// <summary>
		/// Gets all valid EcuMModuleParameter string values.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMModuleParameterStringValues EcuMModuleParameterStringValues
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.EcuMModuleParameterStringValues();
			}
		}
		
		/// <summary>
		/// Gets if the EcuMInitItemName parameter is defined.
		/// </summary>
		public bool IsEcuMInitItemNameDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMD" +
						"riverInitItem/EcuMInitItemName");
			}
		}
		
		/// <summary>
		/// Clears the EcuMInitItemName parameter.
		/// </summary>
		public void ClearEcuMInitItemName()
		{
			this.ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMD" +
					"riverInitItem/EcuMInitItemName");
		}
		
		/// <summary>
		/// Sets new EcuMInitItemName parameter.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMInitItemName()
		{
			return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMD" +
					"riverInitItem/EcuMInitItemName");
		}
		
		[OptionalParameter(true)]
		[ParameterType(EnumParameterType.RestrictedStringIdentifier)]
		[DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/E" +
			"cuMDriverInitItem/EcuMInitItemName")]
		[ParameterDefaultValue("")]
		public string EcuMInitItemName
		{
			get
			{
				return this.GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMD" +
						"riverInitItem/EcuMInitItemName");
			}
			set
			{
				this.SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMD" +
						"riverInitItem/EcuMInitItemName", value);
			}
		}
		
		[OptionalParameter(false)]
		[ParameterType(EnumParameterType.Ref)]
		[DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/E" +
			"cuMDriverInitItem/EcuMModuleRef")]
		[ParameterDefaultValue("")]
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable EcuMModuleRef
		{
			get
			{
				return this.GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/E" +
						"cuMDriverInitItem/EcuMModuleRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
			}
			set
			{
				this.SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/E" +
						"cuMDriverInitItem/EcuMModuleRef", value);
			}
		}

		public void SetEcuMModuleRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			this.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/E" +
					"cuMDriverInitItem/EcuMModuleRef", target, path, dest, baseName);
		}
		
		/// <summary>
		/// Sets the EcuMModuleRef reference information.
		/// </summary>
		public void SetEcuMModuleRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			this.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/E" +
					"cuMDriverInitItem/EcuMModuleRef", refInfo);
		}
		
		/// <summary>
		/// Gets the EcuMModuleRef reference information.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEcuMModuleRefInfo()
		{
			return this.GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/E" +
						"cuMDriverInitItem/EcuMModuleRef");
		}
		
		[OptionalParameter(true)]
		[ParameterType(EnumParameterType.Ref)]
		[DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/E" +
			"cuMDriverInitItem/EcuMModuleImplementationRef")]
		[ParameterDefaultValue("")]
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable EcuMModuleImplementationRef
		{
			get
			{
				return this.GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/E" +
						"cuMDriverInitItem/EcuMModuleImplementationRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
			}
			set
			{
				this.SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/E" +
						"cuMDriverInitItem/EcuMModuleImplementationRef", value);
			}
		}

		public void SetEcuMModuleImplementationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			this.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/E" +
					"cuMDriverInitItem/EcuMModuleImplementationRef", target, path, dest, baseName);
		}
		
		/// <summary>
		/// Sets the EcuMModuleImplementationRef reference information.
		/// </summary>
		public void SetEcuMModuleImplementationRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			this.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/E" +
					"cuMDriverInitItem/EcuMModuleImplementationRef", refInfo);
		}
		
		/// <summary>
		/// Gets the EcuMModuleImplementationRef reference information.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEcuMModuleImplementationRefInfo()
		{
			return this.GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/E" +
						"cuMDriverInitItem/EcuMModuleImplementationRef");
		}

		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IDefinitionInfoAtEcuMDriverInitItem1 DefinitionInfo
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0._DefinitionInfoAtEcuMDriverInitItem1();
			}
		}

		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}

		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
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

		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// Gets AdminData.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return base.AutomationBase.AdminData;
			}
		}

		/// <summary>
		/// Gets Annotations.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return base.AutomationBase.Annotations;
			}
		}

		/// <summary>
		/// Gets or sets AssignNewChildElementsAutosarProjectFile.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
		
		/// <summary>
		/// [Obsolete] Gets or sets AssignNewChildElementsMasterFile.
		/// </summary>
		[System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
		/// <summary>
		/// Gets AUTOSARPathName.
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return base.AutomationBase.AUTOSARPathName;
			}
		}

		/// <summary>
		/// Gets AutosarProjectFiles.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return base.AutomationBase.AutosarProjectFiles;
			}
		}

		/// <summary>
		/// Gets AutosarType.
		/// </summary>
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

		/// <summary>
		/// Gets CustomFileAttributes.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return base.AutomationBase.CustomFileAttributes;
			}
		}

		/// <summary>
		/// Gets CustomStringAttributes.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return base.AutomationBase.CustomStringAttributes;
			}
		}

		/// <summary>
		/// Gets or sets DefinitionRef.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return base.AutomationBase.DefinitionRefState;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return base.AutomationBase.Desc;
			}
		}

		/// <summary>
		/// Gets ElementType.
		/// </summary>
		public string ElementType
		{
			get
			{
				return base.AutomationBase.ElementType;
			}
		}

		/// <summary>
		/// Gets or sets Index.
		/// </summary>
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

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return base.AutomationBase.Introduction;
			}
		}

		/// <summary>
		/// Gets or sets IsIndexDefined.
		/// </summary>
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

		/// <summary>
		/// Gets or sets IsTDefined.
		/// </summary>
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

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return base.AutomationBase.LongName;
			}
		}

		/// <summary>
		/// Gets or sets MainSplitAutosarProjectFile.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
		
		/// <summary>
		/// [Obsolete] Gets or sets MainSplitMasterFile.
		/// </summary>
		[System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
		
		/// <summary>
		/// [Obsolete] Gets MasterFiles.
		/// </summary>
		[System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return base.AutomationBase.MasterFiles;
			}
		}

		/// <summary>
		/// Gets OwningPackage.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return base.AutomationBase.OwningPackage;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return base.AutomationBase.ParameterValues;
			}
		}

		/// <summary>
		/// Gets Parent.
		/// </summary>
		public object Parent
		{
			get
			{
				return base.AutomationBase.Parent;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return base.AutomationBase.ReferenceValues;
			}
		}

		/// <summary>
		/// Gets Root.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return base.AutomationBase.Root;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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

		/// <summary>
		/// Gets or sets SdDescription.
		/// </summary>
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

		/// <summary>
		/// Gets or sets ShortName.
		/// </summary>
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

		/// <summary>
		/// Gets or sets ShortNameBlueprintValue.
		/// </summary>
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

		/// <summary>
		/// Gets ShortNameFragments.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return base.AutomationBase.ShortNameFragments;
			}
		}

		/// <summary>
		/// Gets or sets ShortNameNamePattern.
		/// </summary>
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

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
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

		/// <summary>
		/// Gets or sets Uuid.
		/// </summary>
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

		/// <summary>
		/// Gets Validate.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return base.AutomationBase.Validate;
			}
		}

		/// <summary>
		/// Gets VariationPoint.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return base.AutomationBase.VariationPoint;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}
		
		[System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		[System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}

		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0
{
    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.GuidAttribute("563b1c9b-c59e-5845-bc1a-0608195c9851")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDapSignal))]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Sub)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DapSignal : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IDapSignal
    {
        public bool IsDapArraySizeDefined
        {
            get
            {
				return this.IsParameterAvailable("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize");
			}
        }

        public void ClearDapArraySize()
        {
            this.ClearParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize");
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDapArraySize()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize");
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        public System.UInt64 DapArraySize
        {
            get
            {
				return this.GetUnsignedIntegerParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize");
			}
			set
            {
				this.SetUnsignedIntegerParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize", value);
			}
        }

        public bool IsDapHasVariableNumberOfElementsDefined
        {
            get
            {
				return this.IsParameterAvailable("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements");
			}
        }

        public void ClearDapHasVariableNumberOfElements()
        {
            this.ClearParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements");
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDapHasVariableNumberOfElements()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements");
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        public System.Boolean DapHasVariableNumberOfElements
        {
            get
            {
				return this.GetBooleanParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements");
			}
			set
            {
				this.SetBooleanParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements", value);
			}
        }

        public bool IsDapInitValueDefined
        {
            get
            {
				return this.IsParameterAvailable("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue");
			}
        }

        public void ClearDapInitValue()
        {
            this.ClearParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue");
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDapInitValue()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue");
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        public System.String DapInitValue
        {
            get
            {
				return this.GetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue");
			}
			set
            {
				this.SetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue", value);
			}
        }

        public bool IsDapUnitDefined
        {
            get
            {
				return this.IsParameterAvailable("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit");
			}
        }

        public void ClearDapUnit()
        {
            this.ClearParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit");
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDapUnit()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit");
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        public System.String DapUnit
        {
            get
            {
				return this.GetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit");
			}
			set
            {
				this.SetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit", value);
			}
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("ReadByReference")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessMethod")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        public DapAccessMethod DapAccessMethod
        {
			get
            {
				return (DapAccessMethod)System.Enum.Parse(typeof(DapAccessMethod), this.GetEnumParameterString("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessMethod"));
			}
			set
            {
				this.SetEnumParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessMethod", value.ToString());
			}
        }

		public System.String DapAccessMethodString
        {
			get
            {
                return this.DapAccessMethod.ToString();
            }
			set
            {
                this.DapAccessMethod = (DapAccessMethod)System.Enum.Parse(typeof(DapAccessMethod), value);
            }
        }
        
		public IDapAccessMethodStringValues DapAccessMethodStringValues
        {
			get
        {
                return new DapAccessMethodStringValues();
            }
        }
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("boolean")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapBaseType")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        public DapBaseType DapBaseType
        {
			get
            {
				return (DapBaseType)System.Enum.Parse(typeof(DapBaseType), this.GetEnumParameterString("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapBaseType"));
			}
			set
            {
				this.SetEnumParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapBaseType", value.ToString());
			}
        }

		public System.String DapBaseTypeString
        {
			get
            {
                return this.DapBaseType.ToString();
            }
			set
            {
                this.DapBaseType = (DapBaseType)System.Enum.Parse(typeof(DapBaseType), value);
            }
        }
        
		public IDapBaseTypeStringValues DapBaseTypeStringValues
        {
			get
        {
                return new DapBaseTypeStringValues();
            }
        }
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessFunctionName")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.AddInfo)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        public System.String DapAccessFunctionName
        {
			get
            {
				return this.GetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessFunctionName");
			}
			set
            {
				this.SetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessFunctionName", value);
			}
        }

        public bool IsDapReferenceAccessFunctionNameDefined
        {
            get
            {
				return this.IsParameterAvailable("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName");
			}
        }

        public void ClearDapReferenceAccessFunctionName()
        {
            this.ClearParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName");
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDapReferenceAccessFunctionName()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName");
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.AddInfo)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        public System.String DapReferenceAccessFunctionName
        {
            get
            {
				return this.GetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName");
			}
			set
            {
				this.SetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName", value);
			}
        }

        public bool IsDapGetLengthFunctionNameDefined
        {
            get
            {
				return this.IsParameterAvailable("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName");
			}
        }

        public void ClearDapGetLengthFunctionName()
        {
            this.ClearParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName");
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDapGetLengthFunctionName()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName");
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.AddInfo)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        public System.String DapGetLengthFunctionName
        {
            get
            {
				return this.GetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName");
			}
			set
            {
				this.SetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName", value);
			}
        }

        public bool IsDapSetLengthFunctionNameDefined
        {
            get
            {
				return this.IsParameterAvailable("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName");
			}
        }

        public void ClearDapSetLengthFunctionName()
        {
            this.ClearParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName");
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDapSetLengthFunctionName()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName");
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.AddInfo)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        public System.String DapSetLengthFunctionName
        {
            get
            {
				return this.GetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName");
			}
			set
            {
				this.SetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName", value);
			}
        }

        public IDefinitionInfoAtDapSignal DefinitionInfo
        {
            get
            {
				return new _DefinitionInfoAtDapSignal();
			}
        }

        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        public System.String AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        public System.String AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        public System.Object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
        public System.String Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }
        public System.String DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        public System.String DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        public System.String DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        public System.String DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        public System.Int32 DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        public System.String DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        public System.String ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        public System.UInt32 Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                this.AutomationBase.Index = value;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        public System.Boolean IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }
        }
        public System.Boolean IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        public System.Boolean IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        public System.Object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        public System.String S
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                this.AutomationBase.S = value;
            }
        }
        public System.String SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }
        public System.String ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                this.AutomationBase.ShortName = value;
            }
        }
        public System.String ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        public System.String ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        public System.DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                this.AutomationBase.T = value;
            }
        }
        public System.String Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory(System.String pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public System.String SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}

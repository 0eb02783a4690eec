namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_2_0_FMI3
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    /// AutomationFacade class '_FmiAdVariable'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IFmiAdVariable))]
    [Guid("7785e470-9ba3-59cb-86fe-e12392507326")]
    [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable")]
    [ContainerType(EnumContainerType.Optional)]
    public class _FmiAdVariable : SubContainer, IFmiAdVariable
    {

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdValueReference")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong FmiAdValueReference
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdValueReference");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdValueReference", value);
            }
        }

        public bool IsFmiAdArraySizeDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdArraySize");
            }
        }

        public void ClearFmiAdArraySize()
        {
            this.ClearParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdArraySize");
        }

        public IEcucParameterValue SetNewFmiAdArraySize()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdArraySize");
        }


        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdArraySize")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong FmiAdArraySize
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdArraySize");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdArraySize", value);
            }
        }

        public bool IsFmiAdBinaryMaxSizeDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdBinaryMaxSize");
            }
        }

        public void ClearFmiAdBinaryMaxSize()
        {
            this.ClearParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdBinaryMaxSize");
        }

        public IEcucParameterValue SetNewFmiAdBinaryMaxSize()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdBinaryMaxSize");
        }


        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdBinaryMaxSize")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong FmiAdBinaryMaxSize
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdBinaryMaxSize");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdBinaryMaxSize", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarName")]
        [ParameterType(EnumParameterType.String)]
        [ParameterDefaultValue("")]
        public string FmiAdVarName
        {
            get
            {
                return this.GetStringParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarName");
            }
            set
            {
                this.SetStringParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarName", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarType")]
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("Float32")]
        public FmiAdVarType FmiAdVarType
        {
            get
            {
                return (FmiAdVarType)System.Enum.Parse(typeof(FmiAdVarType), this.GetEnumParameterString("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarType"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarType", value.ToString());
            }
        }
        public string FmiAdVarTypeString
        {
            get
            {
                return this.FmiAdVarType.ToString();
            }
            set
            {
                this.FmiAdVarType = (FmiAdVarType)System.Enum.Parse(typeof(FmiAdVarType), value);
            }
        }

        public IFmiAdVarTypeStringValues FmiAdVarTypeStringValues
        {
            get
            {
                return new FmiAdVarTypeStringValues();
            }
        }


        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarCausality")]
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("input")]
        public FmiAdVarCausality FmiAdVarCausality
        {
            get
            {
                return (FmiAdVarCausality)System.Enum.Parse(typeof(FmiAdVarCausality), this.GetEnumParameterString("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarCausality"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarCausality", value.ToString());
            }
        }
        public string FmiAdVarCausalityString
        {
            get
            {
                return this.FmiAdVarCausality.ToString();
            }
            set
            {
                this.FmiAdVarCausality = (FmiAdVarCausality)System.Enum.Parse(typeof(FmiAdVarCausality), value);
            }
        }

        public IFmiAdVarCausalityStringValues FmiAdVarCausalityStringValues
        {
            get
            {
                return new FmiAdVarCausalityStringValues();
            }
        }


        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdDapSignalRole")]
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("Signal")]
        public FmiAdDapSignalRole FmiAdDapSignalRole
        {
            get
            {
                return (FmiAdDapSignalRole)System.Enum.Parse(typeof(FmiAdDapSignalRole), this.GetEnumParameterString("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdDapSignalRole"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdDapSignalRole", value.ToString());
            }
        }
        public string FmiAdDapSignalRoleString
        {
            get
            {
                return this.FmiAdDapSignalRole.ToString();
            }
            set
            {
                this.FmiAdDapSignalRole = (FmiAdDapSignalRole)System.Enum.Parse(typeof(FmiAdDapSignalRole), value);
            }
        }

        public IFmiAdDapSignalRoleStringValues FmiAdDapSignalRoleStringValues
        {
            get
            {
                return new FmiAdDapSignalRoleStringValues();
            }
        }


        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdDapSignalRef")]
        [ParameterType(EnumParameterType.Reference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        [DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal")]
        public object FmiAdDapSignalRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdDapSignalRef", new string[] { "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal",  "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal" } );
            }
            set
            {
                this.SetRefParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdDapSignalRef", value);
            }
        }

        public void SetFmiAdDapSignalRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdDapSignalRef", target, path, dest, baseName);
        }

        public void SetFmiAdDapSignalRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdDapSignalRef", refInfo);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetFmiAdDapSignalRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdDapSignalRef");
        }

        public IDefinitionInfoAtFmiAdVariable DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtFmiAdVariable();
            }
        }
        #region Automation interfaces implementation

        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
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

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Read access to the defined AdminData element.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        } // property  AdminData

        /// <summary>
        /// Read access to the defined Annotations element.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        } // property  Annotations

        /// <summary>
        /// Gets or sets property the AutosarProjectFile to which newly
        /// created child elements automatically were assigned.
        /// </summary>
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
        } // property  AssignNewChildElementsAutosarProjectFile


        /// <summary>
        /// Gets or sets property the master file to which newly created
        /// child elements automatically were assigned.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        } // property  AssignNewChildElementsMasterFile

        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        } // property AutosarProjectFiles

        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

        public string Category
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

        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        public IEcucContainerDef DefinitionRef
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

        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Read access to the defined Desc element.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        } // property  Desc

        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        } // property  ElementType

        public uint Index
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

        /// <summary>
        /// Read access to the defined Introduction element.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        } // property  Introduction

        public bool IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }
        } // property IsIndexDefined

        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        } // property  IsTDefined

        /// <summary>
        /// Read access to the defined LongName element.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        } // property  LongName

        /// <summary>
        /// Gets or sets property the AutosarProjectFile to which the
        /// modifications in splitted elements are directed to.
        /// </summary>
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
        } // property  MainSplitAutosarProjectFile

        /// <summary>
        /// Gets or sets property the master file to which the
        /// modifications in splitted elements are directed to.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        } // property  MainSplitMasterFile


        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        } // property MasterFiles

        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        public IEcucAbstractReferenceValues ReferenceValues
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

        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets or sets property 'S'.
        /// </summary>
        public string S
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                this.AutomationBase.S = value;
            }
        } // property S

        /// <summary>
        /// Gets or sets property 'SdDescription'.
        /// </summary>
        public string SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        } // property SdDescription

        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                this.AutomationBase.ShortName = value;
            }
        } // property ShortName

        public string ShortNameBlueprintValue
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

        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        public string ShortNameNamePattern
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

        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets or sets property 'T'.
        /// </summary>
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
        } // property T

        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        } // property Uuid

        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        } // property Validate

        /// <summary>
        /// Read access to the defined VariationPoint element.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        } // property  VariationPoint

        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }


        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }


        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Create new AdminData element and set as element defined by 'AdminData'.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        } // method SetNewAdminData

        /// <summary>
        /// Create new Desc element and set as element defined by 'Desc'.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        } // method SetNewDesc

        /// <summary>
        /// Create new Introduction element and set as element defined by 'Introduction'.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        } // method SetNewIntroduction

        /// <summary>
        /// Create new LongName element and set as element defined by 'LongName'.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        } // method SetNewLongName

        /// <summary>
        /// Create new VariationPoint element and set as element defined by 'VariationPoint'.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        } // method SetNewVariationPoint

        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        } // method SplitKey
        #endregion

    }
}

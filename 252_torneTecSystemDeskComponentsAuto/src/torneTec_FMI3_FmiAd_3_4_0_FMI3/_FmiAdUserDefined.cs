namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
    /// <summary>
    /// Implemented by catalog interface
    ///  torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdUserDefined
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IFmiAdUserDefined))]
    [System.Runtime.InteropServices.Guid("7b2e2c54-7751-5dd9-bbd1-366b0d017fca")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ComplexContainer)]
    public class _FmiAdUserDefined :
        global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer,
        IFmiAdUserDefined
    {
        #region IFmiAdUserDefined Members

        /// <summary>
        /// Gets information whether the parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdDescription' is defined.
        /// </summary>
        public bool IsFmiAdDescriptionDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdDescription");
            }
        }
        /// <summary>
        /// Undefines the parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdDescription'.
        /// </summary>
        public void ClearFmiAdDescription()
        {
            this.ClearParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdDescription");
        }
        /// <summary>
        /// Defines the optional parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdDescription' if it is not yet
        /// defined and delivers its ECUC value (type IEcucParameterValue) which can be used to set a new value.
        /// </summary>
        /// <returns>The new defined ECUC parameter value (type <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue"/>).</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewFmiAdDescription()
        {
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdDescription");
        }
        /// <summary>
        /// Gets or sets the optional parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdDescription' through a ECUC string parameter value.
        /// Describes the FMU together with the FmiAdUserDefinedPattern. Is usually a human-readable English
        /// description.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdDescription")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        public string FmiAdDescription
        {
            get
            {
                return this.GetStringParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdDescription");
            }
            set
            {
                this.SetStringParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdDescription", value);
            }
        }
        /// <summary>
        /// Gets information whether the parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdAuthor' is defined.
        /// </summary>
        public bool IsFmiAdAuthorDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdAuthor");
            }
        }
        /// <summary>
        /// Undefines the parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdAuthor'.
        /// </summary>
        public void ClearFmiAdAuthor()
        {
            this.ClearParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdAuthor");
        }
        /// <summary>
        /// Defines the optional parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdAuthor' if it is not yet defined and
        /// delivers its ECUC value (type IEcucParameterValue) which can be used to set a new value.
        /// </summary>
        /// <returns>The new defined ECUC parameter value (type <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue"/>).</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewFmiAdAuthor()
        {
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdAuthor");
        }
        /// <summary>
        /// Gets or sets the optional parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdAuthor' through a ECUC string parameter
        /// value.
        /// Used to give the name of the initial author of the FMU.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdAuthor")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        public string FmiAdAuthor
        {
            get
            {
                return this.GetStringParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdAuthor");
            }
            set
            {
                this.SetStringParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdAuthor", value);
            }
        }
        /// <summary>
        /// Gets information whether the parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdVersion' is defined.
        /// </summary>
        public bool IsFmiAdVersionDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdVersion");
            }
        }
        /// <summary>
        /// Undefines the parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdVersion'.
        /// </summary>
        public void ClearFmiAdVersion()
        {
            this.ClearParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdVersion");
        }
        /// <summary>
        /// Defines the optional parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdVersion' if it is not yet defined and
        /// delivers its ECUC value (type IEcucParameterValue) which can be used to set a new value.
        /// </summary>
        /// <returns>The new defined ECUC parameter value (type <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue"/>).</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewFmiAdVersion()
        {
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdVersion");
        }
        /// <summary>
        /// Gets or sets the optional parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdVersion' through a ECUC string parameter
        /// value.
        /// If a text is entered in the FmiUserDefinedVersion the FmiGeneralVersion parameter will not be applied.
        /// This element is used to identify the version of the FMU. It is useful to be able to upgrade an FMU
        /// through the generation of Modelica classes. It is the responsibility of the author to meaningfully
        /// increment the version when the FMU upgrades. If desired, this element can be used to reference the
        /// Configuration Management Tool Controlled Document.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdVersion")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        public string FmiAdVersion
        {
            get
            {
                return this.GetStringParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdVersion");
            }
            set
            {
                this.SetStringParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdVersion", value);
            }
        }
        /// <summary>
        /// Gets information whether the parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdCopyright' is defined.
        /// </summary>
        public bool IsFmiAdCopyrightDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdCopyright");
            }
        }
        /// <summary>
        /// Undefines the parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdCopyright'.
        /// </summary>
        public void ClearFmiAdCopyright()
        {
            this.ClearParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdCopyright");
        }
        /// <summary>
        /// Defines the optional parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdCopyright' if it is not yet defined
        /// and delivers its ECUC value (type IEcucParameterValue) which can be used to set a new
        /// value.
        /// </summary>
        /// <returns>The new defined ECUC parameter value (type <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue"/>).</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewFmiAdCopyright()
        {
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdCopyright");
        }
        /// <summary>
        /// Gets or sets the optional parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdCopyright' through a ECUC string
        /// parameter value.
        /// Contains notes on intellectual property rights for the FMU.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdCopyright")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        public string FmiAdCopyright
        {
            get
            {
                return this.GetStringParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdCopyright");
            }
            set
            {
                this.SetStringParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdCopyright", value);
            }
        }
        /// <summary>
        /// Gets information whether the parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdLicense' is defined.
        /// </summary>
        public bool IsFmiAdLicenseDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdLicense");
            }
        }
        /// <summary>
        /// Undefines the parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdLicense'.
        /// </summary>
        public void ClearFmiAdLicense()
        {
            this.ClearParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdLicense");
        }
        /// <summary>
        /// Defines the optional parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdLicense' if it is not yet defined and
        /// delivers its ECUC value (type IEcucParameterValue) which can be used to set a new value.
        /// </summary>
        /// <returns>The new defined ECUC parameter value (type <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue"/>).</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewFmiAdLicense()
        {
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdLicense");
        }
        /// <summary>
        /// Gets or sets the optional parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdLicense' through a ECUC string parameter
        /// value.
        /// Is usually a human-readable English description, which references the license or provides the actual
        /// license text for the FMU.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdLicense")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        public string FmiAdLicense
        {
            get
            {
                return this.GetStringParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdLicense");
            }
            set
            {
                this.SetStringParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdLicense", value);
            }
        }
        /// <summary>
        /// Gets the definition information of this container.
        /// </summary>
        /// <returns>The definition information object (type <see cref="IDefinitionInfoAtFmiAdUserDefined"/>).</returns>
        public IDefinitionInfoAtFmiAdUserDefined DefinitionInfo
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3._DefinitionInfoAtFmiAdUserDefined();
            }
        }

        #endregion

        #region IAutomationEntityBase Members

        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        #endregion

        #region IAutomationBase Members

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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

        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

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

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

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
        }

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
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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

        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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

        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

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
        }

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
        }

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
        }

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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        public global::System.DateTime T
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
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }

        #endregion
    }
}

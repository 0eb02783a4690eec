#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    #region _CanControllers
    #region AbstractEnum
    #endregion //AbstractEnum
    #region AbstractRef
    #endregion //AbstractRef
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("b84f1e78-07b5-5c19-b6b8-7a755b61c8a3")]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanControllers))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.LISTOFCHOICE)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.NORMAL)]
    public class _CanControllers : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CanController, ICanController>, ICanControllers
    {
        #region Constructors
        public _CanControllers(object parent) : base(parent) { }
        #endregion //Constructors
        #region AsyncMethods
        #endregion //AsyncMethods
        #region Methods
        ICanController ICanControllers.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        ICanController ICanControllers.GetOrAdd(string nameParam)
        {
        return  base.GetOrAdd(nameParam);
        }
        ICanController[] ICanControllers.AddNewRange(string[] nameParams)
        {
        return  base.AddNewRange(nameParams);
            }
        ICanController ICanControllers.Item(string nameParam)
        {
        return  base.Item(nameParam);
        }
        int ICanControllers.Count { get { return base.Count; } }
        void ICanControllers.Clear()
        {
        base.Clear();
        }
        bool ICanControllers.Contains(ICanController element)
        {
        return  base.Contains(element);
        }
        void ICanControllers.RemoveAt(int index)
        {
        base.RemoveAt(index);
        }
        void ICanControllers.Remove(ICanController element)
        {
        base.Remove(element);
        }
        void ICanControllers.RemoveRange(ICanController[] elementsToRemove)
        {
        base.RemoveRange(elementsToRemove);
        }
        int ICanControllers.IndexOf(ICanController element)
        {
        return  base.IndexOf(element);
        }
        ICanController[] ICanControllers.Elements { get { return base.Elements; } }
        string[] ICanControllers.Names { get { return base.Names; } }
        void ICanControllers.SortByIntParameter(string parameterName)
        {
        base.SortByIntParameter(parameterName);
        }
        object ICanControllers.Parent { get { return base.Parent; } }
        #endregion //Methods
    }
    #endregion //_CanControllers
    #region Enums
    #endregion //Enums
    #region _CanControllerBaudrateConfig
    #region AbstractEnum
    #endregion //AbstractEnum
    #region AbstractRef
    #endregion //AbstractRef
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("286636a4-ef7d-5f08-b82e-d89a96da2112")]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanControllerBaudrateConfig))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.NORMAL)]
    public class _CanControllerBaudrateConfig : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICanControllerBaudrateConfig
    {
        #region Forward
        /// <returns>A ICanControllerFdBaudrateConfig interface.</returns>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig")]
        public ICanControllerFdBaudrateConfig CanControllerFdBaudrateConfig
        {
            get
            {
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue valueContainer = GetSubContainer("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig");
                if (null != valueContainer)
                {
                return   torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<_CanControllerFdBaudrateConfig>(valueContainer);
                }
            return   null;
            }
        }
        /// <returns>A ICanControllerFdBaudrateConfig interface.</returns>
        public ICanControllerFdBaudrateConfig AddCanControllerFdBaudrateConfig()
        {
            return   torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_CanControllerFdBaudrateConfig>(this);
        }
        public bool IsCanControllerFdBaudrateConfigAvailable
         {
            get
            {
                return null != GetSubContainer("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig");
            }
        }
        public void ClearCanControllerFdBaudrateConfig()
         {
            ClearSubContainer("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig");
         }
        #endregion //Forward
        #region ReferenceContainer
        #endregion //ReferenceContainer
        #region NormalParameter
        /// <summary>
        /// DefinitionRef: /torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRate
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRate")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        public ulong CanControllerBaudRate
        {
            get { return GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRate"); }
            set { SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRate", value); }
        }
        /// <summary>
        /// DefinitionRef: /torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRateConfigID
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRateConfigID")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        public ulong CanControllerBaudRateConfigID
        {
            get { return GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRateConfigID"); }
            set { SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRateConfigID", value); }
        }
        /// <summary>
        /// DefinitionRef: /torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerPropSeg
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerPropSeg")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        public ulong CanControllerPropSeg
        {
            get { return GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerPropSeg"); }
            set { SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerPropSeg", value); }
        }
        /// <summary>
        /// DefinitionRef: /torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg1
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg1")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        public ulong CanControllerSeg1
        {
            get { return GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg1"); }
            set { SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg1", value); }
        }
        /// <summary>
        /// DefinitionRef: /torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg2
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg2")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        public ulong CanControllerSeg2
        {
            get { return GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg2"); }
            set { SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg2", value); }
        }
        /// <summary>
        /// DefinitionRef: /torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSyncJumpWidth
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSyncJumpWidth")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        public ulong CanControllerSyncJumpWidth
        {
            get { return GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSyncJumpWidth"); }
            set { SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSyncJumpWidth", value); }
        }
        #endregion //NormalParameter
        #region DefinitionRef
        public IDefinitionInfoAtCanControllerBaudrateConfig DefinitionInfo
        {
            get { return new _DefinitionInfoAtCanControllerBaudrateConfig(); }
        }
        #endregion //DefinitionRef
        #region ChoiceContainer
        #endregion //ChoiceContainer
        #region AsyncMethods
        #endregion //AsyncMethods
        #region Methods
    #region EcucContainerValue Interface
    public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
        return this.AutomationBase.CheckUniqueName(pItem);
    }

    public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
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

    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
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
    public string AUTOSARPathName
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
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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
    public object Parent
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
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
        return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
        return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
        return this.AutomationBase.GetElementsByARPath(autosarPath);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
        return this.AutomationBase.GetReferencedElements(includeInternals);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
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

    public void SetCategory(string pValue)
    {
        this.AutomationBase.SetCategory(pValue);
    }

    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
        this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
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

    public string SplitKey()
    {
        return this.AutomationBase.SplitKey();
    }
    #endregion
        #endregion //Methods
    }
    #endregion //_CanControllerBaudrateConfig
}

#pragma warning restore 1591

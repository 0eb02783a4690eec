using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{

    #region Interface

    #endregion

    #region Class

    /// <summary>
    /// <para>Container for definition parameters of the CanHwFilter element. Template available at Insert &gt; Template &gt; Type &gt; Module &gt; Can.</para>
    /// <para xml:lang="de">Container für die Definitionsparameter des CanHwFilter-Elements. Vorlage verfügbar im Einfügen &gt; Vorlage &gt; Typ &gt; Modul &gt; Can.</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanHwFilter))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [DefinitionRef(@"/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanHwFilter")]
    [System.Runtime.InteropServices.Guid("5aa623af-de8d-5c2a-955e-4a89cbe2f3ce")]
    [ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUC_PARAM_CONF_CONTAINER_DEF)]
    public class _CanHwFilter : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICanHwFilter
    {
        #region Constructors

        /// <summary>
        /// This constructor is required for the COM-Visibility and should not be used in code.
        /// </summary>
        public _CanHwFilter() { }

        #endregion

        #region Properties (all by name in alphabetical order)

        /// <summary>
        /// <para>Hardware filter code with which the CAN identifiers are compared.</para>
        /// <para xml:lang="de">Hardware-Filtercode, mit dem die CAN-Kennungen verglichen werden.</para>
        /// <para>Multiplicity 1.</para>
        /// <para xml:lang="de">Multiplicity 1.</para>
        /// <para>Default value 0.</para>
        /// <para xml:lang="de">Default-Wert 0.</para>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterCode")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_INTEGER_PARAM_DEF)]
        [ParameterDefaultValue("0")]
        public ulong CanHwFilterCode
        {
            get
            {
                return GetUnsignedIntegerParameter(@"/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterCode");
            }
            set
            {
                SetUnsignedIntegerParameter(@"/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterCode", value);
            }
        }

        /// <summary>
        /// <para>Hardware filter mask applied to the CAN identifiers before they are compared with the filter code.</para>
        /// <para xml:lang="de">Hardware-Filtermaske, die auf die CAN-Kennungen angewendet wird, bevor diese mit dem Filtercode verglichen werden.</para>
        /// <para>Multiplicity 1.</para>
        /// <para xml:lang="de">Multiplicity 1.</para>
        /// <para>Default value 0.</para>
        /// <para xml:lang="de">Default-Wert 0.</para>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMask")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_INTEGER_PARAM_DEF)]
        [ParameterDefaultValue("0")]
        public ulong CanHwFilterMask
        {
            get
            {
                return GetUnsignedIntegerParameter(@"/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMask");
            }
            set
            {
                SetUnsignedIntegerParameter(@"/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMask", value);
            }
        }

        /// <summary>
        /// <para>Provides access to those properties, methods and collections that depend on the element's referenced definition (DefinitionRef property).</para>
        /// <para xml:lang="de">Stellt Zugriff zu jenen Eigenschaften, Methoden und Sammlungen zur Verfügung, die von der referenzierten Definition des Elements abhängen (DefinitionRef-Eigenschaft).</para>
        /// </summary>
        public IDefinitionInfoAtCanHwFilter DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCanHwFilter();
            }
        }

        #endregion

        #region Methods (all by name in alphabetical order)

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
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

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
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

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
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

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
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

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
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

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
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

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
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

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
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

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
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

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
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

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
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

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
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

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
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

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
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

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// This method provides access to the base type's method implementation and should not be used.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        #endregion

    }

    /// <summary>
    /// <para>SubContainer collection.</para>
    /// <para xml:lang="de">SubContainer Sammlung.</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanHwFilters))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanHwFilter")]
    [System.Runtime.InteropServices.Guid("228e66d1-9f2c-5da6-b21c-ea02a0b9aa7d")]
    [ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUC_CHOICE_CONTAINER_DEF)]
    [ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUC_PARAM_CONF_CONTAINER_DEF)]
    [RequiresIndex(false)]
    public class _CanHwFilters : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CanHwFilter, ICanHwFilter>, ICanHwFilters
    {
        #region Constructors

        /// <summary>
        /// This constructor is required for the COM-Visibility.
        /// </summary>
        /// <param name="parent">Parent element</param>
        public _CanHwFilters(object parent) : base(parent) { }

        #endregion

        #region Methods
        #region ICollection members

        /// <summary>
        /// <para>Adds a sub container to the collection.</para>
        /// <para xml:lang="de">Fügt dieser Sammlung einen Untercontainer hinzu.</para>
        /// </summary>
        /// <param name="nameParam">
        /// <para>Name of the sub containers (ECUC container).</para>
        /// <para xml:lang="de">Name der Untercontainer (ECUC-Container).</para>
        /// </param>
        /// <returns>
        /// <para>Added sub container.</para>
        /// <para xml:lang="de">Added sub container.</para>
        /// </returns>
        ICanHwFilter torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHwFilters.Add(string nameParam)
        {
            return Add(nameParam);
        }

        /// <summary>
        /// <para>Returns the sub container with the specified name. If no sub container with the specified name is found, a new sub container with the specified name is created sub container is created and returned.</para>
        /// <para xml:lang="de">Gibt den Untercontainer mit dem angegebenen Namen zurück. Falls kein Untercontainer mit dem angegebenen Namen gefunden wird, so wird ein neuer Untercontainer mit dem angegebenen Namen erzeugt und zurückgegeben.</para>
        /// </summary>
        /// <param name="nameParam">
        /// <para>Name of the sub containers (ECUC container).</para>
        /// <para xml:lang="de">Name der Untercontainer (ECUC-Container).</para>
        /// </param>
        /// <returns>
        /// <para>Found or added sub container.</para>
        /// <para xml:lang="de">Found or added sub container.</para>
        /// </returns>
        ICanHwFilter torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHwFilters.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }

        /// <summary>
        /// <para>Adds a few sub container to the collection.</para>
        /// <para xml:lang="de">Fügt dieser Sammlung einige Untercontainer hinzu.</para>
        /// </summary>
        /// <param name="nameParams">
        /// <para>Names of the added sub containers (ECUC containers).</para>
        /// <para xml:lang="de">Namen der hinzugefügten Untercontainer (ECUC-Container).</para>
        /// </param>
        /// <returns>
        /// <para>Newly added sub containers.</para>
        /// <para xml:lang="de">Newly added sub containers.</para>
        /// </returns>
        ICanHwFilter[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHwFilters.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }

        /// <summary>
        /// <para>Clears the collection.</para>
        /// <para xml:lang="de">Leert die Sammlung.</para>
        /// </summary>
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHwFilters.Clear()
        {
            Clear();
        }

        /// <summary>
        /// <para>Checks whether the specified sub container is in the collection.</para>
        /// <para xml:lang="de">Überprüft ob der angegebene Untercontainer in der Sammlung enthalten ist.</para>
        /// </summary>
        /// <param name="element">
        /// <para>Sub container.</para>
        /// <para xml:lang="de">Sub container.</para>
        /// </param>
        /// <returns>
        /// <para>If sub container is in the collection true is returned, otherwise false.</para>
        /// <para xml:lang="de">If sub container is in the collection true is returned, otherwise false.</para>
        /// </returns>
        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHwFilters.Contains(ICanHwFilter element)
        {
            return Contains(element);
        }

        /// <summary>
        /// <para>Returns the index of the sub container.</para>
        /// <para xml:lang="de">Gibt den Index des Untercontainers zurück.</para>
        /// </summary>
        /// <param name="element">
        /// <para>Sub container.</para>
        /// <para xml:lang="de">Sub container.</para>
        /// </param>
        /// <returns>
        /// <para>Index. If not in collection return -1.</para>
        /// <para xml:lang="de">Index. If not in collection return -1.</para>
        /// </returns>
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHwFilters.IndexOf(ICanHwFilter element)
        {
            return IndexOf(element);
        }

        /// <summary>
        /// <para>Removes the sub container specified in the collection.</para>
        /// <para xml:lang="de">Entfernt den angegebenen Untercontainer aus der Sammlung.</para>
        /// </summary>
        /// <param name="element">
        /// <para>Sub container to remove.</para>
        /// <para xml:lang="de">Sub container to remove.</para>
        /// </param>
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHwFilters.Remove(ICanHwFilter element)
        {
            Remove(element);
        }

        /// <summary>
        /// <para>Removes the sub container at the specified index in the collection.</para>
        /// <para xml:lang="de">Entfernt den Untercontainer an der angegebenen Stelle aus der Sammlung.</para>
        /// </summary>
        /// <param name="index">
        /// <para>Index of the sub container to remove.</para>
        /// <para xml:lang="de">Index of the sub container to remove.</para>
        /// </param>
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHwFilters.RemoveAt(int index)
        {
            RemoveAt(index);
        }

        /// <summary>
        /// <para>Removes the sub containers specified in the collection.</para>
        /// <para xml:lang="de">Entfernt die angegebenen Untercontainer aus der Sammlung.</para>
        /// </summary>
        /// <param name="elementsToRemove">
        /// <para>List of sub container to remove.</para>
        /// <para xml:lang="de">List of sub container to remove.</para>
        /// </param>
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHwFilters.RemoveRange(ICanHwFilter[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }

        #endregion

        #region Base class override

        /// <summary>
        /// <para>Returns the number of sub container in the collection.</para>
        /// <para xml:lang="de">Gibt die Anzahl der Untercontainer dieser Sammlung zurück.</para>
        /// </summary>
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHwFilters.Count
        {
            get
            {
                return Count;
            }
        }

        /// <summary>
        /// <para>Returns the specified sub container.</para>
        /// <para xml:lang="de">Gibt den angegebenen Untercontainer zurück.</para>
        /// </summary>
        /// <param name="nameParam">
        /// <para>Short name of the sub container.</para>
        /// <para xml:lang="de">Short name of the sub container.</para>
        /// </param>
        /// <returns>
        /// <para>Sub container with specified short name.</para>
        /// <para xml:lang="de">Sub container with specified short name.</para>
        /// </returns>
        ICanHwFilter torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHwFilters.Item(string nameParam)
        {
            return Item(nameParam);
        }

        /// <summary>
        /// <para>Returns all sub containers of the collection.</para>
        /// <para xml:lang="de">Gibt alle Untercontainer der Sammlung zurück.</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHwFilter[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHwFilters.Elements
        {
            get
            {
                return Elements;
            }
        }

        /// <summary>
        /// <para>Returns a one-dimensional array of all short name of sub containers.</para>
        /// <para xml:lang="de">Gibt ein eindimensionales Array mit den Kurznamen der Untercontainer zurück.</para>
        /// </summary>
        string[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHwFilters.Names
        {
            get
            {
                return Names;
            }
        }

        /// <summary>
        /// <para>Sorts sub containers ascending by the specified integer parameter.</para>
        /// <para xml:lang="de">Sortiert die Untercontainer aufsteigend nach dem angegebenen Ganzzahlparameter.</para>
        /// </summary>
        /// <param name="parameterName">
        /// <para>Short name of the integer parameter to sort.</para>
        /// <para xml:lang="de">Kurzname des Ganzzahlparameters, nach welchem sortiert werden soll.</para>
        /// </param>
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHwFilters.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }

        /// <summary>
        /// <para>Returns the parent element.</para>
        /// <para xml:lang="de">Gibt das übergeordnete Element zurück.</para>
        /// </summary>
        object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHwFilters.Parent
        {
            get
            {
                return Parent;
            }
        }

        #endregion
        #endregion

    }

    #endregion

}

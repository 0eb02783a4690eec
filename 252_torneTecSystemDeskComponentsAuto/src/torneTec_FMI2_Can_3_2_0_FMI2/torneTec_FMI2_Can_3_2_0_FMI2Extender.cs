using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    #region _CanRxPduCfgs
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ICanRxPduCfgs))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef(@"/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg")]
    [Guid("863ddd06-9bc1-5dbe-99bb-fdd16b25bfe2")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.MultiInstance)]
    [ContainerType(EnumContainerType.ParamConfContainer)]
    public class _CanRxPduCfgs : SubContainers<_CanRxPduCfg, ICanRxPduCfg>, ICanRxPduCfgs, IAutomationBase
    {
        public _CanRxPduCfgs(object parent) : base(parent)
        {
        }

        ICanRxPduCfg ICanRxPduCfgs.Add(string nameParam)
        {
            return Add(nameParam);
        }

        ICanRxPduCfg ICanRxPduCfgs.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }

        ICanRxPduCfg[] ICanRxPduCfgs.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }

        ICanRxPduCfg ICanRxPduCfgs.Item(string nameParam)
        {
            return Item(nameParam);
        }

        int ICanRxPduCfgs.Count
        {
            get { return Count; }
        }

        void ICanRxPduCfgs.Clear()
        {
            Clear();
        }

        bool ICanRxPduCfgs.Contains(ICanRxPduCfg element)
        {
            return Contains(element);
        }

        void ICanRxPduCfgs.RemoveAt(int index)
        {
            RemoveAt(index);
        }

        void ICanRxPduCfgs.Remove(ICanRxPduCfg element)
        {
            Remove(element);
        }

        void ICanRxPduCfgs.RemoveRange(ICanRxPduCfg[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }

        int ICanRxPduCfgs.IndexOf(ICanRxPduCfg element)
        {
            return IndexOf(element);
        }

        ICanRxPduCfg[] ICanRxPduCfgs.Elements
        {
            get { return Elements; }
        }

        string[] ICanRxPduCfgs.Names
        {
            get { return Names; }
        }

        void ICanRxPduCfgs.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }

        object ICanRxPduCfgs.Parent
        {
            get { return Parent; }
        }
    }
    #endregion

    #region _CanRxPduCfg
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICanRxPduCfg))]
    [Guid("6c8a44b4-ca6b-5a15-84a5-23204a1b928a")]
    [DefinitionRef(@"/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg")]
    [ContainerType(EnumContainerType.ParamConfContainer)]
    public class _CanRxPduCfg : SubContainer, ICanRxPduCfg,
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        IAutomationEntityBase,
        IAutomationBase,
        AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue,
        Splittables.IMultiFileSplittable,
        Splittables.ISplittable
    {
        public bool IsCanRxPduCanIdDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId");
            }
        }

        public void ClearCanRxPduCanId()
        {
            ClearParameter("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId");
        }

        public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanRxPduCanId()
        {
            return this.GetOrCreateParameter<AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId");
        }

        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId")]
        [ParameterType(EnumParameterType.Unsignedinteger)]
        [ParameterDefaultValue(@"0")]
        public ulong CanRxPduCanId
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduId")]
        [ParameterType(EnumParameterType.Unsignedinteger)]
        [ParameterDefaultValue(@"0")]
        public ulong CanRxPduId
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduId");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduId", value);
            }
        }

        /// <summary>
        /// Property providing the numeric container value of this container.
        /// </summary>
        public ulong SymbolicNameValue
        {
            get { return CanRxPduId; }
            set { CanRxPduId = value; }
        }


        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduIdCanIdType")]
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue(@"EXTENDED_CAN")]
        public CanRxPduIdCanIdType CanRxPduIdCanIdType
        {
            get
            {
                return (CanRxPduIdCanIdType) Enum.Parse(typeof(CanRxPduIdCanIdType), GetEnumParameterString("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduIdCanIdType"));
            }
            set
            {
                SetEnumParameter("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduIdCanIdType", value.ToString());
            }
        }

        public string CanRxPduIdCanIdTypeString
        {
            get
            {
                return CanRxPduIdCanIdType.ToString();
            }
            set
            {
                CanRxPduIdCanIdType = (CanRxPduIdCanIdType) Enum.Parse(typeof(CanRxPduIdCanIdType), value);
            }
        }

        public ICanRxPduIdCanIdTypeStringValues CanRxPduIdCanIdTypeStringValues
        {
            get
            {
                return new CanRxPduIdCanIdTypeStringValues();
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef")]
        [ParameterType(EnumParameterType.Reference)]
        [ParameterDefaultValue(@"")]
        [DestinationRef(@"/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject")]
        public ICanHardwareObject CanRxPduHrhIdRef
        {
            get
            {
                return (ICanHardwareObject) GetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef", typeof(_CanHardwareObject));
            }
            set
            {
                SetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef", (AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)value);
            }
        }

        public void SetCanRxPduHrhIdRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef", target, path, dest, baseName);
        }

        public void SetCanRxPduHrhIdRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef", refInfo);
        }

        public IReferenceInformation GetCanRxPduHrhIdRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef");
        }

        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef")]
        [ParameterType(EnumParameterType.Reference)]
        [ParameterDefaultValue(@"")]
        [DestinationRef(@"/torneTec_Sim/Sfc/SfcConfig/SfcIPdu")]
        public object CanRxPduRef
        {
            get
            {
                return GetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef", @"/torneTec_Sim/Sfc/SfcConfig/SfcIPdu");
            }
            set
            {
                SetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef", value);
            }
        }

        public void SetCanRxPduRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef", target, path, dest, baseName);
        }

        public void SetCanRxPduRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef", refInfo);
        }

        public IReferenceInformation GetCanRxPduRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef");
        }

        public IDefinitionInfoAtCanRxPduCfg DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCanRxPduCfg();
            }
        }

        /// <summary>
        /// Checks if the passed reference AUTOSAR item or the nameOption property of
        /// this element is UNIQUE within the reference context taking into account
        /// the associated Locks.
        /// </summary>
        /// <param name="pItem">AUTOSAR item reference</param>
        /// <returns>True, if AUTOSAR item or the nameOption is unique
        /// within this namespace (local namespace)</returns>
        public bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if the passed String item is UNIQUE within the reference AUTOSAR
        /// object taking into account the associated Locks.
        /// </summary>
        /// <param name="pItem">AUTOSAR item reference</param>
        /// <param name="pName">Item name to check</param>
        /// <returns>True, if item is unique within this namespace (local namespace)</returns>
        public bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Executes the dependent configuration steps of a configuration step change
        /// in a safe manner.
        /// Use the CONFIGURE function only after calling SET functions that
        /// change configuration steps (e.g. SetNewMsgProps, DeleteMsgProps).
        /// 
        /// The system checks the object structure for consistency with regard to the
        /// object hierarchy and the references along this hierarchy and for
        /// consistency with the data model.
        /// Incomplete or undefined configurations are set to blueprint values as far
        /// as it is possible.
        /// Every change in a single configuration step (e.g.
        /// increasing/decreasing the number of ChannelGroups in a DataStruct) is
        /// followed by a configuration step with indexes being reconfigured (e.g. in
        /// a message of this data struct group). This means that index-based
        /// references and SNV parameters are related to a structure index (implicit
        /// reference). Any redundant setting of indexes after the first index setting are
        /// ignored. The implicit indexes are updated for consistency, if the
        /// appropriate configuration step is used (e.g. DataStructGroup in AddNew/Delete action).
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Returns a default name for a new AUTOSAR element with the passed kind
        /// of artefact. If a certain default name is already used in the namespace,
        /// containing the passed reference element, a modified default name is returned,
        /// that is determined by the first unused default name with an added _&lt;number&gt;.
        /// </summary>
        /// <param name="iterationName">Base name for a loop over the existing default
        /// names</param>
        /// <param name="proposalName">Returned default name if it is not already
        /// used</param>
        /// <returns>a default name for a new AUTOSAR element with the passed kind
        /// of artefact</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the element and all children (MERGE,SplitFiles. NEVER use this
        /// method for elements defined in an external split).
        /// </summary>
        public bool Delete()
        {
           return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the element and all backward references.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Searches a descendant node by its AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name</param>
        /// <returns>Array of child nodes.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Administration data for the AUTOSAR element.
        /// AdminData is managed separately from the element's internal
        /// or external splittables.
        /// </summary>
        public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        public AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        /// <summary>
        /// Assign a internal splittable parent (AUTOSAR) file to this AUTOSAR
        /// element and all of its children.
        /// This property can be used for migration purposes and is not applicable to
        /// top-level elements.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// Assign a internal splittable parent (AUTOSAR) file to this AUTOSAR
        /// element and all of its children.
        /// This property can be used for migration purposes and is not applicable to
        /// top-level elements.
        /// This property is obsolete. Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <summary>
        /// Returns the AUTOSAR (logical) path name.
        /// </summary>
        public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        /// <summary>
        /// Returns all assigned splittable files.
        /// </summary>
        public Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        /// <summary>
        /// Returns the name of the AUTOSAR type of the element.
        /// </summary>
        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        public object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        /// <summary>
        /// Category for the AUTOSAR element.
        /// </summary>
        public string Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }

        /// <summary>
        /// Public file attributes of the element.
        /// </summary>
        public CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        /// <summary>
        /// Attributes of string type for the element.
        /// </summary>
        public CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }

        /// <summary>
        /// ECU Configuration Template reference. Defines the configuration steps and
        /// constraints of the template version for which this element can be used.
        /// </summary>
        public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        /// <summary>
        /// Reference to ECU configuration definition defined in a given
        /// ECU configuration template file. Identical to DefinitionRefPath,
        /// DefinitionRefBase and DefinitionRefDest.
        /// </summary>
        public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        /// <summary>
        /// Returns the AUTOSAR path of the applied Definition of this descriptor
        /// element (e.g. ECU parameter).
        /// </summary>
        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        /// <summary>
        /// Indicates whether the referenced object can be accessed by direct
        /// reference or is defined in an external template
        /// Definition has state 'TargetNotFoundInBase' when Definition is not
        /// imported
        /// Definition has state 'TargetNotFoundInDest' when Definition is not
        /// contained in file specified by destination reference
        /// Definition has state 'Ok' when Definition is directly referenceable
        /// 
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        /// <summary>
        /// Returns the ElementType of a given model element.
        /// </summary>
        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        /// <summary>
        /// Numeric index for the array element defined with the ShortName.
        /// </summary>
        public uint Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }

        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }

        public bool IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }

        /// <summary>
        /// True if the current element is an element in a splittable.
        /// </summary>
        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        public bool IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }

        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        /// <summary>
        /// The split file where this particular element was defined for the first
        /// time. Only set it on top-level elements or the migration process
        /// (Member accessible only within this library).
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary>
        /// The split file where this particular element was defined for the first
        /// time. Only set it on top-level elements or the migration process
        /// (Member accessible only within this library).
        /// This property is obsolete. Use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary>
        /// All assigned splittable files
        /// This property is obsolete. Use property AutosarProjectFiles instead.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        /// <summary>
        /// IARPackage object the element is contained in.
        /// </summary>
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }

        public object Parent
        {
            get { return AutomationBase.Parent; }
        }

        public AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }

        /// <summary>
        /// Root object of the project. Needed for location independent reference
        /// resolution.
        /// </summary>
        public IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        /// <summary>
        /// Root Autosar container of the element.
        /// </summary>
        public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        /// <summary>
        /// Short description for the AUTOSAR element (SD attribute).
        /// </summary>
        public string S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }

        /// <summary>
        /// A short description (in the artefacts of torneTec SystemDesk) of the
        /// element - SD element of artefacts (artefacts files are no AUTOSAR artefacts)
        /// </summary>
        public string SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }

        /// <summary>
        /// &lt;SHORT-NAME&gt; of the element.
        /// </summary>
        public string ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }

        /// <summary>
        /// Concrete value of the associated containerDef shortName, which can be
        /// used to fix the shortName of the container in template mode.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }

        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        public string ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }

        /// <summary>
        /// Time of last modification (T attribute)
        /// </summary>
        public DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }

        /// <summary>
        /// Returns the unique identifier (UUID) of the element as string.
        /// </summary>
        public string Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }

        /// <summary>
        /// Manager for the validation of this AUTOSAR element.
        /// </summary>
        public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        /// <summary>
        /// The variation point shall describe the valid values of attributes of any
        /// RefType for the owning Identifiable meta-class, depending on the values
        /// of the linked BuildConditions.
        /// </summary>
        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns the descendant node with given short names.
        /// Splitting will be considered.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path in ASAM notation, e.g. "/topLevelPkgShortName/pkg1ShortName". The complete or a sub-path to
        /// the element beginning from its main split file is allowed.</param>
        /// <returns>Found entities.</returns>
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

        /// <summary>
        /// Moves all assigned splitted bits from the current master files.
        /// </summary>
        /// <param name="toMasterFile">target master file</param>
        /// This method is obsolete. Use method MergeAllSplitsToAutosarProjectFile instead.
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Moves all assigned splitted bits from the current autosar project files.
        /// </summary>
        /// <param name="toAutosarProjectFile">target autosarProject file</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all assigned splitted bits from one master file to another.
        /// </summary>
        /// <param name="fromMasterFile">source master file</param>
        /// <param name="toMasterFile">target master file</param>
        /// This method is obsolete. Use method MoveAssignedSplitsToAutosarProjectFile instead.
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all assigned splitted bits from one autosar project file to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile">source autosarProject file</param>
        /// <param name="toAutosarProjectFile">target autosarProject file</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the concrete reference values for the property definitionRef.
        /// </summary>
        public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the definitionRef absolute path (explicit path).
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Returns a new instance of the AdminData or returns the existing one, if
        /// it is already set anywhere beneath this element.
        /// AdminData is managed separately from the element's internal
        /// or external splittables.
        /// </summary>
        public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Returns a new MultiLanguageOverviewParagraph instance, if desc
        /// property is not already available.
        /// </summary>
        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Returns a new DocumentationBlock instance, if introduction property is
        /// not already available
        /// </summary>
        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Returns a new MultilanguageLongName instance, if LongName property is not
        /// already available
        /// </summary>
        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Returns a new VariationPoint instance or the existing one, if it is
        /// already set.
        /// </summary>
        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the values according to sort rules defined in the AUTOSAR
        /// specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns a unique key if the element or one decendant is part of an
        /// external splittable.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

    }
    #endregion
}

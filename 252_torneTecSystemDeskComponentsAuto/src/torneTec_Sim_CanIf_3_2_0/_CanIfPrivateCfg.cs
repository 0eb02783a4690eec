/*
 * Exposes the CanIfPrivateCfg configuration container to COM and automation clients as a typed
 * object over the SubContainer base class. Four parameters are offered: three booleans and one
 * enumeration. Each one is read and written by passing its fixed definition path to a base helper,
 * and nothing is cached here. Enumeration values cross into the base as text: ToString when
 * writing and Enum.Parse when reading. The large SubContainers region forwards every member to
 * base.AutomationBase unchanged. The attributes on the class and the properties record the
 * definition path, parameter type, optionality and default for each item.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Link;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// The automation interface for the subcontainer instances.
    /// </summary>
    [Guid("12af23a1-dab2-50df-a505-fb3618e0c5c5"), 
     ClassInterface(ClassInterfaceType.None), ComVisible(true), ComDefaultInterface(typeof(ICanIfPrivateCfg)),
     DefinitionRef("/torneTec_Sim/CanIf/CanIfPrivateCfg"),
     ContainerType(EnumContainerType.CONTAINER), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _CanIfPrivateCfg : SubContainer, ICanIfPrivateCfg
    {
        #region [CanIfFixedBuffer Functions]
        /// <summary>
        /// Returns base.IsParameterAvailable for the same literal path the accessors below use.
        /// This presence check, Clear and SetNew exist only for CanIfFixedBuffer, the one property
        /// marked OptionalParameter(true), so the other three parameters have no such members in
        /// this class.
        /// </summary>
        public bool IsCanIfFixedBufferDefined
        {
            get { return base.IsParameterAvailable("/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfFixedBuffer"); }
        }

        public void ClearCanIfFixedBuffer()
        {
            // Passes the same path to base.ClearParameter. This class keeps no copy of the value,
            // so the next read of CanIfFixedBuffer goes straight back to the base class.
            base.ClearParameter("/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfFixedBuffer");
        }

        public IEcucParameterValue SetNewCanIfFixedBuffer()
        {
            // Returns the IEcucParameterValue that base.GetOrCreateParameter yields for this path.
            // Callers can then work on the raw value object instead of the bool view that
            // CanIfFixedBuffer gives.
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfFixedBuffer");
        }
        #endregion 

        /// <summary>
        /// The accessors below pass only the literal path, so it must stay identical to the
        /// DefinitionRef text here. If the two drift apart, reads and writes go to a different
        /// parameter than the metadata describes.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfFixedBuffer"),
         ParameterType(EnumParameterType.BOOLEAN),
         ParameterDefaultValue("false")]
        public bool CanIfFixedBuffer
        {
            // Every get and set calls the base class again. If the model changes between two
            // reads, the second read reflects the change.
            get { return base.GetBooleanParameter("/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfFixedBuffer"); }
            set { base.SetBooleanParameter("/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfFixedBuffer", value); }
        }


        /// <summary>
        /// Marked OptionalParameter(false) and, unlike the other booleans, declares a default of
        /// "true". The class has no Is…Defined or Clear member for it.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfPrivateDataLengthCheck"),
         ParameterType(EnumParameterType.BOOLEAN),
         ParameterDefaultValue("true")]
        public bool CanIfPrivateDataLengthCheck
        {
            // Same path-based read and write pattern as CanIfFixedBuffer, with the literal
            // matching this property's DefinitionRef.
            get { return base.GetBooleanParameter("/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfPrivateDataLengthCheck"); }
            set { base.SetBooleanParameter("/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfPrivateDataLengthCheck", value); }
        }


        /// <summary>
        /// Boolean, not optional, declared default "false". Stored and read through the same base
        /// helpers as the other booleans.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfSupportTTCAN"),
         ParameterType(EnumParameterType.BOOLEAN),
         ParameterDefaultValue("false")]
        public bool CanIfSupportTTCAN
        {
            // Any change to the definition path must be made in both accessors and in the
            // DefinitionRef attribute together.
            get { return base.GetBooleanParameter("/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfSupportTTCAN"); }
            set { base.SetBooleanParameter("/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfSupportTTCAN", value); }
        }

        /// <summary>
        /// Declared as ENUMERATION with default "BINARY". The base stores and returns the value as
        /// a string, and this property converts it to and from the CanIfPrivateSoftwareFilterType
        /// enum.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfPrivateSoftwareFilterType"),
         ParameterType(EnumParameterType.ENUMERATION),
         ParameterDefaultValue("BINARY")]
        public CanIfPrivateSoftwareFilterType CanIfPrivateSoftwareFilterType
        {
            // Enum.Parse here is case-sensitive. Stored text that exactly matches a member name
            // yields that member. Text differing only in case, or matching no name and not
            // numeric, throws ArgumentException, and a null string throws ArgumentNullException.
            // The exception reaches the caller because nothing catches it.
            get { return (CanIfPrivateSoftwareFilterType)Enum.Parse(typeof(CanIfPrivateSoftwareFilterType), base.GetEnumParameterString("/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfPrivateSoftwareFilterType")); }
            // value.ToString() writes the member name. A value cast from an integer that matches
            // no member is written as its digits, and the getter's Enum.Parse accepts such numeric
            // text when read back.
            set { base.SetEnumParameter("/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfPrivateSoftwareFilterType", value.ToString()); }
        }

        /// <summary>
        /// String view of the same parameter for clients that cannot use the enum type. Both
        /// directions go through the typed property above, so there is only one conversion path to
        /// the base.
        /// </summary>
        public string CanIfPrivateSoftwareFilterTypeString
        {
            // Round trip: stored text → Enum.Parse → ToString. Stored numeric text therefore comes
            // back as a member name if one has that value.
            get { return this.CanIfPrivateSoftwareFilterType.ToString(); }
            // Parses first and then calls the typed setter. An unknown name throws
            // ArgumentException before SetEnumParameter runs, so nothing is written.
            set { this.CanIfPrivateSoftwareFilterType = (CanIfPrivateSoftwareFilterType)Enum.Parse(typeof(CanIfPrivateSoftwareFilterType), value); }
        }

        /// <summary>
        /// Lists the allowed enum texts for string-based clients.
        /// </summary>
        public ICanIfPrivateSoftwareFilterTypeStringValues CanIfPrivateSoftwareFilterTypeStringValues
        {
            // A new CanIfPrivateSoftwareFilterTypeStringValues is built on every read, so two
            // reads never return the same instance.
            get { return new CanIfPrivateSoftwareFilterTypeStringValues(); }
        }

        /// <summary>
        /// Get DefinitionInfo entity.
        /// </summary>
        public IDefinitionInfoAtCanIfPrivateCfg DefinitionInfo
        {
            // Also builds a new object per read. The constructor takes no arguments, so the
            // returned object holds no link to this container instance.
            get { return new _DefinitionInfoAtCanIfPrivateCfg(); }
        }

        #region [SubContainers]
        /// <summary>
        /// Every member from here to the end forwards to base.AutomationBase with the same
        /// arguments and returns its result unchanged. This class adds no argument checks, so
        /// handling of null, duplicate or invalid input is entirely that of AutomationBase.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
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
        /// <summary>
        /// Delete and DeleteWithDependencies forward to separate base methods and return their bool
        /// as given.
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        public IAdminData AdminData
        {
            get { return base.AutomationBase.AdminData; }
        }
        public IAnnotations Annotations
        {
             get { return base.AutomationBase.Annotations; }
        }
        /// <summary>
        /// The setter passes the assigned project file straight through. No validation or null
        /// check happens at this level.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
        /// <summary>
        /// Obsolete: callers get a compiler warning pointing to
        /// AssignNewChildElementsAutosarProjectFile. The two properties forward to different base
        /// members, not to each other.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
            set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }
        public string AUTOSARPathName
        {
             get { return base.AutomationBase.AUTOSARPathName; }
        }
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
             get { return base.AutomationBase.AutosarProjectFiles; }
        }
        public string AutosarType
        {
             get { return base.AutomationBase.AutosarType; }
        }
        public object BswParent
        {
             get { return base.AutomationBase.BswParent; }
        }
        public string Category
        {
            get { return base.AutomationBase.Category; }
            set { base.AutomationBase.Category = value; }
        }
        public ICustomFileAttributes CustomFileAttributes
        {
             get { return base.AutomationBase.CustomFileAttributes; }
        }
        public ICustomStringAttributes CustomStringAttributes
        {
             get { return base.AutomationBase.CustomStringAttributes; }
        }
        public IEcucContainerDef DefinitionRef
        {
            get { return base.AutomationBase.DefinitionRef; }
            set { base.AutomationBase.DefinitionRef = value; }
        }
        public string DefinitionRefBase
        {
             get { return base.AutomationBase.DefinitionRefBase; }
        }
        public string DefinitionRefBlueprintValue
        {
             get { return base.AutomationBase.DefinitionRefBlueprintValue; }
        }
        public string DefinitionRefDest
        {
             get { return base.AutomationBase.DefinitionRefDest; }
        }
        public string DefinitionReference
        {
             get { return base.AutomationBase.DefinitionReference; }
        }
        public int DefinitionRefIndex
        {
             get { return base.AutomationBase.DefinitionRefIndex; }
        }
        public string DefinitionRefPath
        {
             get { return base.AutomationBase.DefinitionRefPath; }
        }
        public ORTargetAccessErrorKind DefinitionRefState
        {
             get { return base.AutomationBase.DefinitionRefState; }
        }
        public IMultiLanguageOverviewParagraph Desc
        {
             get { return base.AutomationBase.Desc; }
        }
        public string ElementType
        {
             get { return base.AutomationBase.ElementType; }
        }
        /// <summary>
        /// Index is read and set as a uint, while DefinitionRefIndex above is a read-only int.
        /// Whether an index counts as set is exposed separately through IsIndexDefined.
        /// </summary>
        public uint Index
        {
            get { return base.AutomationBase.Index; }
            set { base.AutomationBase.Index = value; }
        }
        public IDocumentationBlock Introduction
        {
             get { return base.AutomationBase.Introduction; }
        }
        /// <summary>
        /// Setter forwards independently of Index. Assigning Index here does not itself touch
        /// IsIndexDefined.
        /// </summary>
        public bool IsIndexDefined
        {
            get { return base.AutomationBase.IsIndexDefined; }
            set { base.AutomationBase.IsIndexDefined = value; }
        }
        public bool IsInSplittableRole
        {
             get { return base.AutomationBase.IsInSplittableRole; }
        }
        /// <summary>
        /// Forwards to base.AutomationBase.IsTDefined, and the setter passes the bool through.
        /// </summary>
        public bool IsTDefined
        {
            get { return base.AutomationBase.IsTDefined; }
            set { base.AutomationBase.IsTDefined = value; }
        }
        public IMultilanguageLongName LongName
        {
             get { return base.AutomationBase.LongName; }
        }
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return base.AutomationBase.MainSplitAutosarProjectFile; }
            set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
        }
        /// <summary>
        /// Obsolete in favour of MainSplitAutosarProjectFile. Both getter and setter forward to the
        /// base's own MainSplitMasterFile member.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return base.AutomationBase.MainSplitMasterFile; }
            set { base.AutomationBase.MainSplitMasterFile = value; }
        }
        /// <summary>
        /// Obsolete in favour of AutosarProjectFiles. Read-only forward to the base's MasterFiles.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
             get { return base.AutomationBase.MasterFiles; }
        }
        public IARPackage OwningPackage
        {
             get { return base.AutomationBase.OwningPackage; }
        }
        public IEcucParameterValues ParameterValues
        {
             get { return base.AutomationBase.ParameterValues; }
        }
        public object Parent
        {
             get { return base.AutomationBase.Parent; }
        }
        public IEcucAbstractReferenceValues ReferenceValues
        {
             get { return base.AutomationBase.ReferenceValues; }
        }
        public IApplication Root
        {
             get { return base.AutomationBase.Root; }
        }
        public IAutosar RootAutosar
        {
             get { return base.AutomationBase.RootAutosar; }
        }
        public string S
        {
            get { return base.AutomationBase.S; }
            set { base.AutomationBase.S = value; }
        }
        public string SdDescription
        {
            get { return base.AutomationBase.SdDescription; }
            set { base.AutomationBase.SdDescription = value; }
        }
        public string ShortName
        {
            get { return base.AutomationBase.ShortName; }
            set { base.AutomationBase.ShortName = value; }
        }
        public string ShortNameBlueprintValue
        {
            get { return base.AutomationBase.ShortNameBlueprintValue; }
            set { base.AutomationBase.ShortNameBlueprintValue = value; }
        }
        public IShortNameFragments ShortNameFragments
        {
             get { return base.AutomationBase.ShortNameFragments; }
        }
        public string ShortNameNamePattern
        {
            get { return base.AutomationBase.ShortNameNamePattern; }
            set { base.AutomationBase.ShortNameNamePattern = value; }
        }
        public IEcucContainerValues SubContainers
        {
             get { return base.AutomationBase.SubContainers; }
        }
        /// <summary>
        /// Forwards to base.AutomationBase.T in both directions. IsTDefined above is a separate
        /// flag.
        /// </summary>
        public DateTime T
        {
            get { return base.AutomationBase.T; }
            set { base.AutomationBase.T = value; }
        }
        public string Uuid
        {
            get { return base.AutomationBase.Uuid; }
            set { base.AutomationBase.Uuid = value; }
        }
        public IValidationManager Validate
        {
             get { return base.AutomationBase.Validate; }
        }
        public IVariationPoint VariationPoint
        {
             get { return base.AutomationBase.VariationPoint; }
        }
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Obsolete overload taking IMasterFile. It forwards to the base's MergeAllSplits rather
        /// than to MergeAllSplitsToAutosarProjectFile.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Obsolete counterpart of MoveAssignedSplitsToAutosarProjectFile. The source and target
        /// files are passed in the same order.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// Arguments go to the base in the order given: definition, index, blueprint value.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Passes all five arguments through in order. Path resolution and errors for an unknown
        /// path happen in AutomationBase.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Ordering is done by the base. This class keeps no list of values of its own that would
        /// need re-sorting.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// Returns the base's split key string unchanged.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }

        #endregion
    }
}

/*
 * Exposes one ECUC container value, the one defined at /torneTec_FMI2/FmiAd/FmiAdGeneral, as a
 * COM-visible object with typed properties. Each parameter property turns a read or write into a
 * call to an inherited Get...Parameter or Set...Parameter method, keyed by the parameter's full
 * definition path. The values therefore live in the underlying container, not in fields of this
 * class, which declares none. The single sub-container is obtained through WrapperFactory with
 * this object as its parent. Every remaining member hands its call straight to AutomationBase,
 * which this class uses but does not declare, so naming, deletion, splitting, references and
 * documentation behave as that object defines.
 */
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
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2
{
    #region Automation Class

    /// <summary>
    /// Top level container containing all parameters, which exist only once per BswModuleDescription.
    /// </summary>
    [Guid("cd83dbfb-d3d0-5487-8897-3dcb6802ca04")]
    [DefinitionRef(@"/torneTec_FMI2/FmiAd/FmiAdGeneral")]
    [ContainerType(BswAutomationBase.ExportedTypes.EnumContainerType.Main)]
    [ComDefaultInterface(typeof(IFmiAdGeneral))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "$clivar:assembly_version$")]
    public class _FmiAdGeneral : BswAutomationBase.ExportedTypes.Base.SubContainer, IFmiAdGeneral
    {
        #region SubContainer Accessors

        /// <summary>
        /// No stored wrapper exists here, so each read asks the factory again. It passes this
        /// object as the parent argument, and the type argument fixes the concrete wrapper class as
        /// _FmiAdUserDefined. Callers that keep the returned object should not assume a later read
        /// hands back the same reference unless the factory guarantees it.
        /// </summary>
        [DefinitionRef(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined")]
        public IFmiAdUserDefined FmiAdUserDefined
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_FmiAdUserDefined>(this);
            }
        }

        #endregion


        #region Parameter Accessors

        /// <summary>
        /// Whether ASAM MCD-2 variables for communication regarding FMI targets binding should be 
        /// generated.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdGenerateTAVariables")]
        [ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool FmiAdGenerateTAVariables
        {
            // Reads through the inherited boolean accessor using the full definition path rather
            // than the short name. The getter and setter each carry their own copy of that path,
            // so a renamed definition needs both literals changed together, or reads and writes
            // would address different parameters.
            get { return GetBooleanParameter(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdGenerateTAVariables"); }
            // Writes the bool straight through, with no check or conversion here, so any rule on
            // the value is left to SetBooleanParameter.
            set { SetBooleanParameter(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdGenerateTAVariables", value); }
        }

        /// <summary>
        /// Communication step size in seconds, i.e. the rate at which target inputs can be updated in a 
        /// real... 
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdCommunicationStepSize")]
        [ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
        [ParameterDefaultValue("0.001")]
        public double FmiAdCommunicationStepSize
        {
            // The summary states the value is in seconds, so the declared default string "0.001"
            // means one communication step every millisecond, which is 1000 steps per second. The
            // double is returned as GetFloatParameter yields it.
            get { return GetFloatParameter(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdCommunicationStepSize"); }
            // No range check is applied in this setter, so zero, a negative step or a very large
            // one reaches SetFloatParameter exactly as given.
            set { SetFloatParameter(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdCommunicationStepSize", value); }
        }

        /// <summary>
        /// Model name of the binding. A rcp/hil target executable (FMU for model exchange only) is assumed
        /// to be...
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdModelName")]
        [ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.String)]
        [ParameterDefaultValue("")]
        public string FmiAdModelName
        {
            // Returns whatever string the inherited accessor yields for this path. No trimming,
            // case change or defaulting happens here.
            get { return GetStringParameter(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdModelName"); }
            // Stores the given string as is. Nothing here ties the model name to
            // FmiAdModelIdentifier or FmiAdGuid, so keeping them consistent is up to the caller.
            set { SetStringParameter(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdModelName", value); }
        }

        /// <summary>
        /// Model identifier of the binding. A rcp/hil target executable (FMU for model exchange only) is
        /// assumed t...
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdModelIdentifier")]
        [ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.String)]
        [ParameterDefaultValue("")]
        public string FmiAdModelIdentifier
        {
            // Read with the same inherited string accessor as the model name, but under its own
            // path literal.
            get { return GetStringParameter(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdModelIdentifier"); }
            // The identifier is passed through unchanged, so any character restriction must be
            // enforced elsewhere than this setter.
            set { SetStringParameter(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdModelIdentifier", value); }
        }

        /// <summary>
        /// Globally unique identifier of the binding. A rcp/hil target executable (FMU for model exchange
        /// only) is ...
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdGuid")]
        [ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.String)]
        [ParameterDefaultValue("")]
        public string FmiAdGuid
        {
            // Held as a plain string, not a System.Guid, so no GUID format is parsed or checked
            // when it is read here.
            get { return GetStringParameter(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdGuid"); }
            // Any text is accepted and stored as given, since no parsing happens on the way in.
            set { SetStringParameter(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdGuid", value); }
        }

        /// <summary>
        /// Whether variables for a restart of the system should be generated.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdRestartSupport")]
        [ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.EnumerationParameter)]
        [ParameterDefaultValue(@"Disabled")]
        public FmiAdRestartSupport FmiAdRestartSupport
        {
            // The stored value is kept as text and converted on every read with Enum.Parse, which
            // is case-sensitive in this overload. Text that names no member of FmiAdRestartSupport
            // makes the getter throw ArgumentException instead of falling back to the declared
            // default "Disabled".
            get { return (FmiAdRestartSupport)global::System.Enum.Parse(typeof(FmiAdRestartSupport), GetEnumParameterString(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdRestartSupport")); }
            // Stores the text produced by ToString. A defined member is written under its name,
            // for example a value named Disabled becomes "Disabled", which the getter's Enum.Parse
            // reads back to the same member.
            set { SetEnumParameter(@"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdRestartSupport", value.ToString()); }
        }

        /// <summary>
        /// String view of the same parameter, for callers that work with names rather than the enum
        /// type. It holds no state of its own and routes both directions through
        /// FmiAdRestartSupport.
        /// </summary>
        public string FmiAdRestartSupportString
        {
            // Goes through the enum getter, so a stored value that cannot be parsed makes this
            // getter throw as well.
            get { return FmiAdRestartSupport.ToString(); }
            // Parsing happens before assignment, so a name that is not a member throws
            // ArgumentException and nothing is written. A valid name passes through the enum
            // setter and is stored again via ToString, so "Disabled" is written back as
            // "Disabled".
            set { FmiAdRestartSupport = (FmiAdRestartSupport)global::System.Enum.Parse(typeof(FmiAdRestartSupport), value); }
        }

        public IFmiAdRestartSupportStringValues FmiAdRestartSupportStringValues
        {
            // A new FmiAdRestartSupportStringValues object is built on every read, so two reads
            // never return the same instance and comparing them by reference is always false.
            get { return new FmiAdRestartSupportStringValues(); }
        }

        #endregion



        #region Definition Info

        public IDefinitionInfoAtFmiAdGeneral DefinitionInfo
        {
            // Likewise constructed afresh on each access. The returned object describes
            // definitions and is not tied to this particular container instance by anything passed
            // here.
            get { return new _DefinitionInfoAtFmiAdGeneral(); }
        }

        #endregion


        #region Automation Base Members

        /// <summary>
        /// Every member from here to the end forwards to AutomationBase with the same arguments and
        /// returns its result unchanged. No checks are added, so behaviour on null, duplicate names
        /// or failure is whatever that object does.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// pItem and pName go through untouched. Which names count as taken is decided by
        /// AutomationBase.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Both name strings are handed on as given, and the proposed default name comes back
        /// exactly as AutomationBase forms it.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Returns the bool that AutomationBase reports. This class does no cleanup of its own
        /// before or after the call, and the wrapper object itself stays usable as a .NET reference
        /// afterwards.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Same pass-through as Delete, but to the dependency-aware variant on AutomationBase.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// autosarTypeName is passed through as given, and matching rules belong to AutomationBase.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        public IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        /// <summary>
        /// Both accessors act on AutomationBase, so a value set here is read back from there, not
        /// from this wrapper.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            // Reads and writes AutomationBase.AssignNewChildElementsMasterFile, which is a
            // different member from the one the replacement property uses.
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        public object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        public string Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }

        public ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        /// <summary>
        /// Setting DefinitionRef changes what AutomationBase points at, while the parameter
        /// accessors above keep using their fixed path strings regardless.
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }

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

        public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        public IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        /// <summary>
        /// Index and IsIndexDefined are forwarded separately, and setting Index here does not
        /// itself set IsIndexDefined in this class.
        /// </summary>
        public uint Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }

        public IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }

        public bool IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }

        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        public bool IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }

        public IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        public IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        public IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }

        /// <summary>
        /// Parent is typed as object and returned as AutomationBase supplies it. BswParent is a
        /// separate forwarded property, and nothing here relates the two.
        /// </summary>
        public object Parent
        {
            get { return AutomationBase.Parent; }
        }

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }

        public IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        public IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        public string S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }

        public string SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }

        public string ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }

        public string ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }

        public IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        public string ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        public IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }

        public DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }

        public string Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }

        public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        public IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

        /// <summary>
        /// The container comes straight from AutomationBase.GetBswAutomationContainer, with no
        /// wrapping added here.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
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

        /// <summary>
        /// includeInternals is passed unchanged, and the array returned is the one AutomationBase
        /// produces.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Mirrors GetReferencedElements for the opposite direction, with the same unchanged
        /// pass-through of includeInternals.
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// The target project file is forwarded as given, and this class neither checks it nor
        /// changes which splits are included.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Source and target files are passed in that order, so swapping the arguments here swaps
        /// the direction of the move.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// The definition, Index and BlueprintValue reach AutomationBase together in one call,
        /// which is unlike setting DefinitionRef through the property.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// All five arguments are forwarded positionally, so their order must match
        /// AutomationBase.SetDefinitionRefByPath.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Returns whatever new admin data object AutomationBase creates. The SetNew... methods
        /// that follow behave the same way for their own element.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// A method here, not a property, which returns AutomationBase's key string unchanged.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        #endregion
    }

    #endregion
}

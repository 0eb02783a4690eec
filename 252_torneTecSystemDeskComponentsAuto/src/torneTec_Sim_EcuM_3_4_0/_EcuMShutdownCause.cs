/*
 * Exposes one shutdown-cause container of an EcuM configuration to COM automation clients as a
 * typed object. Its only own data is the unsigned-integer parameter EcuMShutdownCauseId. That
 * parameter is read and written through the inherited GetUnsignedIntegerParameter and
 * SetUnsignedIntegerParameter helpers, keyed by its full definition path, and SymbolicNameValue is
 * a second name for the same value. DefinitionInfo builds a fresh descriptor object. Apart from
 * that, every other member forwards unchanged to the AutomationBase object supplied by the
 * SubContainer base class, so naming, deletion, documentation, split-file handling and reference
 * queries behave as that base defines. The class declares no fields of its own.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0;

using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;


/// <summary>
/// The fixed Guid is the COM class identity, so changing it detaches clients that registered the
/// old one. ClassInterfaceType.None together with ComDefaultInterface means COM callers see only
/// the members of IEcuMShutdownCause. A public member added here is therefore invisible to COM
/// unless it is also declared on that interface. The DefinitionRef path ties the class to its
/// container definition and must stay equal to the prefix of the parameter path used below.
/// </summary>
[System.Runtime.InteropServices.Guid("ac68ac87-2a21-52d8-a95a-845605b56e59")]
[System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IEcuMShutdownCause))]
[System.Runtime.InteropServices.ComVisible(true)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMShutdownCause")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.Informational)]
[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class _EcuMShutdownCause : SubContainer, IEcuMShutdownCause
{
    #region Parameters
    /// <summary>
    /// The attributes describe a mandatory numeric parameter with declared default "0". The
    /// DefinitionRef string here and the path literals in the getter and setter are three separate
    /// copies. Editing one without the others makes the declared definition and the parameter
    /// actually accessed differ.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.Numerical)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMShutdownCause/EcuMShutdownCauseId")]
    public ulong EcuMShutdownCauseId
    {
        // Nothing is cached in this class: each read calls the base helper again, so a value
        // written through another handle to the same container is not hidden behind a stale copy
        // here.
        get
        {
            // The full definition path, not a short name, selects which parameter of the container
            // is read. The value comes back as ulong, so at this layer it can be anything from 0
            // to 18446744073709551615.
            return GetUnsignedIntegerParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMShutdownCause/EcuMShutdownCauseId");
        }
        set
        {
            // The value goes straight to the base helper under the same path. This class applies
            // no range check of its own, so any limit on the id rests with that helper or with
            // later validation.
            SetUnsignedIntegerParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMShutdownCause/EcuMShutdownCauseId", value);
        }
    }
    #endregion
    #region Container SymbolicNameValue
    /// <summary>
    /// Alias for EcuMShutdownCauseId: both accessors route through that property, so the two names
    /// read and write one parameter at one path. Example: after SymbolicNameValue = 3, reading
    /// EcuMShutdownCauseId goes to the same path, and there is no second copy to keep in sync.
    /// </summary>
    public ulong SymbolicNameValue
    { 
        get { return EcuMShutdownCauseId; } 
        set { EcuMShutdownCauseId = value; } 
    }
    #endregion
    #region Access to Container DefinitionInfo
    /// <summary>
    /// A new descriptor object is built on every read, so two reads return different instances.
    /// Compare their contents rather than their references, and keep one instance if it is used
    /// repeatedly.
    /// </summary>
    public IDefinitionInfoAtEcuMShutdownCause DefinitionInfo => new _DefinitionInfoAtEcuMShutdownCause();
    #endregion
    #region Automation Base Members
    /// <summary>
    /// From here to the end of the class, each member passes its arguments unchanged to
    /// AutomationBase, the object provided by the SubContainer base. Results, exceptions and side
    /// effects are exactly those of that object, and this class adds no checks in between.
    /// </summary>
    public bool CheckUniqueName(IReferrable pItem) => AutomationBase.CheckUniqueName(pItem);
    
    public bool CheckUniqueNameString(IReferrable pItem, string pName) => AutomationBase.CheckUniqueNameString(pItem, pName);
    
    public void Configure() => AutomationBase.Configure();
    
    public string CreateNewDefaultName(string iterationName, string proposalName) => AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    
    /// <summary>
    /// Delete and DeleteWithDependencies both return the bool that AutomationBase gives back. What
    /// the second one removes beyond the first is decided there, not here.
    /// </summary>
    public bool Delete() => AutomationBase.Delete();
    
    public bool DeleteWithDependencies() => AutomationBase.DeleteWithDependencies();
    
    /// <summary>
    /// The AUTOSAR type name is passed on as given, so its spelling must match what AutomationBase
    /// expects.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) => AutomationBase.FindChildElements(autosarTypeName);
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => AutomationBase.AdminData;
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => AutomationBase.Annotations;
    
    /// <summary>
    /// Both accessors go through AutomationBase, so the assigned project file is kept there and not
    /// in this class.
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
    /// The Obsolete attribute makes callers get a warning that names
    /// AssignNewChildElementsAutosarProjectFile as the replacement. This property still forwards to
    /// AutomationBase, so existing callers keep working while new code uses the replacement.
    /// </summary>
    [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
    
    public string AUTOSARPathName => AutomationBase.AUTOSARPathName;
    
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;
    
    public string AutosarType => AutomationBase.AutosarType;
    
    /// <summary>
    /// BswParent and Parent are typed as object, so callers must cast them to the container type
    /// they expect.
    /// </summary>
    public object BswParent => AutomationBase.BswParent;
    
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
    
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;
    
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;
    
    /// <summary>
    /// Setting this forwards a new definition object to AutomationBase. The DefinitionRef attribute
    /// on the class stays the same whatever is assigned here.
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
    /// These read-only strings and the index expose parts of the definition reference as
    /// AutomationBase reports them. SetDefinitionRef and SetDefinitionRefByPath near the end of the
    /// class are the writable side.
    /// </summary>
    public string DefinitionRefBase => AutomationBase.DefinitionRefBase;
    
    public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;
    
    public string DefinitionRefDest => AutomationBase.DefinitionRefDest;
    
    public string DefinitionReference => AutomationBase.DefinitionReference;
    
    public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;
    
    public string DefinitionRefPath => AutomationBase.DefinitionRefPath;
    
    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;
    
    public string ElementType => AutomationBase.ElementType;
    
    /// <summary>
    /// Index and IsIndexDefined are forwarded independently, and this class does not link them. Any
    /// coupling between them lives inside AutomationBase, so keep both consistent when assigning an
    /// index.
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
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => AutomationBase.Introduction;
    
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
    
    public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;
    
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
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => AutomationBase.LongName;
    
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
    /// Obsolete counterpart of MainSplitAutosarProjectFile; it forwards in the same way and
    /// triggers a caller warning.
    /// </summary>
    [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
    /// Obsolete counterpart of AutosarProjectFiles; it is still forwarded.
    /// </summary>
    [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => AutomationBase.OwningPackage;
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;
    
    public object Parent => AutomationBase.Parent;
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;
    
    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root => AutomationBase.Root;
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => AutomationBase.RootAutosar;
    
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
    /// The setter forwards the new name without any uniqueness check of its own. CheckUniqueName
    /// and CheckUniqueNameString above are separate calls.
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
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;
    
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
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => AutomationBase.SubContainers;
    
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
    
    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => AutomationBase.Validate;
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => AutomationBase.VariationPoint;
    
    /// <summary>
    /// Returns the container as the generic IEcucContainerValue supplied by AutomationBase, for
    /// code that works on untyped ECUC values rather than the typed members above.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() => AutomationBase.GetBswAutomationContainer();
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => AutomationBase.GetElementsByARPath(autosarPath);
    
    /// <summary>
    /// Both reference queries take the same includeInternals flag and pass it through unchanged.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) => AutomationBase.GetReferencedElements(includeInternals);
    
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) => AutomationBase.GetReferencingElements(includeInternals);
    
    /// <summary>
    /// Obsolete master-file variant of MergeAllSplitsToAutosarProjectFile; both forward to
    /// AutomationBase.
    /// </summary>
    [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => AutomationBase.MergeAllSplits(toMasterFile);
    
    public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    
    /// <summary>
    /// Obsolete master-file variant of MoveAssignedSplitsToAutosarProjectFile. The argument order
    /// is source first, then destination, in both variants.
    /// </summary>
    [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    
    public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    
    public void SetCategory(string pValue) => AutomationBase.SetCategory(pValue);
    
    /// <summary>
    /// SetDefinitionRef takes a definition object, while SetDefinitionRefByPath takes a path string
    /// plus destination and base name. Both also take Index and BlueprintValue, and every argument
    /// goes unchanged to AutomationBase.
    /// </summary>
    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) => AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    
    /// <summary>
    /// Each SetNew call returns the object AutomationBase gives back. The matching read-only
    /// properties above (AdminData, Desc, Introduction, LongName, VariationPoint) are forwarded
    /// reads of the same base.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() => AutomationBase.SetNewAdminData();
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() => AutomationBase.SetNewDesc();
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() => AutomationBase.SetNewIntroduction();
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() => AutomationBase.SetNewLongName();
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() => AutomationBase.SetNewVariationPoint();
    
    /// <summary>
    /// Forwards the reordering of parameter values. EcuMShutdownCauseId is addressed by path, not
    /// by position, so its accessors do not depend on the resulting order.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification() => AutomationBase.SortValuesAccordingToAutosarSpecification();
    
    /// <summary>
    /// Returns the string from AutomationBase unchanged.
    /// </summary>
    public string SplitKey() => AutomationBase.SplitKey();
    #endregion
}

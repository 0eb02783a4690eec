/*
 * Wraps one sub-container of an ECU configuration as a COM-visible automation object holding four
 * optional reference parameters: EEP_E_COMPARE_FAILED, EEP_E_ERASE_FAILED, EEP_E_READ_FAILED and
 * EEP_E_WRITE_FAILED. Each parameter gets the same group of members. A property's getter and
 * setter hand a fixed definition-path string to the SubContainer base's GetRefParameter and
 * SetRefParameter. Two setters store reference details through SetRefParameterInformation, and one
 * getter reads them back through GetRefParameterInformation. The class keeps no fields of its own,
 * so every value sits behind those base calls, keyed by the definition path, while the
 * IAutomationEntityBase members pass straight through to AutomationBase.
 */
using System;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_2_0 {
/// <summary>
/// ComVisible exposes the class to COM. ClassInterfaceType.None stops a class interface from being
/// generated, so COM clients reach members only through the implemented interfaces, and
/// ComDefaultInterface makes IEepDemEventParameterRefs the default one. The GUID is the class
/// identifier that COM registrations bind to, so changing it detaches existing COM clients.
/// </summary>
[global::System.Runtime.InteropServices.ComVisible(true)]
[global::System.Runtime.InteropServices.GuidAttribute("0e386513-6a7e-5f3b-b83b-875a73c37014")]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IEepDemEventParameterRefs))]
[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.PostBuildVariant)]
public class _EepDemEventParameterRefs : SubContainer, IEepDemEventParameterRefs
{
    #region Containers -------------------------------------------------------

    #endregion

    #region Parameters -------------------------------------------------------

    /// <summary>
    /// The DefinitionRef value here is the same literal that all four accessors of this parameter
    /// pass as their key, and the DestinationRef value is the literal the getter passes second.
    /// These strings are repeated rather than shared, so renaming the parameter means editing the
    /// attributes and every call site together; otherwise the attribute metadata and the runtime
    /// lookups name different paths.
    /// </summary>
    [Base.OptionalParameter(true)]
    [Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_COMPARE_FAILED")]
    [Base.ParameterType(EnumParameterType.RefType)]
    [Base.ParameterDefaultValue("")]
    [Base.DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
    public object EEP_E_COMPARE_FAILED
    {
        // The getter passes both the parameter's definition path and the destination definition
        // path, and it returns the base result as a plain object with no cast or null check here.
        get
        {
            return base.GetRefParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_COMPARE_FAILED","/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
        }

        // The setter passes only the definition path and the value, not the destination path the
        // getter supplies. The value is not checked in this class, so any validation or rejection
        // comes from SetRefParameter.
        set
        {
            base.SetRefParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_COMPARE_FAILED", value);
        }
    }

    /// <summary>
    /// Sets information about the reference as separate parameters.
    /// </summary>
    /// <param name="target">Reference target</param>
    /// <param name="path">Reference path</param>
    /// <param name="dest">Reference destination</param>
    /// <param name="baseName">Name of the referenced base object</param>
    public void SetEEP_E_COMPARE_FAILED(IReferrable target, string path, string dest, string baseName)
    {
       // The four-argument form passes target, path, dest and baseName separately to a
       // SetRefParameterInformation overload. It uses the same key as the property, so it writes
       // to the same reference that EEP_E_COMPARE_FAILED reads.
       base.SetRefParameterInformation("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_COMPARE_FAILED", target, path, dest, baseName);
    }

    /// <summary>
    /// Sets information about the reference.
    /// </summary>
    /// <param name="refInfo">Reference information</param>
    public void SetEEP_E_COMPARE_FAILEDInfo(IReferenceInformation refInfo)
    {
       // This is the single-object form of the same write: one IReferenceInformation goes to the
       // other SetRefParameterInformation overload under the identical definition-path key.
       base.SetRefParameterInformation("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_COMPARE_FAILED", refInfo);
    }

    /// <summary>
    /// Gets information about the reference.
    /// </summary>
    /// <returns>Reference information</returns>
    public IReferenceInformation GetEEP_E_COMPARE_FAILEDInfo()
    {
       // Reads back whatever either SetEEP_E_COMPARE_FAILED overload stored under this key,
       // returning the base result unchanged.
       return base.GetRefParameterInformation("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_COMPARE_FAILED");
    }
    /// <summary>
    /// Follows the same pattern as EEP_E_COMPARE_FAILED; only the last path segment differs. The
    /// destination definition path is the same DemEventParameter path for all four parameters in
    /// this container.
    /// </summary>
    [Base.OptionalParameter(true)]
    [Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_ERASE_FAILED")]
    [Base.ParameterType(EnumParameterType.RefType)]
    [Base.ParameterDefaultValue("")]
    [Base.DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
    public object EEP_E_ERASE_FAILED
    {
        get
        {
            // Nothing ties this literal to the property name; the final segment text alone decides
            // which stored parameter the base lookup returns.
            return base.GetRefParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_ERASE_FAILED","/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
        }

        set
        {
            // Writes under the ERASE_FAILED key only, leaving the other three references untouched
            // because each uses its own path.
            base.SetRefParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_ERASE_FAILED", value);
        }
    }

    /// <summary>
    /// Sets information about the reference as separate parameters.
    /// </summary>
    /// <param name="target">Reference target</param>
    /// <param name="path">Reference path</param>
    /// <param name="dest">Reference destination</param>
    /// <param name="baseName">Name of the referenced base object</param>
    public void SetEEP_E_ERASE_FAILED(IReferrable target, string path, string dest, string baseName)
    {
       // Like the compare-failed version, this passes the four reference parts separately under
       // the ERASE_FAILED definition path.
       base.SetRefParameterInformation("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_ERASE_FAILED", target, path, dest, baseName);
    }

    /// <summary>
    /// Sets information about the reference.
    /// </summary>
    /// <param name="refInfo">Reference information</param>
    public void SetEEP_E_ERASE_FAILEDInfo(IReferenceInformation refInfo)
    {
       // Writes the whole IReferenceInformation under the same key as the overload above and the
       // property, so all three address one stored reference.
       base.SetRefParameterInformation("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_ERASE_FAILED", refInfo);
    }

    /// <summary>
    /// Gets information about the reference.
    /// </summary>
    /// <returns>Reference information</returns>
    public IReferenceInformation GetEEP_E_ERASE_FAILEDInfo()
    {
       // Returns the information stored by either SetEEP_E_ERASE_FAILED overload, read through the
       // shared definition-path key.
       return base.GetRefParameterInformation("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_ERASE_FAILED");
    }
    /// <summary>
    /// This is the third reference parameter, with the same optional, reference-typed attributes
    /// and the same destination path as the two before it.
    /// </summary>
    [Base.OptionalParameter(true)]
    [Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_READ_FAILED")]
    [Base.ParameterType(EnumParameterType.RefType)]
    [Base.ParameterDefaultValue("")]
    [Base.DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
    public object EEP_E_READ_FAILED
    {
        get
        {
            // Reads with the READ_FAILED definition path and the shared destination path, in the
            // same argument order as the other getters.
            return base.GetRefParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_READ_FAILED","/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
        }

        set
        {
            // Passes the value to SetRefParameter without the destination path, matching the other
            // setters.
            base.SetRefParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_READ_FAILED", value);
        }
    }

    /// <summary>
    /// Sets information about the reference as separate parameters.
    /// </summary>
    /// <param name="target">Reference target</param>
    /// <param name="path">Reference path</param>
    /// <param name="dest">Reference destination</param>
    /// <param name="baseName">Name of the referenced base object</param>
    public void SetEEP_E_READ_FAILED(IReferrable target, string path, string dest, string baseName)
    {
       // Uses the four-part form under the READ_FAILED path, keeping the same argument order:
       // target, path, dest, baseName.
       base.SetRefParameterInformation("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_READ_FAILED", target, path, dest, baseName);
    }

    /// <summary>
    /// Sets information about the reference.
    /// </summary>
    /// <param name="refInfo">Reference information</param>
    public void SetEEP_E_READ_FAILEDInfo(IReferenceInformation refInfo)
    {
       // This single-object write shares its key with the four-part overload, so a later call to
       // either one addresses the same stored reference.
       base.SetRefParameterInformation("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_READ_FAILED", refInfo);
    }

    /// <summary>
    /// Gets information about the reference.
    /// </summary>
    /// <returns>Reference information</returns>
    public IReferenceInformation GetEEP_E_READ_FAILEDInfo()
    {
       // Reads back the READ_FAILED reference information through the common base lookup.
       return base.GetRefParameterInformation("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_READ_FAILED");
    }
    /// <summary>
    /// This is the last reference parameter and mirrors the other three exactly; adding a fifth
    /// would need a matching property, two setters and a getter that all use one new path literal.
    /// </summary>
    [Base.OptionalParameter(true)]
    [Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_WRITE_FAILED")]
    [Base.ParameterType(EnumParameterType.RefType)]
    [Base.ParameterDefaultValue("")]
    [Base.DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
    public object EEP_E_WRITE_FAILED
    {
        get
        {
            // Looks up the WRITE_FAILED definition path together with the shared DemEventParameter
            // destination path.
            return base.GetRefParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_WRITE_FAILED","/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
        }

        set
        {
            // Stores the value under the WRITE_FAILED key through the same base call as the other
            // three setters.
            base.SetRefParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_WRITE_FAILED", value);
        }
    }

    /// <summary>
    /// Sets information about the reference as separate parameters.
    /// </summary>
    /// <param name="target">Reference target</param>
    /// <param name="path">Reference path</param>
    /// <param name="dest">Reference destination</param>
    /// <param name="baseName">Name of the referenced base object</param>
    public void SetEEP_E_WRITE_FAILED(IReferrable target, string path, string dest, string baseName)
    {
       // Passes target, path, dest and baseName as separate arguments under the WRITE_FAILED path.
       base.SetRefParameterInformation("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_WRITE_FAILED", target, path, dest, baseName);
    }

    /// <summary>
    /// Sets information about the reference.
    /// </summary>
    /// <param name="refInfo">Reference information</param>
    public void SetEEP_E_WRITE_FAILEDInfo(IReferenceInformation refInfo)
    {
       // Hands over one IReferenceInformation under the same key as the overload above.
       base.SetRefParameterInformation("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_WRITE_FAILED", refInfo);
    }

    /// <summary>
    /// Gets information about the reference.
    /// </summary>
    /// <returns>Reference information</returns>
    public IReferenceInformation GetEEP_E_WRITE_FAILEDInfo()
    {
       // Returns whatever either WRITE_FAILED setter stored, read through
       // GetRefParameterInformation.
       return base.GetRefParameterInformation("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_WRITE_FAILED");
    }
    #endregion

    #region Def info ----------------------------------------------------

    /// <summary>
    /// Each read constructs a new _DefinitionInfoAtEepDemEventParameterRefs with no arguments, and
    /// nothing is cached. Two reads therefore yield distinct instances, and a reference-equality
    /// comparison between them is false.
    /// </summary>
    public IDefinitionInfoAtEepDemEventParameterRefs DefinitionInfo
    {
        get
        {
            return new _DefinitionInfoAtEepDemEventParameterRefs();
        }
    }

    #endregion

    #region IAutomationEntityBase ----------------------------------------
        /// <summary>
        /// Every member in this region forwards to AutomationBase with its arguments unchanged and
        /// returns that result as is. This class adds no checks, so behaviour on null, duplicate or
        /// failing input is whatever AutomationBase does.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem){ return AutomationBase.CheckUniqueName(pItem); }
        public bool CheckUniqueNameString(IReferrable pItem, string pName){ return AutomationBase.CheckUniqueNameString(pItem, pName); }
        public void Configure(){ AutomationBase.Configure(); }
        public string CreateNewDefaultName(string iterationName, string proposalName){ return AutomationBase.CreateNewDefaultName(iterationName, proposalName); }
        /// <summary>
        /// Returns AutomationBase's boolean outcome directly, with no extra cleanup in this class.
        /// </summary>
        public bool Delete(){ return AutomationBase.Delete(); }
        /// <summary>
        /// This is the dependency-including variant of Delete; it also forwards and returns
        /// AutomationBase's boolean unchanged.
        /// </summary>
        public bool DeleteWithDependencies(){ return AutomationBase.DeleteWithDependencies(); }
        /// <summary>
        /// The type name string passes through as is, and the array returned is AutomationBase's
        /// own.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName){ return AutomationBase.FindChildElements(autosarTypeName); }

        public IAdminData AdminData{ get { return AutomationBase.AdminData; } }
        public IAnnotations Annotations{ get { return AutomationBase.Annotations; } }
        /// <summary>
        /// This read-write pass-through assigns the value straight into AutomationBase, so reads
        /// reflect whatever that object holds.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile{ get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }
        /// <summary>
        /// Obsolete with a message only, so callers compile with a warning, not an error. Get and
        /// set still forward to AutomationBase.AssignNewChildElementsMasterFile, a separate member
        /// from the project-file property above.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile{ get { return AutomationBase.AssignNewChildElementsMasterFile; } set { AutomationBase.AssignNewChildElementsMasterFile = value; } }
        public string AUTOSARPathName{ get { return AutomationBase.AUTOSARPathName; } }
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles{ get { return AutomationBase.AutosarProjectFiles; } }
        public string AutosarType{ get { return AutomationBase.AutosarType; } }
        public object BswParent{ get { return AutomationBase.BswParent; } }
        public string Category{ get { return AutomationBase.Category; } set { AutomationBase.Category = value; } }
        public ICustomFileAttributes CustomFileAttributes{ get { return AutomationBase.CustomFileAttributes; } }
        public ICustomStringAttributes CustomStringAttributes{ get { return AutomationBase.CustomStringAttributes; } }
        /// <summary>
        /// This setter assigns the definition container directly. SetDefinitionRef and
        /// SetDefinitionRefByPath further down also take an index and a blueprint value.
        /// </summary>
        public IEcucContainerDef DefinitionRef{ get { return AutomationBase.DefinitionRef; } set { AutomationBase.DefinitionRef = value; } }
        public string DefinitionRefBase{ get { return AutomationBase.DefinitionRefBase; } }
        public string DefinitionRefBlueprintValue{ get { return AutomationBase.DefinitionRefBlueprintValue; } }
        public string DefinitionRefDest{ get { return AutomationBase.DefinitionRefDest; } }
        public string DefinitionReference{ get { return AutomationBase.DefinitionReference; } }
        public int DefinitionRefIndex{ get { return AutomationBase.DefinitionRefIndex; } }
        public string DefinitionRefPath{ get { return AutomationBase.DefinitionRefPath; } }
        public ORTargetAccessErrorKind DefinitionRefState{ get { return AutomationBase.DefinitionRefState; } }
        public IMultiLanguageOverviewParagraph Desc{ get { return AutomationBase.Desc; } }
        public string ElementType{ get { return AutomationBase.ElementType; } }
        /// <summary>
        /// Index and IsIndexDefined are separate pass-through properties, and setting one here does
        /// not touch the other in this class.
        /// </summary>
        public uint Index{ get { return AutomationBase.Index; } set { AutomationBase.Index = value; } }
        public IDocumentationBlock Introduction{ get { return AutomationBase.Introduction; } }
        public bool IsIndexDefined{ get { return AutomationBase.IsIndexDefined; } set { AutomationBase.IsIndexDefined = value; } }
        public bool IsInSplittableRole{ get { return AutomationBase.IsInSplittableRole; } }
        public bool IsTDefined{ get { return AutomationBase.IsTDefined; } set { AutomationBase.IsTDefined = value; } }
        public IMultilanguageLongName LongName{ get { return AutomationBase.LongName; } }
        public IAutosarProjectFile MainSplitAutosarProjectFile{ get { return AutomationBase.MainSplitAutosarProjectFile; } set { AutomationBase.MainSplitAutosarProjectFile = value; } }
        /// <summary>
        /// Obsolete with a warning-only message naming MainSplitAutosarProjectFile, and it still
        /// forwards both get and set.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile{ get { return AutomationBase.MainSplitMasterFile; } set { AutomationBase.MainSplitMasterFile = value; } }
        /// <summary>
        /// Warning-only obsolete member; it forwards to AutomationBase.MasterFiles, not to
        /// AutosarProjectFiles.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles{ get { return AutomationBase.MasterFiles; } }
        public IARPackage OwningPackage{ get { return AutomationBase.OwningPackage; } }
        public IEcucParameterValues ParameterValues{ get { return AutomationBase.ParameterValues; } }
        public object Parent{ get { return AutomationBase.Parent; } }
        public IEcucAbstractReferenceValues ReferenceValues{ get { return AutomationBase.ReferenceValues; } }
        public IApplication Root{ get { return AutomationBase.Root; } }
        public IAutosar RootAutosar{ get { return AutomationBase.RootAutosar; } }
        public string S{ get { return AutomationBase.S; } set { AutomationBase.S = value; } }
        public string SdDescription{ get { return AutomationBase.SdDescription; } set { AutomationBase.SdDescription = value; } }
        public string ShortName{ get { return AutomationBase.ShortName; } set { AutomationBase.ShortName = value; } }
        public string ShortNameBlueprintValue{ get { return AutomationBase.ShortNameBlueprintValue; } set { AutomationBase.ShortNameBlueprintValue = value; } }
        public IShortNameFragments ShortNameFragments{ get { return AutomationBase.ShortNameFragments; } }
        public string ShortNameNamePattern{ get { return AutomationBase.ShortNameNamePattern; } set { AutomationBase.ShortNameNamePattern = value; } }
        public IEcucContainerValues SubContainers{ get { return AutomationBase.SubContainers; } }
        public DateTime T{ get { return AutomationBase.T; } set { AutomationBase.T = value; } }
        public string Uuid{ get { return AutomationBase.Uuid; } set { AutomationBase.Uuid = value; } }
        public IValidationManager Validate{ get { return AutomationBase.Validate; } }
        public IVariationPoint VariationPoint{ get { return AutomationBase.VariationPoint; } }
        /// <summary>
        /// Returns the container object that AutomationBase reports for this entity.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer(){ return AutomationBase.GetBswAutomationContainer(); }
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName){ return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); }
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName){ return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); }
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath){ return AutomationBase.GetElementsByARPath(autosarPath); }
        /// <summary>
        /// The includeInternals flag passes through unchanged, and the referencing-elements method
        /// on the next line takes the same flag.
        /// </summary>
        public IElementReference[] GetReferencedElements(Boolean includeInternals){ return AutomationBase.GetReferencedElements(includeInternals); }
        public IElementReference[] GetReferencingElements(Boolean includeInternals){ return AutomationBase.GetReferencingElements(includeInternals); }
        /// <summary>
        /// Warning-only obsolete overload. It still forwards to AutomationBase.MergeAllSplits with
        /// the master file it receives.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile){ AutomationBase.MergeAllSplits(toMasterFile); }
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile){ AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); }
        /// <summary>
        /// Warning-only obsolete method; both master-file arguments pass through in the same from,
        /// to order as the replacement.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile){ AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); }
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile){ AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); }
        public void SetCategory(string pValue){ AutomationBase.SetCategory(pValue); }
        /// <summary>
        /// The index and blueprint value pass through with the container definition. Their
        /// capitalised parameter names are kept as declared.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue){ AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); }
        /// <summary>
        /// This is the path-based counterpart: it takes the AUTOSAR path, destination, base name,
        /// index and blueprint value in that order and forwards all five.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue){ AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }
        /// <summary>
        /// Each SetNew member here returns the object AutomationBase creates, so callers fill in
        /// the returned instance.
        /// </summary>
        public IAdminData SetNewAdminData(){ return AutomationBase.SetNewAdminData(); }
        public IMultiLanguageOverviewParagraph SetNewDesc(){ return AutomationBase.SetNewDesc(); }
        public IDocumentationBlock SetNewIntroduction(){ return AutomationBase.SetNewIntroduction(); }
        public IMultilanguageLongName SetNewLongName(){ return AutomationBase.SetNewLongName(); }
        public IVariationPoint SetNewVariationPoint(){ return AutomationBase.SetNewVariationPoint(); }
        /// <summary>
        /// Sorting happens entirely in AutomationBase; this method returns nothing and adds no
        /// ordering of its own.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification(){ AutomationBase.SortValuesAccordingToAutosarSpecification(); }
        /// <summary>
        /// Returns AutomationBase's split key string as is.
        /// </summary>
        public string SplitKey(){ return AutomationBase.SplitKey(); }

    #endregion
}
}

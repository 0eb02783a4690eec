/*
 * Exposes one configuration container, found at definition path
 * /torneTec/Rte/RteSwComponentType/RteComponentTypeCalibration, to COM automation clients through
 * IRteComponentTypeCalibration. Its single boolean parameter is not kept in a field: each read and
 * write passes the parameter's full definition path to the boolean accessors of the SubContainer
 * base. The collection of address-method references is created on first access and given this
 * container as its owner. Every other member, covering naming, deletion, splitting across project
 * files, documentation, references and definition links, hands the call to AutomationBase and
 * returns its result unchanged, so null results, failures and side effects come from there.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.ComponentFoundation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Annotations;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Collections;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCValueAccess;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.CAEExtensions;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

    /// <summary>
    /// ClassInterfaceType.None together with ComDefaultInterface means COM clients reach this
    /// object only through IRteComponentTypeCalibration and not through a class interface. The Guid
    /// is the identity registered clients bind to, so changing it breaks existing registrations.
    /// The DefinitionRef path here must match the prefix used by the parameter and reference paths
    /// below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("cecbcc9f-473a-56c4-8db2-ef0a26a1b66f")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [DefinitionRef("/torneTec/Rte/RteSwComponentType/RteComponentTypeCalibration")]
    [ContainerType(EnumContainerType.Undefined)]
    [ComDefaultInterface(typeof(IRteComponentTypeCalibration))]
    public class _RteComponentTypeCalibration :
        SubContainer,
        IRteComponentTypeCalibration
    {
        
/// <summary>
/// Enables the support of Rte_Calibration
/// "RteCalibrationSupportEnabled" of type "BOOLEAN" and "multiplicity" 0.Configuration class: MANDATORY.PostBuild variant : NOT-SUPPORTED.Value configuration class : NOT-SUPPORTED.  default value : false
/// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteSwComponentType/RteComponentTypeCalibration/RteCalibrationSupportEnabled")]
        [ParameterType(EnumParameterType.Undefined)]
        [ParameterDefaultValue("false")]
        public bool RteCalibrationSupportEnabled
        {
            // Reads the value by definition path rather than by position. A path that does not
            // exactly match the parameter's definition would address a different or absent
            // parameter. The default of false declared above is metadata, and what an unset
            // parameter returns is decided by the base accessor.
            get
            {
                // This literal must stay identical to the one in the setter, or reads and writes
                // would address different parameters.
                return base.GetBooleanParameter("/torneTec/Rte/RteSwComponentType/RteComponentTypeCalibration/RteCalibrationSupportEnabled");
            }
            // Writes go straight through to the base container's storage, so this wrapper holds no
            // copy that could drift out of step with it.
            set
            {
                // Uses the same path literal as the getter, so a value written here is the one the
                // getter reads back.
                base.SetBooleanParameter("/torneTec/Rte/RteSwComponentType/RteComponentTypeCalibration/RteCalibrationSupportEnabled", value);
            }
        }

        /// <summary>
        /// This stays null until RteCalibrationSwAddrMethodRefs is first read. After that it holds
        /// the one collection instance this container hands out.
        /// </summary>
        private _RteCalibrationSwAddrMethodRefs ___RteCalibrationSwAddrMethodRefs;
        
        /// <summary>
        /// The DefinitionRef names the single reference definition RteCalibrationSwAddrMethodRef,
        /// while the property exposes a collection of such references.
        /// </summary>
        [DefinitionRef("/torneTec/Rte/RteSwComponentType/RteComponentTypeCalibration/RteCalibrationSwAddrMethodRef")]
        public IRteCalibrationSwAddrMethodRefs RteCalibrationSwAddrMethodRefs
        {
            // The collection is built lazily, so containers whose references are never read do not
            // allocate one.
            get
            {
                // Once the field is set, later reads return the same instance. State held by the
                // collection is therefore shared by every caller of this property on this
                // container.
                if (___RteCalibrationSwAddrMethodRefs == null)
                {
                    // Passing this binds the collection to this container, so the references it
                    // lists and edits belong here and not to another container.
                    ___RteCalibrationSwAddrMethodRefs = new _RteCalibrationSwAddrMethodRefs(this);
                }
                return ___RteCalibrationSwAddrMethodRefs;
            }
        }
        
/// <summary>
/// The DefinitionInfo object.
/// </summary>
        public IDefinitionInfoAtRteComponentTypeCalibration DefinitionInfo
        {
            // Each read creates a new definition-info object with no constructor arguments. Two
            // reads therefore never return the same reference, and identity comparisons between
            // them fail.
            get
            {
                return new _DefinitionInfoAtRteComponentTypeCalibration();
            }
        }
        
        /// <summary>
        /// Delegates the uniqueness check of the item's name to AutomationBase and returns its
        /// answer.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Unlike CheckUniqueName, the candidate name is passed separately, so a name can be tested
        /// before it is assigned to the item.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Has no parameters and returns nothing. Whatever it changes is decided entirely by
        /// AutomationBase.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }
        
        /// <summary>
        /// Both name arguments are passed on unchanged, and the resulting name comes from
        /// AutomationBase.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Reports the outcome as a bool from AutomationBase instead of throwing here. Callers
        /// should check it before treating this wrapper as detached.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        
        /// <summary>
        /// The variant of Delete that also covers dependent elements. It returns the bool from
        /// AutomationBase in the same way.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Filters by the AUTOSAR type name given as a string. No name check happens here, so an
        /// unknown type name is handled by AutomationBase.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Selects the project file that new child elements are assigned to. Both the getter and
        /// the setter act directly on AutomationBase.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
/// Obsolete. Use property &lt;see cref="AssignNewChildElementsAutosarProjectFile"/&gt; instead.
/// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            // Kept for older callers. It reads and writes the master-file member of
            // AutomationBase, alongside the project-file property that replaces it.
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Typed as object, so callers must cast it. This is a separate member from Parent further
        /// below.
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
        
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
        
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Replaces the container definition object. The string-based variants that also carry an
        /// index and blueprint value are SetDefinitionRef and SetDefinitionRefByPath.
        /// </summary>
        public IEcucContainerDef DefinitionRef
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
        
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// This index is exposed only for reading here. It is set together with the definition
        /// through SetDefinitionRef or SetDefinitionRefByPath.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Works as a pair with IsIndexDefined. Both forward to AutomationBase, and this wrapper
        /// does not keep the two consistent with each other.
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
        
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// The flag that goes with Index, forwarded separately. Setting Index here does not change
        /// it.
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
        
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// The flag that goes with the DateTime property T further below. It is forwarded
        /// separately in the same way as the Index pair.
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
        
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        
        public IAutosarProjectFile MainSplitAutosarProjectFile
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
/// Obsolete. Use property &lt;see cref="MainSplitAutosarProjectFile"/&gt; instead.
/// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            // Obsolete counterpart of MainSplitAutosarProjectFile. It still reads and writes
            // through AutomationBase.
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
/// Obsolete. Use property &lt;see cref="AutosarProjectFiles"/&gt; instead.
/// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            // Obsolete read-only counterpart of AutosarProjectFiles.
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Generic access to the parameter values of this container. The typed
        /// RteCalibrationSupportEnabled property reads through the base accessors instead.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Read and write are forwarded to AutomationBase without any conversion.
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
        /// Renaming happens through AutomationBase. CheckUniqueNameString can test a name before it
        /// is assigned here.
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
        /// The blueprint value and name pattern below are separate forwarded settings. Setting one
        /// here does not update the other or ShortName.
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
        
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        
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
        /// Child containers are reached through AutomationBase. This class adds only the typed
        /// reference collection above on top of them.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// A DateTime forwarded as is, paired with the IsTDefined flag above.
        /// </summary>
        public DateTime T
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
        
        /// <summary>
        /// Returns the validation manager of AutomationBase. Nothing is checked when the property
        /// is read.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Returns the underlying container value from AutomationBase, for callers that need the
        /// untyped view.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Both this method and GetDirectlyReferencingElementsOfType take a type name string. This
        /// one returns referrables, while the referencing variant returns AR objects.
        /// </summary>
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
        /// The includeInternals flag is passed through unchanged, and AutomationBase decides what
        /// counts as internal.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Obsolete master-file form of MergeAllSplitsToAutosarProjectFile, still forwarded.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// The target file is passed straight to AutomationBase, so the merge acts on the splits
        /// AutomationBase tracks for this element.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Obsolete master-file form of MoveAssignedSplitsToAutosarProjectFile.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// The source and target are passed in this order. Swapping them moves splits the other
        /// way.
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
        /// Sets the definition, its index and its blueprint value in one call. This is unlike the
        /// DefinitionRef setter, which takes only the definition object.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Resolves the definition from a path string plus destination and base name. The index and
        /// blueprint value are passed through as given.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Returns the new object that AutomationBase creates, so callers can fill it in directly.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Creates the description that the Desc property exposes afterwards.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Creates the long name that the LongName property exposes afterwards.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Creates the variation point that the VariationPoint property exposes afterwards.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Reorders values through AutomationBase. This wrapper keeps no order of its own that
        /// would need updating.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        public string SplitKey()
        {
            // Returns the split key string computed by AutomationBase.
            return AutomationBase.SplitKey();
        }
    }
}

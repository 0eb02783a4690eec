/*
 * Represents one OsAppMode container value, bound to the definition path given in its attributes,
 * as a COM-visible facade object. Three child reference collections (alarm, schedule table and
 * task references) are created lazily and handed this container as their parent. DefinitionInfo
 * builds a fresh info object on every read. Every other method and property forwards directly to
 * AutomationBase and returns its result unchanged, so all naming, splitting, deletion, reference
 * lookup and documentation state is held there rather than in this class.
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
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    #region CompilerServices
    #pragma warning disable 419,1573,1591

    #region Class Definition

    /// <summary>
    /// Class: _OsAppMode
    /// Automation: OsAppMode
    /// Implementation of path: /torneTec_FMI2/Os/OsAppMode
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_FMI2/Os/OsAppMode")]
    [ComDefaultInterface(typeof(IOsAppMode))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [Guid("3ceef1eb-f531-510a-a11b-f4256fb3dfb2")]
    [ContainerType((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Container))]
    public class _OsAppMode : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IOsAppMode, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Backing field for OsAlarmRefs; it stays null until the property is first read, and after
        /// that the same collection object is reused for the life of this container.
        /// </summary>
        private _OsAlarmRefs ___OsAlarmRefs;
        /// <summary>
        /// Backing field for OsScheduleTableRefs, null until the first read and then kept for
        /// reuse.
        /// </summary>
        private _OsScheduleTableRefs ___OsScheduleTableRefs;
        /// <summary>
        /// Backing field for OsTaskRefs, null until the first read and then kept for reuse.
        /// </summary>
        private _OsTaskRefs ___OsTaskRefs;

        #region Sub elements

        /// <summary>
        /// get property OsAlarmRefs, created on first access
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/Os/OsAppMode/OsAlarmRef")]
        public IOsAlarmRefs OsAlarmRefs
        {
            // Lazy getter, so a container that never touches its alarm references never allocates
            // the collection.
            get
            {
                // The null check is the only guard, so every read after the first returns the
                // identical object, not a copy.
                if (___OsAlarmRefs == null)
                {
                    // The collection is given this container as its parent, which links the
                    // references it manages back to this OsAppMode.
                    ___OsAlarmRefs = new _OsAlarmRefs(this);
                }
                // Example: two reads of OsAlarmRefs give the same reference, so state held by the
                // collection object is shared by both callers.
                return ___OsAlarmRefs;
            }
        }

        /// <summary>
        /// get property OsScheduleTableRefs, created on first access
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/Os/OsAppMode/OsScheduleTableRef")]
        public IOsScheduleTableRefs OsScheduleTableRefs
        {
            // Same lazy pattern as OsAlarmRefs, applied to the schedule table references.
            get
            {
                if (___OsScheduleTableRefs == null)
                {
                    // Created once with this container as parent and then cached in the field.
                    ___OsScheduleTableRefs = new _OsScheduleTableRefs(this);
                }
                return ___OsScheduleTableRefs;
            }
        }

        /// <summary>
        /// get property OsTaskRefs, created on first access
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/Os/OsAppMode/OsTaskRef")]
        public IOsTaskRefs OsTaskRefs
        {
            // Same lazy pattern, applied to the task references.
            get
            {
                if (___OsTaskRefs == null)
                {
                    // Created once with this container as parent; later reads return the cached
                    // instance.
                    ___OsTaskRefs = new _OsTaskRefs(this);
                }
                return ___OsTaskRefs;
            }
        }

        /// <summary>
        /// get property DefinitionInfo
        /// </summary>
        public IDefinitionInfoAtOsAppMode DefinitionInfo
        {
            // Unlike the three reference collections above, this getter caches nothing.
            get
            {
                // A new object is built on each read, so two reads yield two distinct instances,
                // and comparing them by reference is never equal.
                return new _DefinitionInfoAtOsAppMode();
            }
        }

        #endregion

        #region Methods delegated to the automation base

        /// <summary>
        /// Uniqueness is decided entirely by AutomationBase; this class adds no checks of its own.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Same forwarding, but the caller supplies the candidate name, so a name can be tested
        /// before it is assigned.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// No work is done here before or after the forwarded call.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Both name arguments pass through unchanged, and the returned name comes straight from
        /// AutomationBase.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// The boolean result is exactly what AutomationBase reports; this class keeps no flag of
        /// its own for deleted state.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Differs from Delete only in which AutomationBase method is called.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// The type name is passed as given; any empty result or error handling is left to
        /// AutomationBase.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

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

        /// <summary>
        /// Path resolution happens entirely in AutomationBase, and the returned array is passed
        /// back unchanged.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// The includeInternals flag passes straight through; the same applies to
        /// GetReferencingElements below.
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
        /// Kept for callers that still use master files; the Obsolete attribute makes the compiler
        /// warn them, and the call is forwarded just like the newer project-file variant.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Obsolete master-file form of MoveAssignedSplitsToAutosarProjectFile; both files pass
        /// straight through to AutomationBase.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// The definition, index and blueprint value are forwarded as given; this class does not
        /// validate the index.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Path-based form of SetDefinitionRef; all five arguments pass through unchanged.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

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
        /// The split key comes directly from AutomationBase.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        #endregion

        #region Properties delegated to the automation base

        public IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        public IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        /// <summary>
        /// Reads and writes both go to AutomationBase, so a value set here is what later reads
        /// return, and this class keeps no copy.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// Obsolete master-file form of the property above; it keeps its own get and set on
        /// AutomationBase.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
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

        /// <summary>
        /// Getter and setter both forward, so a Category assigned here and one set through
        /// SetCategory reach the same AutomationBase.
        /// </summary>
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
        /// Assigning DefinitionRef forwards the definition object, while SetDefinitionRef and
        /// SetDefinitionRefByPath also carry an index and a blueprint value.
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
        /// Index and IsIndexDefined are forwarded separately; this class does not set either one
        /// when the other is written.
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

        /// <summary>
        /// Stored in AutomationBase alongside Index; this class writes the flag only when a caller
        /// sets it.
        /// </summary>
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

        /// <summary>
        /// Obsolete master-file form of MainSplitAutosarProjectFile, forwarded both ways.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary>
        /// Obsolete read-only counterpart of AutosarProjectFiles.
        /// </summary>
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

        /// <summary>
        /// ShortName, its blueprint value and its name pattern are three separate forwarded
        /// properties; this class does not tie them to one another.
        /// </summary>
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

        /// <summary>
        /// This generic collection comes from AutomationBase, separate from the three typed
        /// reference collections cached in the fields above.
        /// </summary>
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

        /// <summary>
        /// The validation object comes from AutomationBase; reading it here runs no validation step
        /// of its own.
        /// </summary>
        public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        public IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

        #endregion
    }
    #pragma warning restore 419,1573,1591
    #endregion

    #endregion
}

/*
 * Gives the OCU configuration-set container the generic AUTOSAR entity and multi-file split API by
 * forwarding every method and property to its AutomationBase object. No member here holds state,
 * checks arguments or catches exceptions. Getters return AutomationBase's value, setters assign to
 * it, and methods pass their arguments through unchanged and return its result. The other part of
 * this partial class supplies the typed OCU members (channels, HW-specific settings, count
 * direction); this part covers IAutomationEntityBase and IMultiFileSplittable. The obsolete
 * master-file members still forward, so old callers keep running but get compiler warnings naming
 * the project-file replacements.
 */
using torneTec.SystemDesk.Components.BswAutomation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagExtract;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using DEF = torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_4_0;
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_4_0
{
    /// <summary>
    /// Implementation of IOcuConfigSet.
    /// </summary>
    partial class _OcuConfigSet : IAutomationEntityBase, IMultiFileSplittable
    {
        /// <summary>
        /// The uniqueness verdict comes entirely from AutomationBase; this class adds no rule of
        /// its own, so changing what counts as unique means changing AutomationBase, not this
        /// forwarder.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Both pItem and pName go to AutomationBase unchanged, so a null or empty name gets
        /// whatever handling AutomationBase gives it.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Has no return value, so the caller sees a failure only if AutomationBase throws; nothing
        /// here catches it.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Both strings pass through untouched; how the proposal and iteration name combine into
        /// the result is decided in AutomationBase.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// The bool comes straight from AutomationBase, so the caller must check it to learn
        /// whether the element was removed.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// A separate call from Delete, so the two deletions can differ in what they remove; the
        /// choice of which to call stays with the caller.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// The type name is passed as given, and the returned array is AutomationBase's own result,
        /// with no filtering or copying here.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// This is a read-only view; a new admin-data object comes from SetNewAdminData further
        /// down.
        /// </summary>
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
        /// Getter and setter both go to AutomationBase, so the chosen project file is stored there,
        /// and a value set here is seen by anything else that reads AutomationBase.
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
        /// Kept for callers of the master-file API: it still reads and writes through
        /// AutomationBase, while the attribute makes the compiler warn any code that uses it.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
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

        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Belongs to the IMultiFileSplittable side of the class, together with
        /// MainSplitAutosarProjectFile, the merge and move methods and SplitKey.
        /// </summary>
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
        /// Assigning here passes only the definition; SetDefinitionRef and SetDefinitionRefByPath
        /// below also pass an index and a blueprint value.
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
        /// Typed int, unlike the uint Index property further down, so the two cannot be swapped
        /// without a conversion.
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

        /// <summary>
        /// Exposes AutomationBase's own error kind for the definition reference, without
        /// translating it.
        /// </summary>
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
        /// Read and written as uint through AutomationBase; IsIndexDefined is forwarded on its own,
        /// so setting one here does not touch the other.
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
        /// A separate settable flag that sits beside Index; this class keeps no link between the
        /// two.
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
        /// Forwards like T below; the pairing of the flag with T's value is kept, if at all, by
        /// AutomationBase.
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
        /// Old master-file form of MainSplitAutosarProjectFile; it still forwards both ways, and
        /// the attribute makes the compiler warn its callers.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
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
        /// Old read-only master-file list; the warning text points callers to AutosarProjectFiles.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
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
        /// A plain string pass-through in both directions, with no conversion or check.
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
        /// Renaming goes through AutomationBase's setter; CheckUniqueName and CheckUniqueNameString
        /// above are the forwarded checks a caller can run first.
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

        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// The DateTime value passes both ways unchanged; its Kind is not converted here.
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
        /// Returns AutomationBase's container value as is; this part of the class never wraps it.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// The referenced and referencing lookups differ in element type, IReferrable against
        /// IARObject, so their results cannot be used interchangeably.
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
        /// includeInternals is passed through as is, so true and false mean exactly what they mean
        /// to AutomationBase.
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
        /// Master-file form of MergeAllSplitsToAutosarProjectFile; it still forwards, with a
        /// compiler warning naming the replacement.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// The target file goes straight to AutomationBase; which splits count and where they end
        /// up is settled there.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Master-file form of the move below; the argument order is the same, source first and
        /// target second.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// The source comes before the target, matching the obsolete MoveAssignedSplits, so callers
        /// moving between the two methods keep the same order.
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
        /// The arguments go to AutomationBase by position, so the Index and BlueprintValue
        /// parameter names have no effect on the call.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// All five arguments are passed by position, in order: path, destination, base name,
        /// index, blueprint value.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Returns the object AutomationBase creates, which callers then fill in; the AdminData
        /// getter above only reads.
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

        /// <summary>
        /// Like the other SetNew methods, it hands back AutomationBase's new object without keeping
        /// a copy here.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Orders the values in AutomationBase; this class keeps no ordering of its own that could
        /// fall out of step.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// The key string comes from AutomationBase as is, with no caching, so each call asks
        /// again.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }

}

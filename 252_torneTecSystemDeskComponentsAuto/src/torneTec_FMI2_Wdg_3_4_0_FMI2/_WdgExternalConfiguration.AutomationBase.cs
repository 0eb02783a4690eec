/*
 * Gives _WdgExternalConfiguration its common element members by passing every call straight to
 * AutomationBase: names, documentation, the definition reference, file splits, references,
 * deletion and validation. Each getter returns AutomationBase's value, each setter writes the
 * value through, and each method hands over its arguments in the same order and returns the result
 * unchanged. No member here keeps state or checks its input, so null, empty or duplicate values
 * reach AutomationBase as given, and any rule or error comes from there. Members marked obsolete
 * forward like the others and differ only by the compiler warning their callers get.
 */
using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2
{
    public partial class _WdgExternalConfiguration : SubContainer
    {
            /// <summary>
            /// Asks AutomationBase whether the item's name is unique and returns its answer as is;
            /// no comparison is done in this class.
            /// </summary>
            public bool CheckUniqueName(IReferrable pItem)
            {
                return AutomationBase.CheckUniqueName(pItem);
            }
            /// <summary>
            /// Unlike CheckUniqueName, this takes the name to test as a separate argument, so a
            /// candidate string can be checked against the item without first writing it to
            /// ShortName.
            /// </summary>
            public bool CheckUniqueNameString(IReferrable pItem, string pName)
            {
                return AutomationBase.CheckUniqueNameString(pItem, pName);
            }
        
            /// <summary>
            /// Takes no arguments and returns nothing, so any effect of configuring lies wholly
            /// with AutomationBase.
            /// </summary>
            public void Configure()
            {
                AutomationBase.Configure();
            }
            /// <summary>
            /// Both strings go to AutomationBase in the order received, and the name it builds is
            /// returned without trimming or further uniqueness checks.
            /// </summary>
            public string CreateNewDefaultName(string iterationName, string proposalName)
            {
                return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
            }
            /// <summary>
            /// Returns AutomationBase's success flag unchanged. This object keeps no deleted state
            /// of its own, so later calls on it still forward after a deletion.
            /// </summary>
            public bool Delete()
            {
                return AutomationBase.Delete();
            }
            /// <summary>
            /// A separate entry point from Delete. Nothing here links the two, so which related
            /// elements also go is decided by AutomationBase alone.
            /// </summary>
            public bool DeleteWithDependencies()
            {
                return AutomationBase.DeleteWithDependencies();
            }
            /// <summary>
            /// The type name is passed through unvalidated, and the array AutomationBase returns
            /// comes back without filtering.
            /// </summary>
            public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
            {
                return AutomationBase.FindChildElements(autosarTypeName);
            }
            /// <summary>
            /// Read-only here. A new admin data object is made only through SetNewAdminData,
            /// further down.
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
            /// The setter stores nothing in this class. A later get returns whatever AutomationBase
            /// now holds, not a copy kept here.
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
            /// The Obsolete attribute makes the compiler warn every caller and point to
            /// AssignNewChildElementsAutosarProjectFile. The getter and setter still forward to
            /// AutomationBase.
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
            /// <summary>
            /// Read-only. The path comes from AutomationBase, so it follows any change made through
            /// ShortName or the element's owners.
            /// </summary>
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
            /// Both BswParent and Parent are typed object, so callers must cast the result to the
            /// expected kind of element before using it.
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
            /// Settable directly, or through SetDefinitionRef and SetDefinitionRefByPath, which
            /// take the extra index and blueprint arguments. The read-only DefinitionRef properties
            /// below all read from AutomationBase as well.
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
            /// Gives the reference state as AutomationBase's ORTargetAccessErrorKind value. It is
            /// not derived from the other DefinitionRef properties in this class.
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
            /// The setter only forwards the number. Nothing here touches IsIndexDefined, so any
            /// link between Index and that flag lies in AutomationBase.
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
            /// A settable flag kept apart from Index here. Writing it forwards the bool and does
            /// not change Index in this class.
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
            /// A settable flag forwarded on its own. Setting T below does not write this flag
            /// anywhere in this class.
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
            /// <summary>
            /// Its get and set both go to AutomationBase. The obsolete MainSplitMasterFile below
            /// forwards to a different member of AutomationBase.
            /// </summary>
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
            /// Obsolete, so callers get a compiler warning naming MainSplitAutosarProjectFile; it
            /// still reads and writes through AutomationBase.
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
            /// Obsolete, so callers get a warning pointing to AutosarProjectFiles; it is read-only,
            /// like its replacement.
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
            /// The new name is passed on without any check in this class. CheckUniqueNameString can
            /// be called with it first.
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
            /// <summary>
            /// Read-only collection of child containers, taken from AutomationBase on each read and
            /// not cached here.
            /// </summary>
            public IEcucContainerValues SubContainers
            {
                get
                {
                    return AutomationBase.SubContainers;
                }
            }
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
            /// A property, so reading it returns AutomationBase's validation manager. No validation
            /// step runs in this getter itself.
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
            /// Returns the container value AutomationBase supplies. The result is typed
            /// IEcucContainerValue, not this class.
            /// </summary>
            public IEcucContainerValue GetBswAutomationContainer()
            {
                return AutomationBase.GetBswAutomationContainer();
            }
            /// <summary>
            /// Follows references outward from this element. GetDirectlyReferencingElementsOfType
            /// below goes the other way and returns IARObject instead of IReferrable.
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
            /// The includeInternals flag is passed unchanged. The same flag drives
            /// GetReferencingElements below for the opposite direction.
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
            /// Obsolete, so callers are warned to use MergeAllSplitsToAutosarProjectFile. The
            /// target file is still handed to AutomationBase.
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
            [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
            public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
            {
                AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
            }
            /// <summary>
            /// The source file comes first and the destination second, matching AutomationBase's
            /// parameter order; swapping them would move splits the wrong way.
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
            /// Index and BlueprintValue are passed as given. This class does not check the index
            /// for range or sign.
            /// </summary>
            public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
            {
                AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
            }
            /// <summary>
            /// All five arguments are forwarded in order. The path and dest strings are not parsed
            /// or checked against DefinitionRef here.
            /// </summary>
            public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
            {
                AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
            }
            /// <summary>
            /// The matching AdminData, Desc, Introduction, LongName and VariationPoint properties
            /// above have no setters. Within this class these SetNew methods are the only way to
            /// create those entries, and each returns the object AutomationBase made.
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
            /// <summary>
            /// Reorders values inside AutomationBase; nothing is returned or sorted in this class.
            /// </summary>
            public void SortValuesAccordingToAutosarSpecification()
            {
                AutomationBase.SortValuesAccordingToAutosarSpecification();
            }
            /// <summary>
            /// Returns AutomationBase's split key string unchanged. It is a method, unlike the
            /// split-file properties above.
            /// </summary>
            public string SplitKey()
            {
                return AutomationBase.SplitKey();
            }
    }
}

/*
 * Exposes one configuration container, identified by the definition path in its attributes, as a
 * COM-visible automation object. Apart from the channel collection and DefinitionInfo, every
 * member passes its arguments and return value straight through to AutomationBase. Reads, writes,
 * deletion, reference queries and file-split handling therefore all act on whatever AutomationBase
 * holds, and this class keeps no copy of that state. The only state of its own is the lazily built
 * channel collection, which receives this object as its owner. Callers, including COM clients,
 * reach the container mainly through ICddGenericNmLowerLayerContribution1.
 */
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0;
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
using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    /// <summary>
    /// ComVisible together with ClassInterfaceType.None means COM exposes no generated class
    /// interface for this type, only the interfaces it implements, with
    /// ICddGenericNmLowerLayerContribution1 as the default one. The fixed Guid gives the type a
    /// stable COM class identity, so changing it would break COM clients bound to the current
    /// value. DefinitionRef ties the class to its definition path, and ContainerTypeAttribute marks
    /// it as a CONFIGURATION container.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICddGenericNmLowerLayerContribution1))]
    [global::System.Runtime.InteropServices.GuidAttribute(@"2175d6b5-ed5a-5181-8616-4494391187f4")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.CONFIGURATION)]
    public class _CddGenericNmLowerLayerContribution1: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICddGenericNmLowerLayerContribution1, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        // Holds the child channel collection for this container. It stays null until
        // CddGenericNmLowerLayerChannels is first read, and no member of this class ever resets
        // it.
        private _CddGenericNmLowerLayerChannels1 ___CddGenericNmLowerLayerChannel1;
        // The attribute names the child definition path the channel collection belongs to, one
        // level below this container's own path.
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel")]
        public ICddGenericNmLowerLayerChannels1 CddGenericNmLowerLayerChannels
        {
            // Built on first access so that a container whose channels are never read allocates no
            // collection object; every later read returns that same instance, so all callers share
            // it.
            get
            {
                // The cast to object forces a plain reference comparison with null, so any
                // equality operator defined on the collection type cannot change the result of
                // this check.
                if ((object)___CddGenericNmLowerLayerChannel1 == null)
                {
                    // The collection receives this container as its owner, which links it to this
                    // particular instance rather than to a shared one.
                    ___CddGenericNmLowerLayerChannel1 = new _CddGenericNmLowerLayerChannels1(this);
                }
                return ___CddGenericNmLowerLayerChannel1;
            }
        }
        // Unlike the channel collection, this value is not cached, so two reads give two distinct
        // objects and callers must not compare them by reference.
        public IDefinitionInfoAtCddGenericNmLowerLayerContribution1 DefinitionInfo
        {
            get
            {
                // The object is built without any argument, so nothing it returns can depend on
                // this particular container instance.
                return new _DefinitionInfoAtCddGenericNmLowerLayerContribution1();
            }
        }
        // CheckUniqueName and CheckUniqueNameString return whatever AutomationBase decides; the
        // second overload also passes a candidate name string alongside the item.
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem
            , string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem
            , pName);
        }
        // Passes straight through to AutomationBase, with nothing else done here before or after
        // the call.
        public void Configure()
        {
            AutomationBase.Configure();
        }
        // Both name arguments are handed on unchanged, so the naming result comes entirely from
        // AutomationBase.
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        // Returns the success flag from AutomationBase. The cached channel collection field is not
        // cleared here, so this wrapper keeps its reference to that collection after the call.
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        // The type name is passed as a string and the result comes back as a base-interface array,
        // so callers cast each element to the concrete interface they expect.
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
        // The setter writes through immediately, so a value set here is what AutomationBase holds
        // from then on; the getter never reads a local copy.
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
        // The Obsolete attribute makes any code that uses this property get a compiler warning
        // pointing to AssignNewChildElementsAutosarProjectFile; both properties forward to
        // AutomationBase.
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
        // Reading and writing forward separately, so the derived DefinitionRef values below
        // reflect whatever AutomationBase reports after a set.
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
        // An int, separate from the UInt32 Index property further down; the two are distinct
        // values read from different AutomationBase members.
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
        // Gives the access state of the definition reference as an ORTargetAccessErrorKind value
        // taken from AutomationBase.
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
        // Index is unsigned, so negative values cannot be stored. Setting it does not touch
        // IsIndexDefined here, because each setter forwards exactly one value.
        public UInt32 Index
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
        // A separate flag from Index itself; this class never ties the two together, so each must
        // be set on its own.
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
        // Paired with the DateTime property T below, but like IsIndexDefined it is forwarded
        // independently, so setting T here does not change this flag.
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
        // Obsolete members such as this one give callers a compiler warning naming the
        // AutosarProjectFile-based replacement, while the value still comes from AutomationBase.
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
        // Returns the master-file collection; the warning points to AutosarProjectFiles instead.
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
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
        // S is forwarded as it stands, with both getter and setter going straight through.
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
        // Forwarded with its own getter and setter; any defined-ness of this value is tracked
        // through IsTDefined rather than here.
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
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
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
        // Returns the container object that AutomationBase reports, typed as a plain
        // IEcucContainerValue rather than as this class's interface.
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        // The two directly-referenced and directly-referencing queries filter by type name string,
        // and their return types differ: IReferrable for targets and IARObject for sources.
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
        // The includeInternals flag is passed through unchanged to AutomationBase.
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        // Obsolete, like the other IMasterFile members; the warning points to
        // MergeAllSplitsToAutosarProjectFile.
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        // Takes a source and a target master file and forwards them unchanged in the same order;
        // the warning names MoveAssignedSplitsToAutosarProjectFile.
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile
            , IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile
            , toMasterFile);
        }
        // The argument order is source first, then target, and it is kept unchanged when passed to
        // AutomationBase.
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile
            , IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile
            , toAutosarProjectFile);
        }
        // Sets the category through a method call rather than through the Category setter; both
        // routes end in AutomationBase.
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        // The parameter named Index hides the Index property inside this method, so the value
        // forwarded is the caller's int argument, not the container's current UInt32 Index.
        public void SetDefinitionRef(IEcucContainerDef pValue
            , int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue
            , Index, BlueprintValue);
        }
        // Sets the definition reference from a path string plus destination and base names instead
        // of from an IEcucContainerDef object; the Index parameter again hides the property of the
        // same name.
        public void SetDefinitionRefByPath(string autosarPath
            , string pDest, string baseName
            , int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath
            , pDest, baseName
            , Index, BlueprintValue);
        }
        // Each SetNew method returns the new object that AutomationBase produces, so callers fill
        // in that returned instance.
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
        // Sorting happens entirely in AutomationBase; this class holds no values of its own to
        // reorder.
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        // Returns the split key string from AutomationBase; this class adds nothing to it.
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}

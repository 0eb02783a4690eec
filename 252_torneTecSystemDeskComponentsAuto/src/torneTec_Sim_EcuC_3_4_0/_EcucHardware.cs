/*
 * Exposes one configuration container, tagged with the definition path
 * /torneTec_Sim/EcuC/EcucHardware, to COM and .NET callers through the IEcucHardware interface.
 * Nearly every member forwards unchanged to AutomationBase, so reads, writes, deletion, split
 * handling and reference lookups all take effect there rather than in this class. Only two members
 * do their own work. EcucCoreDefinitions builds a child object once and caches it in a private
 * field. DefinitionInfo returns a fresh object on each read. No call order is imposed here, and
 * the cached child is created by whichever caller first reads its property.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0
{
    using CodeGeneration = System.CodeDom.Compiler.GeneratedCodeAttribute;

    /// <summary>
    /// These attributes fix how the class appears to COM. ComVisible exposes it, and
    /// ClassInterfaceType.None suppresses the automatically generated class interface, so COM
    /// clients reach it only through IEcucHardware, which ComDefaultInterface names as the default.
    /// The fixed Guid keeps the class identifier stable across builds, so registered clients keep
    /// binding to it. The DefinitionRef and ContainerType attributes attach the definition path and
    /// the container kind as metadata, and nothing in this class reads them.
    /// </summary>
    [CodeGeneration("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "3.124.0")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IEcucHardware))]
    [System.Runtime.InteropServices.Guid("0e0b2bb3-1735-5446-84a6-b7c4d785ed7b")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuC/EcucHardware")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ParamConfContainer)]
    public class _EcucHardware : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IEcucHardware
    {
        /// <summary>
        /// The attribute records this child's definition path beneath the container's own path. The
        /// getter caches its result, so repeated reads return the same object, and any state that
        /// object holds survives between reads.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuC/EcucHardware/EcucCoreDefinition")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IEcucCoreDefinitions EcucCoreDefinitions
        {
            get
            {
                // A null field means the property has never been read. The child is built only on
                // first access, so a container whose core definitions are never touched never
                // allocates one.
                if ((___EcucCoreDefinition == null))
                {
                    // Passing this hands the new object a reference to its owning container.
                    // Storing it in the field before returning lets the next read skip
                    // construction.
                    ___EcucCoreDefinition = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0._EcucCoreDefinitions(this);
                }
                // From the second read onward, this is the same reference that the first read
                // returned.
                return ___EcucCoreDefinition;
            }
        }
        
        /// <summary>
        /// Unlike EcucCoreDefinitions, nothing is cached here. Each read constructs a new
        /// _DefinitionInfoAtEcucHardware and gives it no reference to this container, so two reads
        /// yield distinct objects and comparing them by reference gives false.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IDefinitionInfoAtEcucHardware DefinitionInfo
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0._DefinitionInfoAtEcucHardware();
            }
        }
        
        /// <summary>
        /// From here on, members are thin pass-throughs. Each sends its arguments to the same-named
        /// member of AutomationBase and returns that result unchanged, with no checks, caching or
        /// conversion. Null or invalid arguments therefore reach AutomationBase exactly as given,
        /// and its handling of them is what callers see.
        /// </summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Takes an explicit name string as well as the item. Both are forwarded as given, so an
        /// empty or null pName is judged by AutomationBase alone.
        /// </summary>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. Its only visible effects are whatever state
        /// AutomationBase changes and any exception it throws, which passes through this method
        /// unhandled.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }
        
        /// <summary>
        /// Both strings pass through untouched, and the name returned is exactly what
        /// AutomationBase produces.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Delete and DeleteWithDependencies return AutomationBase's bool directly. Nothing here
        /// clears the cached EcucCoreDefinitions field, so after either call this instance still
        /// holds that child.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// The type-name string is applied inside AutomationBase, and this class does no filtering
        /// of its own on the returned array.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// AdminData has no setter in this class. SetNewAdminData is the matching method, and it
        /// forwards a call whose result is also typed IAdminData.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// The setter forwards value unchanged, including null. This class keeps no copy, so every
        /// get reflects AutomationBase's current value.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Marked obsolete in favour of AssignNewChildElementsAutosarProjectFile. An
        /// ObsoleteAttribute carrying only a message makes uses compile with a warning rather than
        /// an error, so existing callers keep building. The two properties forward to separate
        /// AutomationBase members, and any relation between their values is kept there.
        /// </summary>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        /// A read-only string taken straight from AutomationBase. With no setter, the path cannot
        /// be changed through this class.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// AutosarType and ElementType are separate getters forwarding to separate AutomationBase
        /// members, and this class does not relate them.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// BswParent and Parent are both typed object and forward to different AutomationBase
        /// members. Callers must cast the result before using anything specific to it.
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// The Category setter and the SetCategory method both forward to AutomationBase, one as a
        /// property and one as a method call. This class adds nothing to either.
        /// </summary>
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
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// The DefinitionRef setter passes only a container definition. SetDefinitionRef also takes
        /// an index and a blueprint value, and SetDefinitionRefByPath takes path and naming strings
        /// instead of a definition object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// The DefinitionRef* getters from here through DefinitionRefState are read-only in this
        /// class. The only writers it exposes for the definition reference are the DefinitionRef
        /// setter and the two SetDefinitionRef methods.
        /// </summary>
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
        /// DefinitionRefIndex is an int, while Index is a uint. Both are forwarded without
        /// conversion, so each keeps the range of its own type.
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
        /// The reference state arrives as an ORTargetAccessErrorKind value from AutomationBase,
        /// returned without mapping.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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
        /// Index, being a uint, can never be negative. Index and IsIndexDefined are forwarded
        /// independently, so setting one here does not touch the other, and any coupling between
        /// them lives in AutomationBase.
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
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        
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
        /// IsTDefined and T, which is typed System.DateTime, are likewise separate forwarded
        /// members. This class adds no link between them.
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
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// The setter forwards value as given. MainSplitMasterFile, its obsolete counterpart,
        /// forwards to a different AutomationBase member.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// Obsolete in favour of AutosarProjectFiles, so uses compile with a warning only. The
        /// result is typed IMultiFileSplittableMasterFiles, not the project-file collection type.
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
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
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Both accessors forward to AutomationBase unchanged, and this class stores nothing for S.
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
        /// ShortName, ShortNameBlueprintValue and ShortNameNamePattern are three independently
        /// forwarded string properties. Setting ShortName here runs no uniqueness check, so
        /// CheckUniqueName or CheckUniqueNameString must be called separately when that matters.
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
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        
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

        /// <summary>
        /// The setter accepts any string and forwards it unchanged, so no format is enforced in
        /// this class.
        /// </summary>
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
        /// Validate is a property despite its verb-like name. Each read returns whatever
        /// IValidationManager AutomationBase gives back.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Returns AutomationBase's result typed as the general IEcucContainerValue rather than as
        /// IEcucHardware.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// This method and GetDirectlyReferencingElementsOfType take the same type-name filter.
        /// They return arrays of different element types: IReferrable here and IARObject there.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// The path string goes to AutomationBase unparsed. The array result type allows more than
        /// one match.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// includeInternals is passed through as given, both here and in GetReferencingElements,
        /// and this class applies no filtering of its own.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Obsolete in favour of MergeAllSplitsToAutosarProjectFile. The two forward to different
        /// AutomationBase methods and take an IMasterFile and an IAutosarProjectFile respectively.
        /// </summary>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Obsolete counterpart of MoveAssignedSplitsToAutosarProjectFile. Both take the from-file
        /// first and the to-file second, and swapping the arguments swaps them in the forwarded
        /// call too.
        /// </summary>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Index here is an int parameter passed unchanged together with BlueprintValue. This
        /// method does not write it into the uint Index property.
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Each SetNew* method returns whatever AutomationBase returns, typed like its matching
        /// read-only property: AdminData, Desc, Introduction, LongName and VariationPoint.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any reordering of values happens inside
        /// AutomationBase.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// A method rather than a property, so each call reaches AutomationBase again, and no key
        /// is cached here.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        
        /// <summary>
        /// Backing field for EcucCoreDefinitions. It is null until the first read, then set once
        /// and never reset, not even by Delete or DeleteWithDependencies.
        /// </summary>
        private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0._EcucCoreDefinitions ___EcucCoreDefinition;
    }
}

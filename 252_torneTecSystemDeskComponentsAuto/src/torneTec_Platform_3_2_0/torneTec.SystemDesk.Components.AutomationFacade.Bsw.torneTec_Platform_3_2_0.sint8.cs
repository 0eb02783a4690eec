/*
 * Exposes the AUTOSAR parameter container defined at /torneTec/Platform/PlatformBaseTypes/sint8 as
 * a COM-visible object that implements Isint8. Three typed parameters read and write their values
 * through the inherited GetBooleanParameter/GetStringParameter and
 * SetBooleanParameter/SetStringParameter helpers, each keyed by that parameter's full definition
 * path. Every other member hands its call or value unchanged to AutomationBase, so the class keeps
 * no fields or state of its own and needs no call order beyond what AutomationBase requires. The
 * attributes record each parameter's definition path, kind, whether it is optional and its
 * declared default for whatever reads them.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    
    /// <summary>
    /// ClassInterfaceType.None stops .NET from generating a class interface, so COM clients reach
    /// the object only through Isint8, which ComDefaultInterface names. The fixed Guid pins the COM
    /// class identifier, so changing it breaks any COM client registered against the current value.
    /// DefinitionRefAttribute ties the class to the container definition path, and
    /// ContainerTypeAttribute marks it as a parameter container rather than a reference or choice
    /// container.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(Isint8))]
    [global::System.Runtime.InteropServices.GuidAttribute("d7975bd9-1e7e-59fd-af8e-74c70fd2db1c")]
    [DefinitionRefAttribute("/torneTec/Platform/PlatformBaseTypes/sint8")]
    [ContainerTypeAttribute(EnumContainerType.ParameterContainer)]
    public class _sint8 : SubContainer, Isint8
    {
        /// <summary>
        /// Marked as a required boolean parameter whose declared default is the string "true". The
        /// getter does not apply that default itself; whatever GetBooleanParameter returns for an
        /// unset value is what callers see.
        /// </summary>
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec/Platform/PlatformBaseTypes/sint8/PlatformTypeAtomicAccess")]
        [ParameterTypeAttribute(EnumParameterType.BooleanParameter)]
        [ParameterDefaultValueAttribute("true")]
        public bool PlatformTypeAtomicAccess
        {
            get
            {
                // The path string must match the DefinitionRefAttribute above character for
                // character; if only one of them is edited, the metadata and the stored value
                // point at different parameters.
                return GetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/sint8/PlatformTypeAtomicAccess");
            }
            set
            {
                // Writes through the same path the getter reads, so a value written here is the
                // one the getter returns afterwards, as long as both strings stay identical.
                SetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/sint8/PlatformTypeAtomicAccess", value);
            }
        }
        
        /// <summary>
        /// Declared as a required string parameter with default "signed char"; as with the boolean,
        /// the default lives only in the attribute and is not applied by this accessor.
        /// </summary>
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec/Platform/PlatformBaseTypes/sint8/PlatformTypeNativeDeclaration")]
        [ParameterTypeAttribute(EnumParameterType.StringParameter)]
        [ParameterDefaultValueAttribute("signed char")]
        public string PlatformTypeNativeDeclaration
        {
            get
            {
                // Keyed by the same path as the DefinitionRefAttribute; the getter and the setter
                // below must keep identical strings so that reads and writes reach one parameter.
                return GetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint8/PlatformTypeNativeDeclaration");
            }
            set
            {
                SetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint8/PlatformTypeNativeDeclaration", value);
            }
        }
        
        /// <summary>
        /// Also read and written as a string, with the sentence in ParameterDefaultValueAttribute
        /// as its declared default.
        /// </summary>
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec/Platform/PlatformBaseTypes/sint8/PlatformTypeDescription")]
        [ParameterDefaultValueAttribute("This standard AUTOSAR type shall be of 8 bit signed.")]
        public string PlatformTypeDescription
        {
            get
            {
                // Uses the same path as the setter below, so a description written there is
                // returned here.
                return GetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint8/PlatformTypeDescription");
            }
            set
            {
                SetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint8/PlatformTypeDescription", value);
            }
        }
        
        /// <summary>
        /// Builds a new _DefinitionInfoAtsint8 on every read, so two reads never return the same
        /// instance and comparing them by reference gives false; keep one result in a local if it
        /// is used repeatedly.
        /// </summary>
        public IDefinitionInfoAtsint8 DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtsint8();
            }
        }
        
        /// <summary>
        /// Passes pItem straight through and returns AutomationBase's verdict unchanged; nothing
        /// here checks for null.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Same forwarding as CheckUniqueName, but it also passes the candidate name pName, so a
        /// name can be tested before it is assigned.
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing; any effect comes entirely from
        /// AutomationBase.Configure.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }
        
        /// <summary>
        /// Both name arguments go through untouched, and the result is whatever AutomationBase
        /// proposes.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Returns AutomationBase's success flag as is; after a true result, further calls on this
        /// object still go through AutomationBase, and this class adds no guard of its own.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        
        /// <summary>
        /// Forwards to the dependency-aware delete instead of the plain Delete above; the caller
        /// chooses between the two, and this class adds no logic to either.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// The type name string goes through unchanged, so any matching rules, such as case
        /// sensitivity, are those of AutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Read and write both go to AutomationBase, so a value set here is visible through the
        /// same property on AutomationBase and the reverse.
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
        /// Marked obsolete, so the compiler warns at each use; the message names
        /// AssignNewChildElementsAutosarProjectFile as the replacement, and the accessors still
        /// forward to AutomationBase.
        /// </summary>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
        
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
        /// Typed as object, so callers have to cast the result to a concrete interface before they
        /// can use it.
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// This setter passes only the container definition; SetDefinitionRef further down also
        /// passes an index and a blueprint value.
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
        /// This and the DefinitionRef* properties below are read-only here; they change only
        /// through the DefinitionRef setter or the SetDefinitionRef methods, via AutomationBase.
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
        /// Returned as an int, unlike the uint Index property further down; the two are separate
        /// values read from different AutomationBase members.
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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
        /// Index and IsIndexDefined are separate forwarded properties; this class does not set one
        /// when the other changes.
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Returns referenced elements as IReferrable, while GetDirectlyReferencingElementsOfType
        /// below returns IARObject, so the two results are not interchangeable arrays.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// The path string goes through unchanged, and the result is an array because
        /// AutomationBase may return more than one element for a path.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// The includeInternals flag goes to AutomationBase unchanged; this method applies no
        /// filtering of its own.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Read and write both forward, so the flag's effect on Index is decided entirely by
        /// AutomationBase.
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Obsolete overload that takes a master file; the message names
        /// MergeAllSplitsToAutosarProjectFile as the replacement, and it still forwards.
        /// </summary>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Current form of MergeAllSplits; it takes the project file that receives the merged
        /// splits.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Obsolete; the message names MoveAssignedSplitsToAutosarProjectFile as the replacement,
        /// and the argument order stays source first, target second.
        /// </summary>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Argument order is source project file first, then target; swapping them moves splits the
        /// other way.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Both accessors forward; the obsolete MainSplitMasterFile below is the older form of this
        /// property.
        /// </summary>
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
        /// Obsolete in favour of MainSplitAutosarProjectFile; reads and writes still reach
        /// AutomationBase.
        /// </summary>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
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
        /// Obsolete in favour of AutosarProjectFiles; still readable through AutomationBase.
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Returns the value collection from AutomationBase; the three typed parameter properties
        /// at the top of the class use their own Get and Set helpers instead of this collection.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Typed as object, like BswParent, so callers cast the result before use.
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Sits beside the Category setter; both forward, so this method and that setter pass the
        /// same kind of value to AutomationBase by different calls.
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Unlike the DefinitionRef setter, this passes an index and a blueprint value as well, and
        /// all three arguments go through unchanged.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets the definition by path strings instead of by an IEcucContainerDef object; the five
        /// arguments are passed in the order received.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Returns whatever AutomationBase.SetNewAdminData returns; the SetNew* methods below
        /// follow the same pattern for their own properties.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// The rule for what counts as a valid name lies in AutomationBase; CheckUniqueNameString
        /// above can test a name before it is assigned here.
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Read and write both forward, like ShortName and ShortNameBlueprintValue above.
        /// </summary>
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
        /// Read-only here; the collection comes from AutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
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
        /// Settable through this class; any format or uniqueness rules for the value are enforced
        /// by AutomationBase, not here.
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
        /// Returns a validation manager from AutomationBase instead of running checks here.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Returns the container value from AutomationBase as IEcucContainerValue; this class does
        /// no conversion.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Read and write both forward to AutomationBase.SdDescription; this value is kept apart
        /// from the PlatformTypeDescription parameter above.
        /// </summary>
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
        
        /// <summary>
        /// Takes no arguments; the order it produces comes entirely from AutomationBase.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// A method rather than a property, so each call goes to AutomationBase again and nothing
        /// is cached here.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}

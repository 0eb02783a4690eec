/*
 * Exposes one AUTOSAR ECU configuration sub-container as a COM-visible automation object. Three
 * typed parameters are read and written through inherited Get/Set parameter helpers. Each helper
 * call is keyed by the full definition path that also appears in that parameter's DefinitionRef
 * attribute. Every other member is a one-line pass-through to base.AutomationBase, the object
 * inherited from SubContainer. The class declares no fields, so all state it shows or changes
 * lives behind AutomationBase and the parameter helpers.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    
    /// <summary>
    /// Under the COM attributes, COM clients get no generated class interface and see only the
    /// implemented interfaces, with Isint16_least as the default. The Guid is the identity COM
    /// clients register against, so changing it detaches existing registrations. DefinitionRef ties
    /// the class to its definition path, and ContainerType marks how the container is classified.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("a6ad00a9-2362-52eb-8290-a8d582beed88")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16_least")]
    [ContainerType(EnumContainerType.BswAutoObjectContainer)]
    [ComDefaultInterface(typeof(Isint16_least))]
    public class _sint16_least :  torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer , Isint16_least , torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue , torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable , torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable , torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable , torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject , torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase , torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase , torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue , torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable , torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region ParameterTypes
        // Marked as a required Boolean parameter whose declared default is "true". The default
        // lives only in the attribute: the getter below does not substitute it, so what an unset
        // value reads as is decided by the inherited helper.
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16_least/PlatformTypeAtomicAccess")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("true")]
        public bool PlatformTypeAtomicAccess
        {
            get
            {
                // The literal path must match the DefinitionRef attribute above and the setter's
                // path. If one is edited alone, reads, writes and the declared definition would
                // address different parameters.
                return GetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16_least/PlatformTypeAtomicAccess");
            }
            set
            {
                // Writes under the same path the getter reads, so a value set here is the one
                // returned by the next get.
                SetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16_least/PlatformTypeAtomicAccess", value);
            }
        }
        // Required string parameter with a declared default of "signed short int". As with the
        // Boolean, the default is metadata and is not applied by this accessor.
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16_least/PlatformTypeNativeDeclaration")]
        [ParameterType(EnumParameterType.String)]
        [ParameterDefaultValue("signed short int")]
        public string PlatformTypeNativeDeclaration
        {
            get
            {
                // Uses the string helper rather than the Boolean one, so the ParameterType
                // attribute and the helper used must agree for each parameter.
                return GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16_least/PlatformTypeNativeDeclaration");
            }
            set
            {
                SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16_least/PlatformTypeNativeDeclaration", value);
            }
        }
        // Third required string parameter, holding free text whose declared default is the
        // description sentence in the attribute. Reads and writes go through the same string
        // helpers and path scheme as PlatformTypeNativeDeclaration.
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16_least/PlatformTypeDescription")]
        [ParameterDefaultValue("This standard AUTOSAR type shall be at least 16 bit signed.")]
        public string PlatformTypeDescription
        {
            get
            {
                return GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16_least/PlatformTypeDescription");
            }
            set
            {
                SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16_least/PlatformTypeDescription", value);
            }
        }
        #endregion
        
        #region NavigationParents
        #endregion
        
        #region DependentChildNames
        #endregion
        
        #region Properties
        // Each read builds a fresh _DefinitionInfoAtsint16_least, so two reads never return the
        // same instance. Callers that compare by reference or hold state on the result should keep
        // one copy.
        public IDefinitionInfoAtsint16_least DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtsint16_least();
            }
        }
        #endregion
        
        #region Methods
        // From here on, methods forward unchanged to base.AutomationBase. Any uniqueness rule, and
        // what a null pItem does, is decided there.
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
              return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        // Same check as CheckUniqueName, but pName is tested as a proposed name for pItem, so a
        // rename can be checked before ShortName is set.
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
              return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        // Takes no arguments and returns nothing. Whatever configuration it triggers comes
        // entirely from AutomationBase.
        public void Configure()
        {
              base.AutomationBase.Configure();
        }
        
        // Both name arguments are passed through as given. The returned string is whatever
        // AutomationBase proposes, and this method does not assign it to ShortName.
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
              return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        // The bool result comes straight from AutomationBase. This class keeps no state of its own
        // to clear, so it adds no extra cleanup.
        public bool Delete()
        {
              return base.AutomationBase.Delete();
        }
        
        // Separate entry point from Delete, forwarding to a different AutomationBase method.
        // Choosing between them picks which base behaviour runs.
        public bool DeleteWithDependencies()
        {
              return base.AutomationBase.DeleteWithDependencies();
        }
        
        // autosarTypeName is a plain string filter passed through unchecked. An unmatched or
        // misspelled name is handled by AutomationBase, not here.
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
              return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        #endregion
        
        #region Properties
        // The properties below mirror AutomationBase one to one. Those with only a getter cannot
        // be assigned through this class; several of those have a SetNew method further down
        // instead.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        // Read-write pass-through. A value assigned here is stored by AutomationBase, so a later
        // get reflects whatever it kept.
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                  base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        // Marked obsolete in favour of AssignNewChildElementsAutosarProjectFile. The two forward
        // to separate AutomationBase members, so the shown code does not route one through the
        // other.
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                  base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        // Typed as object, like Parent below, so callers must cast the result before using it.
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        
        // Category can be set here or through SetCategory further down. Each forwards to its own
        // AutomationBase member.
        public string Category
        {
            get
            {
                return base.AutomationBase.Category;
            }
            set
            {
                  base.AutomationBase.Category = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        // Assigning here passes only the definition object. SetDefinitionRef and
        // SetDefinitionRefByPath further down also take an index and a blueprint value.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                  base.AutomationBase.DefinitionRef = value;
            }
        }
        
        // DefinitionRefBase, DefinitionRefBlueprintValue, DefinitionRefDest, DefinitionReference
        // and DefinitionRefPath are all read-only here. They change only through the DefinitionRef
        // setter or the SetDefinitionRef methods.
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        // Typed int, matching the Index argument of SetDefinitionRef. The container's own Index
        // property below is uint instead.
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        // Returns an ORTargetAccessErrorKind from AutomationBase. Check it before trusting the
        // other DefinitionRef values.
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        
        // uint value paired with IsIndexDefined. Both are read-write pass-throughs, so setting one
        // through this class does not change the other.
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                  base.AutomationBase.Index = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        
        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                  base.AutomationBase.IsIndexDefined = value;
            }
        }
        
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        // Read-write flag forwarded separately from T below. This class does not link the two.
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                  base.AutomationBase.IsTDefined = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                  base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        // Obsolete in favour of MainSplitAutosarProjectFile. The getter and setter still forward
        // to the old AutomationBase member.
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                  base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        // Obsolete in favour of AutosarProjectFiles, and read-only like its replacement.
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        // ParameterValues and ReferenceValues are read-only collection handles. The three typed
        // properties at the top are separate accessors that go through the path-keyed helpers.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        // Like BswParent, typed as object; the two forward to different AutomationBase members.
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        // Root returns the application object, while RootAutosar returns the top-level Autosar
        // model. Both are read-only.
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        public string S
        {
            get
            {
                return base.AutomationBase.S;
            }
            set
            {
                  base.AutomationBase.S = value;
            }
        }
        
        public string SdDescription
        {
            get
            {
                return base.AutomationBase.SdDescription;
            }
            set
            {
                  base.AutomationBase.SdDescription = value;
            }
        }
        
        // ShortName, ShortNameBlueprintValue and ShortNameNamePattern are independent read-write
        // pass-throughs. Setting one does not update the others here, and CheckUniqueNameString
        // can vet a name before it is assigned.
        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                  base.AutomationBase.ShortName = value;
            }
        }
        
        public string ShortNameBlueprintValue
        {
            get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                  base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        // Read-only. Unlike AdminData or Desc, no SetNew method exists for this member in this
        // class.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        public string ShortNameNamePattern
        {
            get
            {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                  base.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        // Read-only collection of nested containers, served by AutomationBase.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        
        // DateTime value forwarded without conversion or validation, paired with IsTDefined above.
        public DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }
            set
            {
                  base.AutomationBase.T = value;
            }
        }
        
        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }
            set
            {
                  base.AutomationBase.Uuid = value;
            }
        }
        
        // Despite the verb-like name, this is a property getter that returns an
        // IValidationManager. Reading it only fetches the manager from AutomationBase.
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        #endregion
        
        #region Methods
        // Returns the container through the IEcucContainerValue interface, as supplied by
        // AutomationBase.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
              return base.AutomationBase.GetBswAutomationContainer();
        }
        
        // Looks at elements this one refers to, filtered by a type-name string.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
              return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        // Looks the other way from GetDirectlyReferencedElementsOfType, at elements referring to
        // this one, and returns them as IARObject rather than IReferrable.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
              return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        // autosarPath is passed through as given. Lookup and any no-match result are
        // AutomationBase's.
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
              return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        // includeInternals is forwarded untouched; its effect on the result set is decided by
        // AutomationBase.
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
              return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        // Counterpart of GetReferencedElements for incoming references, taking the same
        // includeInternals flag.
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
              return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        // Obsolete in favour of MergeAllSplitsToAutosarProjectFile. It still calls the older
        // AutomationBase method with an IMasterFile.
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
               base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        // The target file is forwarded as given, with no null or ownership check here.
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
               base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        // Obsolete in favour of MoveAssignedSplitsToAutosarProjectFile. Argument order is source
        // first, then target, the same as its replacement.
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
               base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        // Source first, then target. Swapping the arguments moves splits in the opposite
        // direction, and no check here catches it.
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
               base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        // Method form of the Category setter, forwarding to a separate AutomationBase member.
        public void SetCategory(string pValue)
        {
              base.AutomationBase.SetCategory(pValue);
        }
        
        // Sets the definition object together with an index and a blueprint value in one call. The
        // DefinitionRef setter alone passes only the object.
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
              base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        // Path-based variant that names the target by string parts instead of an IEcucContainerDef
        // object. All five arguments pass through without checks here.
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
              base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        // AdminData has no setter in this class, so this is its way to create one. The new object
        // is returned for the caller to fill in.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
              return base.AutomationBase.SetNewAdminData();
        }
        
        // Same pattern for Desc: it creates and returns the object, since the Desc property is
        // read-only.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
              return base.AutomationBase.SetNewDesc();
        }
        
        // Creates and returns a new Introduction block, whose property above is read-only.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
              return base.AutomationBase.SetNewIntroduction();
        }
        
        // Creates and returns a new LongName, whose property above is read-only.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
              return base.AutomationBase.SetNewLongName();
        }
        
        // Creates and returns a new VariationPoint, whose property above is read-only.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
              return base.AutomationBase.SetNewVariationPoint();
        }
        
        // Takes no arguments. The sort order applied is entirely AutomationBase's.
        public void SortValuesAccordingToAutosarSpecification()
        {
              base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        // Despite the noun-like name, this is a method and not a property, returning the string
        // AutomationBase computes at each call.
        public string SplitKey()
        {
              return base.AutomationBase.SplitKey();
        }
        #endregion
    }
}

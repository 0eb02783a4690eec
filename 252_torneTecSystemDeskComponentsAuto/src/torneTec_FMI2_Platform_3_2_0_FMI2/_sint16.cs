/*
 * Exposes one configuration container value for a 16-bit signed platform base type to automation
 * and COM clients. Three typed properties read and write that container's parameters by passing a
 * fixed definition path to the inherited Get/Set parameter helpers of SubContainer, so the values
 * live behind those helpers and not in fields of this class. Every other member forwards straight
 * to this.AutomationBase, passing arguments through unchanged and returning its result, so checks,
 * side effects and failures on null or invalid input all come from there. The class keeps no state
 * of its own, and DefinitionInfo builds a fresh metadata object on each read.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2
{
    /// <summary>
    /// Implements the automation interface object for the EcucContainerValue /torneTec_FMI2/Platform/PlatformBaseTypes/sint16.
    /// </summary>
    ///<remarks>
    /// Originating container definition is the EcucContainerDef /torneTec_FMI2/Platform/PlatformBaseTypes/sint16.
    ///</remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(Isint16))]
    [global::System.Runtime.InteropServices.Guid("73b129e7-7ad0-5e2e-8182-01844f8489b4")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/sint16")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.EcucParamConfContainerDef)]
    public class _sint16 : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, Isint16
    {
        #region Parameters

        /// <summary>
        /// Provides accessor methods for the parameter definition /torneTec_FMI2/Platform/PlatformBaseTypes/sint16/PlatformTypeAtomicAccess.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/sint16/PlatformTypeAtomicAccess")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucBooleanParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("true")]
        public bool PlatformTypeAtomicAccess
        {
            // Reads the boolean by handing the full definition path to the inherited
            // GetBooleanParameter. The literal here, the one in the setter and the one in the
            // DefinitionRef attribute above must stay identical, or reads, writes and the declared
            // metadata would address different parameters. The ParameterDefaultValue attribute
            // records "true", but this getter does not consult it; any defaulting for an unset
            // value happens inside GetBooleanParameter.
            get { return this.GetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint16/PlatformTypeAtomicAccess"); }
            // Passes the value straight to SetBooleanParameter under the same path as the getter,
            // with no local check; a bool offers only two values, so there is no range to guard
            // here.
            set { this.SetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint16/PlatformTypeAtomicAccess", value); }
        }

        /// <summary>
        /// Provides accessor methods for the parameter definition /torneTec_FMI2/Platform/PlatformBaseTypes/sint16/PlatformTypeNativeDeclaration.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/sint16/PlatformTypeNativeDeclaration")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucStringParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("signed short int")]
        public string PlatformTypeNativeDeclaration
        {
            // Returns whatever GetStringParameter yields for this path, with no trimming, null
            // handling or fallback to the "signed short int" default recorded in the attribute
            // above; the getter never reads that attribute.
            get { return this.GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint16/PlatformTypeNativeDeclaration"); }
            // Forwards the value, including null or an empty string, unchanged to
            // SetStringParameter; any rejection or normalisation of such input can only happen
            // there, since this setter does none.
            set { this.SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint16/PlatformTypeNativeDeclaration", value); }
        }

        /// <summary>
        /// Provides accessor methods for the parameter definition /torneTec_FMI2/Platform/PlatformBaseTypes/sint16/PlatformTypeDescription.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/sint16/PlatformTypeDescription")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("This standard AUTOSAR type shall be of 16 bit signed.")]
        public string PlatformTypeDescription
        {
            // The parameter addressed is chosen only by the path literal, not by the property
            // name. Renaming the property leaves the stored parameter the same, while editing the
            // literal redirects both this getter and, if kept in step, the setter below to another
            // parameter.
            get { return this.GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint16/PlatformTypeDescription"); }
            // Writes under the same path as the getter above; keep the two literals equal so a
            // value written here is the one read back.
            set { this.SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/sint16/PlatformTypeDescription", value); }
        }

        #endregion

        #region TemplateSpecificFeatures

        /// <summary>
        /// Provides unified access to definition metadata (definition reference
        /// and optional parameters).
        /// </summary>
        public IDefinitionInfoAtsint16 DefinitionInfo
        {
            // Metadata about the definition, separate from the parameter values above, which are
            // reached through the Get/Set helpers.
            get
            {
                // A new object is built on every read and the parameterless constructor receives
                // nothing from this container, so the result can only carry what its own type
                // supplies, the same for every instance of this class. Two reads give two distinct
                // objects, so compare their contents rather than their references.
                return new _DefinitionInfoAtsint16();
            }
        }

        #endregion

        /// <summary>
        /// Returns AutomationBase's answer unchanged; no try block wraps the call, so any exception
        /// raised there propagates to the caller as is.
        /// </summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Same forwarding as CheckUniqueName, but also passes the candidate name pName, so a name
        /// can be tested for the given item without assigning it first.
        /// </summary>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Adds nothing before or after the forwarded call, so whatever Configure does to this
        /// container is decided entirely by AutomationBase.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// The bool result comes straight from AutomationBase; this wrapper neither checks it nor
        /// changes its own state, so callers must inspect the returned value themselves.
        /// </summary>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Forwarded separately from Delete, so which related elements are removed as well, and
        /// what the returned bool means, rest entirely on AutomationBase.DeleteWithDependencies.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// The type name is passed through without validation and the array that AutomationBase
        /// returns is handed back as is, with no filtering or copying here.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }


        /// <summary>
        /// From here on, each property getter and setter forwards to the member of the same name on
        /// AutomationBase. Nothing is cached, so reading a property twice calls AutomationBase
        /// twice and reflects any change made in between.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// The Obsolete attribute carries only a message, without the error flag, so existing
        /// callers still compile but get a warning naming AssignNewChildElementsAutosarProjectFile
        /// as the replacement; both properties forward to AutomationBase.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Typed as object, as is Parent below, so callers must test or cast the result before
        /// using it as a specific container or element type.
        /// </summary>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

        public string Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// The setter takes only the container definition; SetDefinitionRef and
        /// SetDefinitionRefByPath further down also pass an index and a blueprint value. No value
        /// assigned here is compared with the definition path recorded in the class's DefinitionRef
        /// attribute.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }

        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// This index is an int, while the settable Index property below is a uint, so converting
        /// between the two needs a cast and care with negative values.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Index is unsigned, so a negative int cannot be assigned without a cast. For example, int
        /// i = -1; Index = (uint)i; wraps under the default unchecked context to 4294967295, and
        /// that number is what gets forwarded.
        /// </summary>
        public uint Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                this.AutomationBase.Index = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// The flag is forwarded independently of Index; setting Index through this wrapper does
        /// not touch IsIndexDefined, so the two must be kept consistent by the caller or by
        /// AutomationBase.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }
        }

        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Forwarded on its own; this wrapper does not tie this flag to the T property further
        /// down, so setting one here does not change the other.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Marked obsolete with only a message, so use compiles with a warning; the message names
        /// MainSplitAutosarProjectFile as the replacement, and both forward to AutomationBase.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Obsolete in the same way, with only a warning; the message points to
        /// AutosarProjectFiles, which is exposed read-only as well.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Returned as object, just as it comes from AutomationBase, so a type check is needed
        /// before using it as any particular parent type.
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        public string S
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                this.AutomationBase.S = value;
            }
        }

        public string SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }

        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                this.AutomationBase.ShortName = value;
            }
        }

        public string ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        public string ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// DateTime is a struct, so the getter hands back a copy and the setter passes the value on
        /// with its Kind unchanged; no time-zone conversion happens in this class.
        /// </summary>
        public System.DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                this.AutomationBase.T = value;
            }
        }

        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// This is a property, not a method: reading it only fetches the manager object from
        /// AutomationBase and does not itself run any validation.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns the underlying container value that AutomationBase supplies, typed as the
        /// generic IEcucContainerValue rather than this class's specific interface.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns IReferrable elements, while GetDirectlyReferencingElementsOfType below returns
        /// the broader IARObject; the type name is forwarded unchanged in both.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// includeInternals is passed through unchanged; this wrapper applies no filtering of its
        /// own to the returned references.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Mirrors GetReferencedElements for the opposite direction, with the same unchanged
        /// pass-through of includeInternals and of the returned array.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Obsolete with only a warning; the message points to MergeAllSplitsToAutosarProjectFile,
        /// which takes a project file instead of the older master file type.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Obsolete in the same way; argument order from, then to is kept when forwarding, so
        /// swapping the arguments reverses the direction of the move.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// fromAutosarProjectFile and toAutosarProjectFile are forwarded in this order, so passing
        /// them the other way round moves the splits in the opposite direction.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// A second route beside the Category setter; both forward to AutomationBase, each to its
        /// own member, and this wrapper makes no difference between them.
        /// </summary>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Inside this method the parameter Index hides the Index property, so the unqualified
        /// Index forwarded here is the caller's argument, an int, not this container's uint Index.
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// As in SetDefinitionRef, the parameter Index hides the property, so the argument is what
        /// gets forwarded. All five arguments pass through unchecked, in this exact order.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Each SetNew method returns whatever AutomationBase produces, typed to match its
        /// property: AdminData here, then Desc, Introduction, LongName and VariationPoint. Work
        /// with the returned object to fill in content.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Forwarded with no arguments; this wrapper does not reorder anything itself, so the
        /// resulting order comes entirely from AutomationBase.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// A method rather than a property; every call reaches AutomationBase again and returns its
        /// string without caching.
        /// </summary>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}

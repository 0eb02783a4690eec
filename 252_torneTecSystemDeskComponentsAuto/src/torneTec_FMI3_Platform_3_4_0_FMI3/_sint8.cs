namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3
{
    using System;

    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// Definition model wrapper that provides easy access to the elements' features
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid(@"e6a8c6fc-a04d-53f9-8634-b9498226de4e")]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3.Isint8))]
    [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8")]
    [ContainerType(EnumContainerType.MultipleInstance)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _sint8
        : BswAutomationBase.ExportedTypes.Base.SubContainer
        , Isint8
        , global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
        , global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
        , global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable
        , global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        , global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
        , global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase
        , global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
        , global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue
        , global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
        , global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Getter/ Setter of the Feature PlatformTypeAtomicAccess
        /// </summary>
        [OptionalParameter(false)]
        [ParameterDefaultValue("true")]
        [ParameterType(EnumParameterType.Boolean)]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeAtomicAccess")]
        public global::System.Boolean PlatformTypeAtomicAccess
        {
            get
            {
                // The path string must match the DefinitionRef attribute on this property
                // character for character; the value is looked up by this path, so a mismatch
                // reads a different or absent parameter. The default "true" comes only from the
                // attribute metadata, not from this getter.
                return GetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeAtomicAccess");
            }
            set
            {
                // Writes straight through to the model element with no local caching, so a read
                // right after a set returns whatever the base stores for this path.
                SetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeAtomicAccess", value);
            }
        }

        /// <summary>
        /// Getter/ Setter of the Feature PlatformTypeNativeDeclaration
        /// </summary>
        [OptionalParameter(false)]
        [ParameterDefaultValue("signed char")]
        [ParameterType(EnumParameterType.String)]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeNativeDeclaration")]
        public global::System.String PlatformTypeNativeDeclaration
        {
            get
            {
                // The attribute default "signed char" is the C declaration the platform type is
                // meant to use; this getter returns the stored value, which may differ from that
                // default once a user changes it.
                return GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeNativeDeclaration");
            }
            set
            {
                // No check is made here that the text is a valid C type; any string, including an
                // empty one, is handed on to the base as it stands.
                SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeNativeDeclaration", value);
            }
        }

        /// <summary>
        /// Getter/ Setter of the Feature PlatformTypeDescription
        /// </summary>
        [OptionalParameter(false)]
        [ParameterDefaultValue(@"This standard AUTOSAR type shall be of 8 bit signed.")]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeDescription")]
        public global::System.String PlatformTypeDescription
        {
            get
            {
                // This parameter has no ParameterType attribute, unlike the other two, yet it is
                // read as a string through the same path-keyed lookup.
                return GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeDescription");
            }
            set
            {
                // Same path rule as the getter: the literal must stay equal to the DefinitionRef
                // attribute above, or the text lands on a different parameter.
                SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeDescription", value);
            }
        }

        /// <summary>
        /// Used to access the definition information of the BSW module description
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3.IDefinitionInfoAtsint8 DefinitionInfo
        {
            get
            {
                // A new definition-info object is created on every read, so two reads give two
                // distinct instances; callers should not compare them by reference.
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3._DefinitionInfoAtsint8();
            }
        }

        /// <summary>
        /// Server API method: CheckUniqueName
        /// </summary>
        /// <param name="pItem">
        /// The item.
        /// </param>
        /// <returns>
        /// The result
        /// </returns>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // Every member from here on hands its call to AutomationBase unchanged; this wrapper
            // adds no checks, so null handling and failures are those of the base.
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Server API method: CheckUniqueNameString
        /// </summary>
        /// <param name="pItem">
        /// The item.
        /// </param>
        /// <param name="pName">
        /// The name.
        /// </param>
        /// <returns>
        /// The result
        /// </returns>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // The name is passed as given; any trimming or case rules are left to the base.
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Server API method: Configure
        /// </summary>
        public void Configure()
        {
            // Takes no arguments and returns nothing; its effect is entirely that of the base
            // call.
            AutomationBase.Configure();
        }

        /// <summary>
        /// Server API method: CreateNewDefaultName
        /// </summary>
        /// <param name="iterationName">
        /// The iteration name.
        /// </param>
        /// <param name="proposalName">
        /// The proposal name.
        /// </param>
        /// <returns>
        /// The result
        /// </returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // Both names are passed through in this order; swapping them changes which one the
            // base treats as the proposal.
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Server API method: Delete
        /// </summary>
        /// <returns>
        /// The result
        /// </returns>
        public bool Delete()
        {
            // The bool result comes from the base unchanged; this wrapper does not clear any state
            // of its own after a delete.
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Server API method: DeleteWithDependencies
        /// </summary>
        /// <returns>
        /// The result
        /// </returns>
        public bool DeleteWithDependencies()
        {
            // Like Delete, but the base is asked to remove dependent elements too; the result is
            // passed back unchanged.
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Server API method: FindChildElements
        /// </summary>
        /// <param name="autosarTypeName">
        /// The autosar type name.
        /// </param>
        /// <returns>
        /// The result
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // The type name is passed through as given and the array comes back as the base builds
            // it.
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Server API attribute: AdminData
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Server API attribute: Annotations
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Server API attribute: AssignNewChildElementsAutosarProjectFile
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                // Setting this changes where new child elements are placed by the base; the
                // wrapper keeps no copy of the file.
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Server API attribute: AssignNewChildElementsMasterFile
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                // Obsolete alias kept for older scripts; it still reaches the base so existing
                // callers keep working.
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Server API attribute: AUTOSARPathName
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Server API attribute: AutosarProjectFiles
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Server API attribute: AutosarType
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Server API attribute: BswParent
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Server API attribute: Category
        /// </summary>
        public global::System.String Category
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

        /// <summary>
        /// Server API attribute: CustomFileAttributes
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Server API attribute: CustomStringAttributes
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Server API attribute: DefinitionRef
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
        /// Server API attribute: DefinitionRefBase
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Server API attribute: DefinitionRefBlueprintValue
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Server API attribute: DefinitionRefDest
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Server API attribute: DefinitionReference
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Server API attribute: DefinitionRefIndex
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                // Read-only here; the index is set only through SetDefinitionRef or
                // SetDefinitionRefByPath.
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Server API attribute: DefinitionRefPath
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Server API attribute: DefinitionRefState
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Server API attribute: Desc
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Server API attribute: ElementType
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Server API attribute: Index
        /// </summary>
        public global::System.UInt32 Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                // Writing Index goes to the base; whether IsIndexDefined follows is up to the
                // base, so set both when the index must count.
                AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Server API attribute: Introduction
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Server API attribute: IsIndexDefined
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                // Controls whether Index is treated as present; kept as a separate flag so an
                // index of zero can be told apart from no index.
                AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// Server API attribute: IsInSplittableRole
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Server API attribute: IsTDefined
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                // Companion flag for T, in the same way IsIndexDefined pairs with Index.
                AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// Server API attribute: LongName
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Server API attribute: MainSplitAutosarProjectFile
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                // Moving the main split changes which project file holds the element's main part;
                // the base does the work.
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Server API attribute: MainSplitMasterFile
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                // Obsolete alias of MainSplitAutosarProjectFile for older scripts.
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Server API attribute: MasterFiles
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Server API attribute: OwningPackage
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Server API attribute: ParameterValues
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Server API attribute: Parent
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Server API attribute: ReferenceValues
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Server API attribute: Root
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// Server API attribute: RootAutosar
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Server API attribute: S
        /// </summary>
        public global::System.String S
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
        /// Server API attribute: SdDescription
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

        /// <summary>
        /// Server API attribute: ShortName
        /// </summary>
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                // Renaming goes straight to the base; use CheckUniqueNameString first if a clash
                // must be avoided, as this setter runs no check.
                AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// Server API attribute: ShortNameBlueprintValue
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

        /// <summary>
        /// Server API attribute: ShortNameFragments
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Server API attribute: ShortNameNamePattern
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
        /// Server API attribute: SubContainers
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Server API attribute: T
        /// </summary>
        public global::System.DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                // Paired with IsTDefined; a DateTime always holds a value, so the flag is what
                // tells whether T is set.
                AutomationBase.T = value;
            }
        }

        /// <summary>
        /// Server API attribute: Uuid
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
        /// Server API attribute: Validate
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Server API attribute: VariationPoint
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Server API method: GetBswAutomationContainer
        /// </summary>
        /// <returns>
        /// The result
        /// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Server API method: GetDirectlyReferencedElementsOfType
        /// </summary>
        /// <param name="autosarTypeName">
        /// The autosar type name.
        /// </param>
        /// <returns>
        /// The result
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Server API method: GetDirectlyReferencingElementsOfType
        /// </summary>
        /// <param name="autosarTypeName">
        /// The autosar type name.
        /// </param>
        /// <returns>
        /// The result
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Server API method: GetElementsByARPath
        /// </summary>
        /// <param name="autosarPath">
        /// The autosar path.
        /// </param>
        /// <returns>
        /// The result
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Server API method: GetReferencedElements
        /// </summary>
        /// <param name="includeInternals">
        /// The include internals.
        /// </param>
        /// <returns>
        /// The result
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Server API method: GetReferencingElements
        /// </summary>
        /// <param name="includeInternals">
        /// The include internals.
        /// </param>
        /// <returns>
        /// The result
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Server API method: MergeAllSplits
        /// </summary>
        /// <param name="toMasterFile">
        /// To master file.
        /// </param>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete form taking a master file; prefer MergeAllSplitsToAutosarProjectFile.
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Server API method: MergeAllSplitsToAutosarProjectFile
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// To AUTOSAR project file.
        /// </param>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Server API method: MoveAssignedSplits
        /// </summary>
        /// <param name="fromMasterFile">
        /// From master file.
        /// </param>
        /// <param name="toMasterFile">
        /// To master file.
        /// </param>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete form; argument order is source first, then target.
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Server API method: MoveAssignedSplitsToAutosarProjectFile
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// From AUTOSAR project file.
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// To AUTOSAR project file.
        /// </param>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // Source file first, target second; reversing them moves the splits the other way.
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Server API method: SetCategory
        /// </summary>
        /// <param name="pValue">
        /// The value.
        /// </param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Server API method: SetDefinitionRef
        /// </summary>
        /// <param name="pValue">
        /// The value.
        /// </param>
        /// <param name="Index">
        /// The index.
        /// </param>
        /// <param name="BlueprintValue">
        /// The blueprint value.
        /// </param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // The three values go to the base together so the reference, its index and blueprint
            // value are set in one call.
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Server API method: SetDefinitionRefByPath
        /// </summary>
        /// <param name="autosarPath">
        /// The autosar path.
        /// </param>
        /// <param name="pDest">
        /// The destination.
        /// </param>
        /// <param name="baseName">
        /// The base name.
        /// </param>
        /// <param name="Index">
        /// The index.
        /// </param>
        /// <param name="BlueprintValue">
        /// The blueprint value.
        /// </param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // All five values are passed through in this order; the base resolves the path.
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Server API method: SetNewAdminData
        /// </summary>
        /// <returns>
        /// The result
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // Each SetNew call asks the base for a new sub-object and returns it.
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Server API method: SetNewDesc
        /// </summary>
        /// <returns>
        /// The result
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Server API method: SetNewIntroduction
        /// </summary>
        /// <returns>
        /// The result
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Server API method: SetNewLongName
        /// </summary>
        /// <returns>
        /// The result
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Server API method: SetNewVariationPoint
        /// </summary>
        /// <returns>
        /// The result
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Server API method: SortValuesAccordingToAutosarSpecification
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // Reorders the stored values inside the base; the wrapper's path-keyed getters are
            // unaffected by the order.
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Server API method: SplitKey
        /// </summary>
        /// <returns>
        /// The result
        /// </returns>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}

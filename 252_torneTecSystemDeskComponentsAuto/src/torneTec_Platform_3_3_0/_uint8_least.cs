namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using Definitions = torneTec.SystemDesk.Components;

    /// <summary>
    /// AUTOSAR <see cref="Definitions.AutomationFacade.Bsw.torneTec_Platform_3_3_0._uint8_least"/> (Shortname: <see
    /// cref="Definitions.AutomationFacade.Bsw.torneTec_Platform_3_3_0._uint8_least.ShortName"/>).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
        "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes",
        "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(Iuint8_least))]
    [System.Runtime.InteropServices.GuidAttribute("608cfc72-8d84-58a9-aae8-44fb622ebd1d")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(
        "/torneTec/Platform/PlatformBaseTypes/uint8_least")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(
        Definitions.BswAutomationBase.ExportedTypes.EnumContainerType.Container)]
    public class _uint8_least : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer,
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0.Iuint8_least
    {
        /// <summary>
        /// Gets or sets the <see cref="Definitions.AutomationFacade.Bsw.torneTec_Platform_3_3_0._uint8_least.PlatformTypeAtomicAccess"/> parameter of this <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0._uint8_least"/>.
        /// </summary>
        /// <value>The value of the <see cref="Definitions.AutomationFacade.Bsw.torneTec_Platform_3_3_0._uint8_least.PlatformTypeAtomicAccess"/> parameter if the parameter exists. Otherwise the hard coded default value.</value>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(
            "/torneTec/Platform/PlatformBaseTypes/uint8_least/PlatformTypeAtomicAccess")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(
            Definitions.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(
            "true")]
        public bool PlatformTypeAtomicAccess
        {
            // The getter passes the full definition path to GetBooleanParameter. This literal must
            // match the DefinitionRefAttribute string above character for character. The attribute
            // and the literal are separate copies, so editing one without the other makes reads
            // look up a different parameter than the metadata declares. Falling back to the
            // declared "true" default is left to the base helper; nothing in this accessor
            // substitutes it.
            get => this.GetBooleanParameter(
                    "/torneTec/Platform/PlatformBaseTypes/uint8_least/PlatformTypeAtomicAccess");

            // Writes use the same path literal as the getter. Any bool is passed to
            // SetBooleanParameter without a check here, so whatever validation or storage rules
            // apply come only from the base class.
            set => this.SetBooleanParameter(
                    "/torneTec/Platform/PlatformBaseTypes/uint8_least/PlatformTypeAtomicAccess", value);
        }

        /// <summary>
        /// Gets or sets the <see cref="Definitions.AutomationFacade.Bsw.torneTec_Platform_3_3_0._uint8_least.PlatformTypeNativeDeclaration"/> parameter of this <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0._uint8_least"/>.
        /// </summary>
        /// <value>The value of the <see cref="Definitions.AutomationFacade.Bsw.torneTec_Platform_3_3_0._uint8_least.PlatformTypeNativeDeclaration"/> parameter if the parameter exists. Otherwise the hard coded default value.</value>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(
            "/torneTec/Platform/PlatformBaseTypes/uint8_least/PlatformTypeNativeDeclaration")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(
            Definitions.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(
            "unsigned char")]
        public string PlatformTypeNativeDeclaration
        {
            // Same pattern as the boolean parameter, but through GetStringParameter. The
            // ParameterDefaultValueAttribute carries "unsigned char" only as metadata; this getter
            // never returns that text itself. So if the base helper yields null for an absent
            // value, callers see null and not the attribute default.
            get => this.GetStringParameter(
                    "/torneTec/Platform/PlatformBaseTypes/uint8_least/PlatformTypeNativeDeclaration");

            // The incoming string, including null or an empty string, is forwarded unchanged to
            // SetStringParameter. This wrapper does not trim it or compare it against the declared
            // default.
            set => this.SetStringParameter(
                    "/torneTec/Platform/PlatformBaseTypes/uint8_least/PlatformTypeNativeDeclaration", value);
        }

        /// <summary>
        /// Gets or sets the <see cref="Definitions.AutomationFacade.Bsw.torneTec_Platform_3_3_0._uint8_least.PlatformTypeDescription"/> parameter of this <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0._uint8_least"/>.
        /// </summary>
        /// <value>The value of the <see cref="Definitions.AutomationFacade.Bsw.torneTec_Platform_3_3_0._uint8_least.PlatformTypeDescription"/> parameter if the parameter exists. Otherwise the hard coded default value.</value>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(
            "/torneTec/Platform/PlatformBaseTypes/uint8_least/PlatformTypeDescription")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(
            "This standard AUTOSAR type shall be at least 8 bit unsigned.")]
        public string PlatformTypeDescription
        {
            // Reads through GetStringParameter like PlatformTypeNativeDeclaration does. Only the
            // last segment of the path differs between the two, so copying one accessor to make
            // another needs that segment changed in the getter, the setter and the
            // DefinitionRefAttribute, three places in all.
            get => this.GetStringParameter(
                    "/torneTec/Platform/PlatformBaseTypes/uint8_least/PlatformTypeDescription");

            // The setter mirrors the getter's path exactly. A mismatch between the two literals
            // would make writes land on one parameter while reads come from another, with no error
            // raised by this class.
            set => this.SetStringParameter(
                    "/torneTec/Platform/PlatformBaseTypes/uint8_least/PlatformTypeDescription", value);
        }

        /// <summary>
        /// Gets the <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0.IDefinitionInfoAtuint8_least"/> of this <see
        /// cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0._uint8_least"/>.
        /// </summary>
        public IDefinitionInfoAtuint8_least DefinitionInfo
        {
            // No instance is cached in a field; the getter body is the only place the info object
            // comes from.
            get
            {
                // A fresh _DefinitionInfoAtuint8_least is built on every access. Two reads
                // therefore return distinct objects, and a reference comparison between them is
                // false. Callers that use it repeatedly in a loop should keep one reference rather
                // than re-reading the property.
                return new _DefinitionInfoAtuint8_least();
            }
        }

        /// <inheritdoc />
        public bool CheckUniqueName(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
            => base.AutomationBase.CheckUniqueName(pItem);

        /// <inheritdoc />
        public bool CheckUniqueNameString(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,
            string pName)
            => base.AutomationBase.CheckUniqueNameString(pItem, pName);

        /// <inheritdoc />
        public void Configure()
            => base.AutomationBase.Configure();

        /// <inheritdoc />
        public string CreateNewDefaultName(string iterationName, string proposalName)
            => base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);

        /// <inheritdoc />
        public bool Delete()
            => base.AutomationBase.Delete();

        /// <inheritdoc />
        public bool DeleteWithDependencies()
            => base.AutomationBase.DeleteWithDependencies();

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(
            string autosarTypeName)
            => base.AutomationBase.FindChildElements(autosarTypeName);

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            // From here to the end, every accessor forwards to base.AutomationBase. Because this
            // class stores nothing, each read reflects the base object's current state at call
            // time, and no value is snapshotted when the wrapper is created.
            get => base.AutomationBase.AdminData;
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            // Read-only here: the wrapper exposes no setter, so replacing annotations has to go
            // through whatever the returned object or the base offers.
            get => base.AutomationBase.Annotations;
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            // The getter and setter are forwarded as a pair. A value set through this wrapper is
            // visible to any other holder of the same AutomationBase, because the state lives
            // there and not in the wrapper.
            get => base.AutomationBase.AssignNewChildElementsAutosarProjectFile;

            // The assigned value is handed on as is, and null is not rejected here. What a later
            // get returns is whatever AutomationBase reports after the assignment.
            set => base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }

        /// <inheritdoc />
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            // The Obsolete attribute makes the compiler warn at every call site, but the member
            // still works by forwarding to the base. Removing it would break callers that have not
            // moved to AssignNewChildElementsAutosarProjectFile.
            get => base.AutomationBase.AssignNewChildElementsMasterFile;

            // The setter for the obsolete member forwards exactly like the current one. This
            // wrapper does not translate between IMasterFile and IAutosarProjectFile; any link
            // between the two properties is up to AutomationBase.
            set => base.AutomationBase.AssignNewChildElementsMasterFile = value;
        }

        /// <inheritdoc />
        public string AUTOSARPathName
        {
            // Read-only pass-through. The path string is computed by the base on each call, so it
            // changes along with ShortName or placement without the wrapper being notified.
            get => base.AutomationBase.AUTOSARPathName;
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            // Returns the base's collection object directly; no copy is made in this class.
            get => base.AutomationBase.AutosarProjectFiles;
        }

        /// <inheritdoc />
        public string AutosarType
        {
            // Read-only pass-through of the type name string held by the base.
            get => base.AutomationBase.AutosarType;
        }

        /// <inheritdoc />
        public object BswParent
        {
            // Typed as object, so callers must cast. The wrapper adds no type guarantee beyond
            // what AutomationBase returns.
            get => base.AutomationBase.BswParent;
        }

        /// <inheritdoc />
        public string Category
        {
            // Category can be set here or through SetCategory further down; both go to the same
            // base object.
            get => base.AutomationBase.Category;

            // The assigned text is forwarded without normalisation.
            set => base.AutomationBase.Category = value;
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get => base.AutomationBase.CustomFileAttributes;
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get => base.AutomationBase.CustomStringAttributes;
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            // DefinitionRef can also be set through SetDefinitionRef and SetDefinitionRefByPath
            // below. All three routes end in AutomationBase, so they act on the same stored
            // reference.
            get => base.AutomationBase.DefinitionRef;

            // The setter passes only the container definition. The index and blueprint arguments
            // that SetDefinitionRef accepts cannot be supplied through this property.
            set => base.AutomationBase.DefinitionRef = value;
        }

        /// <inheritdoc />
        public string DefinitionRefBase
        {
            // The DefinitionRef* getters from here to DefinitionRefState are all read-only views.
            // They are changed indirectly through DefinitionRef or the SetDefinitionRef methods,
            // never directly on this wrapper.
            get => base.AutomationBase.DefinitionRefBase;
        }

        /// <inheritdoc />
        public string DefinitionRefBlueprintValue
        {
            get => base.AutomationBase.DefinitionRefBlueprintValue;
        }

        /// <inheritdoc />
        public string DefinitionRefDest
        {
            get => base.AutomationBase.DefinitionRefDest;
        }

        /// <inheritdoc />
        public string DefinitionReference
        {
            get => base.AutomationBase.DefinitionReference;
        }

        /// <inheritdoc />
        public int DefinitionRefIndex
        {
            // An int, unlike Index below, which is a uint; the two are distinct base members and
            // are not converted into each other here.
            get => base.AutomationBase.DefinitionRefIndex;
        }

        /// <inheritdoc />
        public string DefinitionRefPath
        {
            get => base.AutomationBase.DefinitionRefPath;
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            // Read-only; the enum value is whatever the base reports and is not interpreted by
            // this class.
            get => base.AutomationBase.DefinitionRefState;
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            // The getter is read-only. Creating a new description object goes through SetNewDesc,
            // which also forwards to the base.
            get => base.AutomationBase.Desc;
        }

        /// <inheritdoc />
        public string ElementType
        {
            get => base.AutomationBase.ElementType;
        }

        /// <inheritdoc />
        public uint Index
        {
            // Index is a uint, so negative values cannot be passed through this property.
            get => base.AutomationBase.Index;

            // Setting Index here does not also set IsIndexDefined; this wrapper leaves any
            // coupling between the two to AutomationBase.
            set => base.AutomationBase.Index = value;
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get => base.AutomationBase.Introduction;
        }

        /// <inheritdoc />
        public bool IsIndexDefined
        {
            // Independent pass-through of the flag; the wrapper does not derive it from Index.
            get => base.AutomationBase.IsIndexDefined;

            set => base.AutomationBase.IsIndexDefined = value;
        }

        /// <inheritdoc />
        public bool IsInSplittableRole
        {
            // Read-only status taken from the base on each access.
            get => base.AutomationBase.IsInSplittableRole;
        }

        /// <inheritdoc />
        public bool IsTDefined
        {
            get => base.AutomationBase.IsTDefined;

            set => base.AutomationBase.IsTDefined = value;
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            // Read-only; SetNewLongName further down is the forwarded way to obtain a new
            // long-name object.
            get => base.AutomationBase.LongName;
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            // Paired with the obsolete MainSplitMasterFile below. Both are forwarded separately,
            // and the wrapper does not keep them in step.
            get => base.AutomationBase.MainSplitAutosarProjectFile;

            set => base.AutomationBase.MainSplitAutosarProjectFile = value;
        }

        /// <inheritdoc />
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            // The Obsolete attribute points callers to MainSplitAutosarProjectFile, but the
            // forwarding still goes to the base's own MainSplitMasterFile member.
            get => base.AutomationBase.MainSplitMasterFile;

            set => base.AutomationBase.MainSplitMasterFile = value;
        }

        /// <inheritdoc />
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            // Obsolete counterpart of AutosarProjectFiles; compiler warnings appear at call sites
            // while the call still reaches the base.
            get => base.AutomationBase.MasterFiles;
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get => base.AutomationBase.OwningPackage;
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get => base.AutomationBase.ParameterValues;
        }

        /// <inheritdoc />
        public object Parent
        {
            // Typed as object like BswParent; the two are separate base members and this class
            // does not relate them.
            get => base.AutomationBase.Parent;
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get => base.AutomationBase.ReferenceValues;
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get => base.AutomationBase.Root;
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get => base.AutomationBase.RootAutosar;
        }

        /// <inheritdoc />
        public string S
        {
            get => base.AutomationBase.S;

            set => base.AutomationBase.S = value;
        }

        /// <inheritdoc />
        public string SdDescription
        {
            get => base.AutomationBase.SdDescription;

            set => base.AutomationBase.SdDescription = value;
        }

        /// <inheritdoc />
        public string ShortName
        {
            // ShortName can be checked before assignment with CheckUniqueNameString. This setter
            // forwards without that check, so uniqueness is enforced only if AutomationBase does
            // it.
            get => base.AutomationBase.ShortName;

            // The new name is stored in the base, so AUTOSARPathName read afterwards comes from
            // the base as well.
            set => base.AutomationBase.ShortName = value;
        }

        /// <inheritdoc />
        public string ShortNameBlueprintValue
        {
            get => base.AutomationBase.ShortNameBlueprintValue;

            // Forwarded as a value separate from ShortName; setting one here does not touch the
            // other.
            set => base.AutomationBase.ShortNameBlueprintValue = value;
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get => base.AutomationBase.ShortNameFragments;
        }

        /// <inheritdoc />
        public string ShortNameNamePattern
        {
            get => base.AutomationBase.ShortNameNamePattern;

            // Pattern text is forwarded unchanged and not checked against ShortName by this class.
            set => base.AutomationBase.ShortNameNamePattern = value;
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            // Returns the base's subcontainer collection directly. Adding children goes through
            // that object, not through this wrapper.
            get => base.AutomationBase.SubContainers;
        }

        /// <inheritdoc />
        public System.DateTime T
        {
            get => base.AutomationBase.T;

            set => base.AutomationBase.T = value;
        }

        /// <inheritdoc />
        public string Uuid
        {
            // Uuid is settable here with no format check in the wrapper; the string reaches
            // AutomationBase as given.
            get => base.AutomationBase.Uuid;

            set => base.AutomationBase.Uuid = value;
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            // Although named like an action, this is a getter that returns the base's validation
            // manager object. Reading it does not by itself run anything in this class.
            get => base.AutomationBase.Validate;
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            // Read-only; SetNewVariationPoint below is the forwarded route for creating a new one.
            get => base.AutomationBase.VariationPoint;
        }

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
            => base.AutomationBase.GetBswAutomationContainer();

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
            string autosarTypeName)
            => base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(
            string autosarTypeName)
            => base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(
            string autosarPath)
            => base.AutomationBase.GetElementsByARPath(autosarPath);

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(
            bool includeInternals)
            => base.AutomationBase.GetReferencedElements(includeInternals);

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(
            bool includeInternals)
            => base.AutomationBase.GetReferencingElements(includeInternals);

        /// <inheritdoc />
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(
            torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
            => base.AutomationBase.MergeAllSplits(toMasterFile);

        /// <inheritdoc />
        public void MergeAllSplitsToAutosarProjectFile(
            torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
            => base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

        /// <inheritdoc />
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(
            torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile,
            torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
            => base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

        /// <inheritdoc />
        public void MoveAssignedSplitsToAutosarProjectFile(
            torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile,
            torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
            => base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

        /// <inheritdoc />
        public void SetCategory(string pValue)
            => base.AutomationBase.SetCategory(pValue);

        /// <inheritdoc />
        public void SetDefinitionRef(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,
            int Index,
            string BlueprintValue)
            => base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

        /// <inheritdoc />
        public void SetDefinitionRefByPath(
            string autosarPath,
            string pDest,
            string baseName,
            int Index,
            string BlueprintValue)
            => base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
            => base.AutomationBase.SetNewAdminData();

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
            => base.AutomationBase.SetNewDesc();

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
            => base.AutomationBase.SetNewIntroduction();

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
            => base.AutomationBase.SetNewLongName();

        /// <inheritdoc />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
            => base.AutomationBase.SetNewVariationPoint();

        /// <inheritdoc />
        public void SortValuesAccordingToAutosarSpecification()
            => base.AutomationBase.SortValuesAccordingToAutosarSpecification();

        /// <inheritdoc />
        public string SplitKey()
            => base.AutomationBase.SplitKey();
    }
}

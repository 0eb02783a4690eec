/*
 * Exposes one LinGlobalConfig container value to automation callers as a COM-visible object whose
 * default COM interface is ILinGlobalConfig; ClassInterfaceType.None means COM callers get no
 * class interface and go through that interface instead. The typed child collection LinChannels is
 * built lazily around this object and cached in the class's only field, while DefinitionInfo hands
 * out a fresh description object on each read. Every other property and method forwards straight
 * to the AutomationBase member inherited from SubContainer, so model state is read from and
 * written to that object rather than kept here. No call order is needed: any member may be used
 * first, and the channel collection is created on demand.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_4_0
{
    /// <summary>
    /// .NET binding for ECU-C parameter container /torneTec_Sim/Lin/LinGlobalConfig.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Lin/LinGlobalConfig")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Multiple)]
    [global::System.Runtime.InteropServices.Guid("332d4feb-69c3-5f5b-9ce7-ce4787ba092c")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ILinGlobalConfig))]
    public class _LinGlobalConfig :
        global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer,
        ILinGlobalConfig
    {
        /// <summary>
        /// Cached wrapper for the LinChannel sub-containers; it stays null until LinChannels is
        /// first read, and only that getter assigns it, so once set it lasts as long as this
        /// object.
        /// </summary>
        private _LinChannels ___LinChannel;

        /// <summary>
        /// Gets container LinChannels.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel")]
        public ILinChannels LinChannels
        {
            // Returns the same collection object on each read after the first, so callers may
            // compare it by reference or keep it between calls instead of asking again.
            get
            {
                // Null means no read has happened yet; nothing in this class clears the field
                // again, so with calls made one at a time this branch runs at most once per
                // object.
                if (___LinChannel == null)
                {
                    // Passing this gives the new collection its owning LinGlobalConfig object as
                    // its constructor argument; each instance of this class builds and keeps its
                    // own collection, so two containers never share one.
                    ___LinChannel = new _LinChannels(this);
                }
                // The cached concrete _LinChannels object goes back typed as ILinChannels, so
                // callers work through the interface and not the concrete type.
                return ___LinChannel;
            }
        }

        /// <summary>
        /// Gets the definition info for this container.
        /// </summary>
        public IDefinitionInfoAtLinGlobalConfig DefinitionInfo
        {
            // Unlike LinChannels, nothing is cached here: each read builds a new object, so two
            // reads give different references and reference equality says nothing about them.
            get
            {
                // The constructor takes no arguments, so nothing from this particular
                // LinGlobalConfig instance is passed into the definition info it returns.
                return new _DefinitionInfoAtLinGlobalConfig();
            }
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)"/>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) => base.AutomationBase.CheckUniqueName(pItem);

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,System.String)"/>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) => base.AutomationBase.CheckUniqueNameString(pItem, pName);

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Configure()"/>
        public void Configure() => base.AutomationBase.Configure();

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.CreateNewDefaultName(System.String,System.String)"/>
        public string CreateNewDefaultName(string iterationName, string proposalName) => base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Delete()"/>
        public bool Delete() => base.AutomationBase.Delete();

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DeleteWithDependencies()"/>
        public bool DeleteWithDependencies() => base.AutomationBase.DeleteWithDependencies();

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.FindChildElements(System.String)"/>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) => base.AutomationBase.FindChildElements(autosarTypeName);

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.AdminData"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            // There is no setter, so assignment does not compile; SetNewAdminData, also forwarded,
            // returns the same IAdminData type and is this class's only other admin-data member.
            get => base.AutomationBase.AdminData;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.Annotations"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            // Forwarded read with no setter; this class stores nothing for annotations, so each
            // read asks AutomationBase again.
            get => base.AutomationBase.Annotations;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AssignNewChildElementsAutosarProjectFile"/>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            // Both accessors pass straight through; the value is held by AutomationBase, so
            // reading it back gives whatever AutomationBase reports and not a copy kept in this
            // wrapper.
            get => base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            // This is the non-obsolete way to set the value; AssignNewChildElementsMasterFile
            // below is marked obsolete and points callers to this property.
            set => base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AssignNewChildElementsMasterFile"/>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            // Marked obsolete, so compiling a use of it raises a warning, yet it still forwards to
            // the matching AutomationBase member just like the newer property.
            get => base.AutomationBase.AssignNewChildElementsMasterFile;
            // The setter forwards too, so existing callers keep working while the attribute steers
            // new code to AssignNewChildElementsAutosarProjectFile.
            set => base.AutomationBase.AssignNewChildElementsMasterFile = value;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.AUTOSARPathName"/>
        public string AUTOSARPathName
        {
            // Read-only path string; with no setter it cannot be assigned through this wrapper.
            get => base.AutomationBase.AUTOSARPathName;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AutosarProjectFiles"/>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            // Returns the project-file collection from AutomationBase; MasterFiles further down is
            // its obsolete counterpart with a master-file collection type.
            get => base.AutomationBase.AutosarProjectFiles;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AutosarType"/>
        public string AutosarType
        {
            // Read-only type name string, the same kind of value that FindChildElements and the
            // GetDirectly...OfType methods take as their autosarTypeName argument.
            get => base.AutomationBase.AutosarType;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.BswParent"/>
        public object BswParent
        {
            // Typed as object, like Parent further down, so callers must cast the result before
            // using it; the code gives no narrower type.
            get => base.AutomationBase.BswParent;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.Category"/>
        public string Category
        {
            // Read and write both forward; SetCategory, also forwarded, is a second way in this
            // class to hand a category string to AutomationBase.
            get => base.AutomationBase.Category;
            // This wrapper does no checking, so any string, null included, reaches AutomationBase
            // unchanged.
            set => base.AutomationBase.Category = value;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CustomFileAttributes"/>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            // No setter, so the file attribute collection reference cannot be replaced through
            // this wrapper, only read.
            get => base.AutomationBase.CustomFileAttributes;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CustomStringAttributes"/>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            // Same pattern as CustomFileAttributes: the string attribute collection can be read
            // here but not replaced.
            get => base.AutomationBase.CustomStringAttributes;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.DefinitionRef"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            // Besides this setter, SetDefinitionRef and SetDefinitionRefByPath forward calls that
            // also carry an Index and a BlueprintValue, for callers that must supply those along
            // with the definition.
            get => base.AutomationBase.DefinitionRef;
            // Changing the definition reference here does not change the DefinitionRef attribute
            // on this class. That attribute stays fixed at /torneTec_Sim/Lin/LinGlobalConfig,
            // whatever the model holds.
            set => base.AutomationBase.DefinitionRef = value;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.DefinitionRefBase"/>
        public string DefinitionRefBase
        {
            // This and the DefinitionRef... properties that follow have no setters here; the
            // writable entry points this class offers for the definition reference are
            // DefinitionRef, SetDefinitionRef and SetDefinitionRefByPath.
            get => base.AutomationBase.DefinitionRefBase;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.DefinitionRefBlueprintValue"/>
        public string DefinitionRefBlueprintValue
        {
            // Read-only string; SetDefinitionRef and SetDefinitionRefByPath take their
            // BlueprintValue argument as the same string type.
            get => base.AutomationBase.DefinitionRefBlueprintValue;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.DefinitionRefDest"/>
        public string DefinitionRefDest
        {
            // Read-only string; SetDefinitionRefByPath takes its pDest argument as the same type.
            get => base.AutomationBase.DefinitionRefDest;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.DefinitionReference"/>
        public string DefinitionReference
        {
            get => base.AutomationBase.DefinitionReference;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.DefinitionRefIndex"/>
        public int DefinitionRefIndex
        {
            // Typed int, while the Index property further down is uint; the SetDefinitionRef
            // methods take their Index argument as int, so a value read here fits their parameter
            // without conversion.
            get => base.AutomationBase.DefinitionRefIndex;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.DefinitionRefPath"/>
        public string DefinitionRefPath
        {
            // Read-only path string; SetDefinitionRefByPath takes an autosarPath string as its
            // first argument.
            get => base.AutomationBase.DefinitionRefPath;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.DefinitionRefState"/>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            // Returns an ORTargetAccessErrorKind value rather than a bool, so callers read the
            // reference state as one member of that enumeration.
            get => base.AutomationBase.DefinitionRefState;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.Desc"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            // No setter; SetNewDesc, also forwarded, returns the same
            // IMultiLanguageOverviewParagraph type.
            get => base.AutomationBase.Desc;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ElementType"/>
        public string ElementType
        {
            get => base.AutomationBase.ElementType;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue.Index"/>
        public uint Index
        {
            // Typed uint, so a negative index cannot be expressed here, unlike the int
            // DefinitionRefIndex above.
            get => base.AutomationBase.Index;
            // The setter forwards as-is; IsIndexDefined below is a separate writable flag, and
            // this wrapper does not touch one when the other is set.
            set => base.AutomationBase.Index = value;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.Introduction"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get => base.AutomationBase.Introduction;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue.IsIndexDefined"/>
        public bool IsIndexDefined
        {
            // Separate writable bool next to Index; any link between the two is kept by
            // AutomationBase, since this class only passes values through.
            get => base.AutomationBase.IsIndexDefined;
            set => base.AutomationBase.IsIndexDefined = value;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.IsInSplittableRole"/>
        public bool IsInSplittableRole
        {
            // Read-only flag; it forwards to AutomationBase like the other split-related members
            // of this class, SplitKey and the Merge... and Move... methods.
            get => base.AutomationBase.IsInSplittableRole;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.IsTDefined"/>
        public bool IsTDefined
        {
            // Writable flag exposed next to T; T is a DateTime value type and cannot be null, and
            // this wrapper leaves any pairing of the two to AutomationBase.
            get => base.AutomationBase.IsTDefined;
            set => base.AutomationBase.IsTDefined = value;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.LongName"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            // No setter; SetNewLongName, also forwarded, returns the same IMultilanguageLongName
            // type.
            get => base.AutomationBase.LongName;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MainSplitAutosarProjectFile"/>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            // Get and set pass through; MainSplitMasterFile below is the obsolete twin that points
            // callers here.
            get => base.AutomationBase.MainSplitAutosarProjectFile;
            set => base.AutomationBase.MainSplitAutosarProjectFile = value;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MainSplitMasterFile"/>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            // Obsolete, yet both accessors still forward, so old callers keep working but compile
            // with a warning.
            get => base.AutomationBase.MainSplitMasterFile;
            set => base.AutomationBase.MainSplitMasterFile = value;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MasterFiles"/>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            // Obsolete read-only counterpart of AutosarProjectFiles; it returns a master-file
            // collection type instead of project files.
            get => base.AutomationBase.MasterFiles;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.OwningPackage"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get => base.AutomationBase.OwningPackage;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.ParameterValues"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            // Generic parameter value collection from AutomationBase; this class adds no typed
            // parameter members, its only typed member being the LinChannels sub-container
            // collection.
            get => base.AutomationBase.ParameterValues;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Parent"/>
        public object Parent
        {
            get => base.AutomationBase.Parent;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.ReferenceValues"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            // Generic reference value collection, read-only here like ParameterValues.
            get => base.AutomationBase.ReferenceValues;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Root"/>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            // Returns the IApplication object, while RootAutosar below returns the IAutosar model
            // root; both are read-only forwards.
            get => base.AutomationBase.Root;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.RootAutosar"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get => base.AutomationBase.RootAutosar;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.S"/>
        public string S
        {
            // Get and set forward unchanged; this wrapper adds no validation of the string.
            get => base.AutomationBase.S;
            set => base.AutomationBase.S = value;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.SdDescription"/>
        public string SdDescription
        {
            // The description string is passed through both ways with no checks in this class.
            get => base.AutomationBase.SdDescription;
            set => base.AutomationBase.SdDescription = value;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.ShortName"/>
        public string ShortName
        {
            // Writes go straight to AutomationBase; CheckUniqueNameString, also forwarded, takes
            // an item and a name string and leaves any uniqueness test to AutomationBase.
            get => base.AutomationBase.ShortName;
            set => base.AutomationBase.ShortName = value;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.ShortNameBlueprintValue"/>
        public string ShortNameBlueprintValue
        {
            // Writable here, unlike DefinitionRefBlueprintValue, which has only a getter.
            get => base.AutomationBase.ShortNameBlueprintValue;
            set => base.AutomationBase.ShortNameBlueprintValue = value;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.ShortNameFragments"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            // Read-only collection object; with no setter, callers cannot swap in another
            // fragments collection.
            get => base.AutomationBase.ShortNameFragments;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.ShortNameNamePattern"/>
        public string ShortNameNamePattern
        {
            // Writable pattern string, forwarded as-is with no checks in this class.
            get => base.AutomationBase.ShortNameNamePattern;
            set => base.AutomationBase.ShortNameNamePattern = value;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.SubContainers"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            // Generic child-container collection from AutomationBase; LinChannels above is
            // obtained separately, from the cached _LinChannels wrapper this class builds itself.
            get => base.AutomationBase.SubContainers;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.T"/>
        public global::System.DateTime T
        {
            // A DateTime value type, so it always holds some value; IsTDefined is the separate
            // writable flag exposed beside it.
            get => base.AutomationBase.T;
            set => base.AutomationBase.T = value;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.Uuid"/>
        public string Uuid
        {
            // Writable string forwarded unchanged, so this class does not check the value for
            // uniqueness or format.
            get => base.AutomationBase.Uuid;
            set => base.AutomationBase.Uuid = value;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Validate"/>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            // A property, not a method: reading it returns an IValidationManager from
            // AutomationBase.
            get => base.AutomationBase.Validate;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.VariationPoint"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            // Read-only; SetNewVariationPoint, forwarded like the rest, returns the same
            // IVariationPoint type.
            get => base.AutomationBase.VariationPoint;
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetBswAutomationContainer()"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() => base.AutomationBase.GetBswAutomationContainer();

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.GetDirectlyReferencedElementsOfType(System.String)"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.GetDirectlyReferencingElementsOfType(System.String)"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.GetElementsByARPath(System.String)"/>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => base.AutomationBase.GetElementsByARPath(autosarPath);

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.GetReferencedElements(System.Boolean)"/>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) => base.AutomationBase.GetReferencedElements(includeInternals);

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.GetReferencingElements(System.Boolean)"/>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) => base.AutomationBase.GetReferencingElements(includeInternals);

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile)"/>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => base.AutomationBase.MergeAllSplits(toMasterFile);

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)"/>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile,torneTec.SystemDesk.Components.AutomationFacade.IMasterFile)"/>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile,torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)"/>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetCategory(System.String)"/>
        public void SetCategory(string pValue) => base.AutomationBase.SetCategory(pValue);

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef,System.Int32,System.String)"/>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) => base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.SetDefinitionRefByPath(System.String,System.String,System.String,System.Int32,System.String)"/>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.SetNewAdminData"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() => base.AutomationBase.SetNewAdminData();

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.SetNewDesc"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() => base.AutomationBase.SetNewDesc();

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.SetNewIntroduction"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() => base.AutomationBase.SetNewIntroduction();

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.SetNewLongName"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() => base.AutomationBase.SetNewLongName();

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.SetNewVariationPoint"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() => base.AutomationBase.SetNewVariationPoint();

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SortValuesAccordingToAutosarSpecification()"/>
        public void SortValuesAccordingToAutosarSpecification() => base.AutomationBase.SortValuesAccordingToAutosarSpecification();

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.SplitKey()"/>
        public string SplitKey() => base.AutomationBase.SplitKey();
    }
}

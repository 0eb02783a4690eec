namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
    /// <summary>
    /// AUTOSAR BSW module LinIf.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ILinIfMaster))]
    [global::System.Runtime.InteropServices.GuidAttribute("141313ae-a83e-5ecb-9f90-2b4f4577a82f")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfMaster")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SubContainer)]
    public class _LinIfMaster : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ILinIfMaster
    {
        /// <summary>
        /// This parameter defines the maximum jitter time in milliseconds. If the jitter time exceeds this limit, the
        /// jitter will be considered as a fatal error and the LIN Interface module will shut down. The jitter occurs for
        /// example if the LIN Master consumes a lot of runtime or is suspended for other reasons.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfMaster/LinIfJitter")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucFloatParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0.0")]
        public double LinIfJitter
        {
            // The getter and setter use the same definition path as the DefinitionRefAttribute on
            // this property, so a change to one must be made in the other and in the attribute, or
            // reads and writes go to a different parameter than the metadata advertises.
            get
            {
                // The value is returned as stored, in milliseconds; no range check is made here,
                // and the ParameterDefaultValueAttribute declares 0.0 as the default for this
                // parameter.
                return this.GetFloatParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfMaster/LinIfJitter");
            }
            set
            {
                // No bounds or sign check is done before the value is passed on, so any double,
                // including negative, NaN or infinity, reaches SetFloatParameter unchanged and any
                // rejection happens there.
                this.SetFloatParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfMaster/LinIfJitter", value);
            }
        }

        /// <inheritdoc/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.IDefinitionInfoAtLinIfMaster DefinitionInfo
        {
            get
            {
                // A new _DefinitionInfoAtLinIfMaster is created on every read, so two reads never
                // return the same instance and callers should not compare them by reference or
                // keep state on them.
                return new _DefinitionInfoAtLinIfMaster();
            }
        }

        /// <summary>
        /// Checks if the having pItem unique name will have unique name in the package if as top level element.
        /// </summary>
        /// <remarks>
        /// AUTOSAR-specific information:
        /// [constr_1060] d
        /// If some element X is created on the package Z  and another element Y is created on another package which either
        /// is present on package Z or defines package Z as an alias its short name shall not be equal to X’s short name.c
        /// [constr_1061] d
        /// If some element X was created on the package Z and have variability constraints, another element Y created at
        /// block M, which is an alias of the package Z, the short name of X shall not be equal to short name of Y if M
        /// forms the package visibility of X.c
        /// </remarks>
        /// <param name="pItem">The item object. Its ShortName is used.
        /// </param>
        /// <returns>true if object with same short name does not exist on this level</returns>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // Every remaining member delegates to the shared AutomationBase object; this class
            // adds no checks of its own, so null handling, exceptions and results are those of the
            // base object.
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if the pName (short name) of item pItem will be unique in this package if pItem is added as a top level element.
        /// </summary>
        /// <remarks>
        /// AUTOSAR-specific information:
        /// [constr_1060] d
        /// If some element X is created on the package Z  and another element Y is created on another package which either
        /// is present on package Z or defines package Z as an alias its short name shall not be equal to X’s short name.c
        /// [constr_1061] d
        /// If some element X was created on the package Z and have variability constraints, another element Y created at
        /// block M, which is an alias of the package Z, the short name of X shall not be equal to short name of Y if M
        /// forms the package visibility of X.c
        /// </remarks>
        /// <param name="pItem">The item object</param>
        /// <param name="pName">The short name of the item.</param>
        /// <returns>true if object with same short name does not exist on this level</returns>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // pName is checked as the prospective short name of pItem, which lets a caller test a
            // rename before assigning ShortName.
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configure method
        /// </summary>
        public void Configure()
        {
            // Configuration work is done entirely by the shared base object; nothing specific to
            // the master node settings happens here.
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a default name for a new element. Potential name collisions can be resolved automatically (using
        /// iterationName) or manually (using proposalName). If any iterationName results in a unique element name and a new
        /// element is created with this element name, the element becomes the owner of the name.
        /// </summary>
        /// <remarks>
        /// AUTOSAR-specific information:
        /// [constr_1060] d
        /// If some element X was created on the package Z  and another element Y is created on another package which either
        /// is present on package Z or defines package Z as an alias its short name shall not be equal to X’s short name.c
        /// [constr_1061] d
        /// If some element X was created on the package Z and have variability constraints, another element Y created at
        /// block M, which is an alias of the package Z, the short name of X shall not be equal to short name of Y if M
        /// forms the package visibility of X.c
        /// </remarks>
        /// <param name="iterationName">The iteration default name might include the placeholder ‘{0}’, for example ’Name{0}’. ’{0}’ is replaced with numbers iterating from 1 until a unique element name is built. If iterationName is empty string, ’Name1’ is used instead. If iterationName does not include the ‘{0}’ placeholder, ’Name’ is used instead.
        /// </param>
        /// <param name="proposalName">Input name as proposed by the user.
        /// </param>
        /// <returns>Default name that does not collide with any other existing element. If iterationName or proposalName is already (directly) owned by ECU configuration, and no other elements exist below the same AUTOSAR package, a reference to the owned element is returned.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // Name generation and collision handling happen entirely in the base object; the
            // placeholder and fallback rules described above belong to that implementation, not to
            // this wrapper.
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the element.
        /// </summary>
        /// <remarks>
        /// AUTOSAR-specific information:
        /// [constr_726] d
        /// Only instances of descendants of class ArPackage shall be directly owned by an instance of class ArPackage.c
        /// [constr_728] dWhen an element is removed, which has an explicitly defined, variable SwAddrMethod (associated via swDataDefProps) which in turn was the only instance of a SwAddrMethod within its enclosing package, then also the SwAddrMethod shall also be removed if it’s not referenced elsewhere anymore.c
        /// </remarks>
        /// <returns>true if the element was deleted, false if the element is busy and cannot be deleted.</returns>
        /// <note type="caution">
        /// Be aware that an element can be changed indirectly and unintentionally.
        /// </note>
        public bool Delete()
        {
            // A false result means the element was busy and remains in the model, so callers must
            // check the return value rather than assume the element is gone.
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the element together with its dependent elements. Dependencies can not be ignored.
        /// </summary>
        /// <remarks>
        /// AUTOSAR-specific information:
        /// [constr_726] d
        /// Only instances of descendants of class ArPackage shall be directly owned by an instance of class ArPackage.c
        /// [constr_728] dWhen an element is removed, which has an explicitly defined, variable SwAddrMethod (associated via swDataDefProps) which in turn was the only instance of a SwAddrMethod within its enclosing package, then also the SwAddrMethod shall also be removed if it’s not referenced elsewhere anymore.c
        /// </remarks>
        /// <returns>true if the element was deleted, false if the element is busy and cannot be deleted.</returns>
        /// <note type="caution">
        /// Deleting an element with property AutosarType = 'AutosarEntityBase', may switch other objects silently to AutosarEntityBase and be changed without any notification.
        /// Use FindChildElements() to ensure that the element does not have any dependent elements or can be switched inadvertently.
        /// </note>
        public bool DeleteWithDependencies()
        {
            // Dependent elements are removed along with this one and cannot be excluded;
            // FindChildElements can be used beforehand to see what would be affected.
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Search all child elements recursively by name and AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The name (type) of the class that is searched. The name must follow the AUTOSAR schema notation.
        /// Uses the the property ElementType instead.
        /// Use empty string to search for all type of elements.
        /// </param>
        /// <returns>Array containing all child elements of the element with the specified AUTOSAR type.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // An empty type name searches for all element types, per the documented contract of
            // this method.
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Gets the AdminData
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Gets the annotations of the object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Gets or sets the AutosarProjectFile property which is used if the object or their children are split.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                // This setting only affects where new child elements are stored when the element
                // or its children are split.
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Gets or sets the property which is used if the object or their children are split.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                // Obsolete alias of AssignNewChildElementsAutosarProjectFile, kept so existing
                // scripts still run; new code should use the project-file property.
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Gets the full short-name path of the element. If the element is an archetype, the path is prefixed by the character '*'.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                // For an archetype the returned path starts with '*', so callers that parse or
                // compare paths must allow for that prefix.
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Gets the autosar project files which are used to store this object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Gets the name of the AUTOSAR type
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Gets the BswParent which is one of the following objects: BswModuleDescription, AutosarROMBlock or EcucRoot
        /// </summary>
        public object BswParent
        {
            get
            {
                // Typed as object because the parent can be one of several unrelated types:
                // BswModuleDescription, AutosarROMBlock or EcucRoot.
                return base.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Gets or sets the category of the containing element.
        /// </summary>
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

        /// <summary>
        /// Gets the CustomFileAttributes of the object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Gets the CustomStringAttributes of the object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Gets or sets the DefinitionRef property.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

        /// <summary>
        /// Gets the DefinitionRef property, targeted fragment 'base'.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Gets the DefinitionRef property blue print value.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Gets the DefinitionRef property, targeted fragment 'dest'.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets the actual reference or nullreference, using the less exact match rule.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                // Uses the less exact match rule and can yield a null reference when no match is
                // found.
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Gets the DefinitionRef property, targeted fragment 'index'.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Gets the full DefinitionRef path string.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Gets a value that indicates the status of the link to the ECUC definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Gets the Desc
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Gets the name of the AUTOSAR type.
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Gets or sets the Index attribute for the corresponding instance of EcucContainerValue, EcucParameterValue, or EcucReferenceValue.
        /// </summary>
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                // Setting Index and the IsIndexDefined flag are separate properties; whether an
                // index counts as defined is governed by IsIndexDefined.
                base.AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Gets the Introduction
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Gets or sets whether the Index attribute is defined.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                // Controls whether the Index attribute is treated as present, independent of the
                // stored Index value.
                base.AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// Gets the information whether the element is used as standalone split (true) or embedded (false).
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Gets or sets whether the T attribute is defined.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                // Controls whether the T timestamp attribute is treated as present, independent of
                // the stored T value.
                base.AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// Gets the LongName
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets or sets the autosar file to use for split key SystemDesk.AutomationDesk.Split.AutosarFile and SystemDesk.AutomationDesk.Split.MemorySection.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                // Applies only to the split keys SystemDesk.AutomationDesk.Split.AutosarFile and
                // SystemDesk.AutomationDesk.Split.MemorySection.
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Gets or sets the master file to use for split key SystemDesk.AutomationDesk.Split.MasterFile and SystemDesk.AutomationDesk.Split.MemorySection.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                // Obsolete alias of MainSplitAutosarProjectFile.
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Gets the master files which are used to store this object.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Gets the package where this element is directly owned in.
        /// </summary>
        /// <remarks>
        /// AUTOSAR-specific information:
        /// [constr_1081] dAn AUTOSAR package shall be defined at most one time regardless of how many software components or descriptor files refer to it in their namespace.c
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Gets the ParameterValues
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Gets the actual parent. Can also return a master or split file.
        /// </summary>
        /// <remarks>
        /// AUTOSAR-specific information:
        /// [constr_1081] dAn AUTOSAR package shall be defined at most one time regardless of how many software components or descriptor files refer to it in their namespace.c
        /// </remarks>
        public object Parent
        {
            get
            {
                // Typed as object because the parent can also be a master or split file instead of
                // a model element.
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Gets the ReferenceValues
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Gets the application root object. This entry point may be used to access the application model.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Gets the root AUTOSAR object
        /// </summary>
        /// <remarks>
        /// AUTOSAR-specific information:
        /// [constr_1081] dAn AUTOSAR package shall be defined at most one time regardless of how many software components or descriptor files refer to it in their namespace.c
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets or sets the S
        /// </summary>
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

        /// <summary>
        /// Gets or sets the v-node description of the object.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the default short name of the element.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the short name blueprint value.
        /// </summary>
        /// <remarks>
        /// AUTOSAR-specific information:
        /// [constr_1060] d
        /// If some element X is created on the package Z  and another element Y is created on another package which either
        /// is present on package Z or defines package Z as an alias its short name shall not be equal to X’s short name.c
        /// [constr_1061] d
        /// If some element X was created on the package Z and have variability constraints, another element Y created at
        /// block M, which is an alias of the package Z, the short name of X shall not be equal to short name of Y if M
        /// forms the package visibility of X.c
        /// [constr_1323] dEach ARElement defined within an ARPackage shall have at least an identifier as part of one of the three supplied metaclasses (Identifiable, Referrable or Describable).c
        /// </remarks>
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

        /// <summary>
        /// Gets the ShortNameFragments of the element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets or sets the ShortNameNamePattern of the ShortName of the element.
        /// </summary>
        /// <remarks>
        /// AUTOSAR-specific information:
        /// [constr_1323] dEach ARElement defined within an ARPackage shall have at least an identifier as part of one of the three supplied metaclasses (Identifiable, Referrable or Describable).c
        /// </remarks>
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

        /// <summary>
        /// Gets the SubContainers
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets or sets the T
        /// </summary>
        public global::System.DateTime T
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

        /// <summary>
        /// Gets or sets the Uuid
        /// </summary>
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

        /// <summary>
        /// Gets the Validate
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Gets the VariationPoint
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Gets the BswAutomationContainer, which contains all said container values for the BswAutomation-API (i.e. containers marked with an &lt;SDAutomationGeneral>-Tag).
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets all directly referenced (first level) elements of the specified type in packages.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type of the referenced element.</param>
        /// <returns>Array of directly referenced elements with the specified AUTOSAR type.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets all packages which directly reference the element being of the specified AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type of the referenced element.</param>
        /// <returns>Array of packages containing directly referencing elements of the specified type.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Resolves an AUTOSAR absolute path and returns the referenced object.
        /// </summary>
        /// <param name="autosarPath">Absolute AUTOSAR path to resolve - this is translated to an Ecuc definition path automatically
        /// </param>
        /// <returns>Array containing all referenced elements. This must be a single element array. Returns null if the path cannot be resolved or the element is part of a blueprint.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            // Returns null when the path cannot be resolved or the element is part of a blueprint,
            // so callers must check for null before indexing the array.
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets all elements referenced by this element.
        /// </summary>
        /// <param name="includeInternals">determines whether internal references are included</param>
        /// <returns>Array of referenced elements.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // Pass true to include internal references in the result; with false they are left
            // out.
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets all elements referencing this element.
        /// </summary>
        /// <param name="includeInternals">determines whether internal references are included</param>
        /// <returns>Array of referencing elements.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all defined split keys of the element and its children to the master files, but only for SplitKeys SystemDesk.AutomationDesk.Split.MasterFile and SystemDesk.AutomationDesk.Split.MemorySection.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete; merges only the MasterFile and MemorySection split keys.
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all defined split keys of the element and its children to the AUTOSAR project files, but only for SplitKeys SystemDesk.AutomationDesk.Split.AutosarFile and SystemDesk.AutomationDesk.Split.MemorySection.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // Merges only the AutosarFile and MemorySection split keys, into the given project
            // file.
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves element containing the split and its children assigned to a certain master file to a new master file.
        /// </summary>
        /// <remarks>
        /// AUTOSAR-specific information:
        /// [constr_1081] dAn AUTOSAR package shall be defined at most one time regardless of how many software components or descriptor files refer to it in their namespace.c
        /// </remarks>
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves element containing the split and its children assigned to a certain AUTOSAR project file to a new AUTOSAR project file.
        /// </summary>
        /// <remarks>
        /// AUTOSAR-specific information:
        /// [constr_1081] dAn AUTOSAR package shall be defined at most one time regardless of how many software components or descriptor files refer to it in their namespace.c
        /// </remarks>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // Only the split and children assigned to fromAutosarProjectFile are moved; elements
            // in other files stay where they are.
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the Category
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the DefinitionRef
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // The DefinitionRef is set together with its index and blueprint value in a single
            // call.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the DefinitionRef
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the AdminData
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // Creates a new AdminData and returns it, so the caller can fill in the returned
            // object.
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets the Desc
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets the Introduction
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets the LongName
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets the VariationPoint
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Calls the internal AUTOSAR sorting algorithm to sort values of the element according to AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // Sorting is delegated to the base object and reorders the values of this element.
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Provides functionality to get the key string of master file and memory section for this element.
        /// </summary>
        /// <returns>string which contains all split key values. The format is as follows: 'split key name'='split key value', separated by semicolon. e.g. SystemDesk.AutomationDesk.Split.MasterFile=D:\MyMaster.arxml;SystemDesk.AutomationDesk.Split.MemorySection=Variables</returns>
        public string SplitKey()
        {
            // The result is a semicolon-separated list of name=value pairs, for example
            // SystemDesk.AutomationDesk.Split.MasterFile=D:\MyMaster.arxml;SystemDesk.AutomationDesk.Split.MemorySection=Variables.
            return base.AutomationBase.SplitKey();
        }
    }
}

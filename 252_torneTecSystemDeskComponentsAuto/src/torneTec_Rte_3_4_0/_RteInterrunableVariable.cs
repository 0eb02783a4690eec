namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    /// <summary>
    /// Represents an AUTOSAR container.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IRteInterrunableVariable))]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MULTIPLE)]
    [global::System.Runtime.InteropServices.Guid("7080f64e-45a4-5a6a-9865-24d99fb4cdf8")]
    public class _RteInterrunableVariable : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IRteInterrunableVariable
    {
        /// <summary>
        /// Gets or sets the value of the 'RteCanBeOmitted' parameter.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/RteCanBeOmitted")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN_PARAMDEF)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
        public global::System.Boolean RteCanBeOmitted
        {
            // The definition path string must match the DefinitionRef attribute on this property
            // exactly; the base class resolves the parameter by this path, so a typo reads or
            // writes a different or missing parameter.
            get => base.GetBooleanParameter("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/RteCanBeOmitted");
            // Writes through to the model element; the ParameterDefaultValue attribute of "true"
            // is metadata only and is not applied by this setter.
            set => base.SetBooleanParameter("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/RteCanBeOmitted", value);
        }


        /// <summary>
        /// Gets or sets the value of the 'IrvImplMechanism' parameter.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/IrvImplMechanism")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION_PARAMDEF)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("INTERRUPT_BLOCKING")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IrvImplMechanism IrvImplMechanism
        {
            // Enum.Parse is case sensitive here and throws if the stored string is null, empty or
            // not a member name of IrvImplMechanism, so a model holding an unknown literal makes
            // this getter fail rather than return a default.
            get => (IrvImplMechanism)global::System.Enum.Parse(typeof(IrvImplMechanism), base.GetEnumParameterString("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/IrvImplMechanism"));
            // The enum member name is stored verbatim, so renaming an IrvImplMechanism member
            // changes the literal written into the configuration.
            set => base.SetEnumParameter("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/IrvImplMechanism", value.ToString());
        }
        /// <summary>
        /// String representation of the value of the 'IrvImplMechanism' parameter.
        /// </summary>
        public string IrvImplMechanismString
        {
            // Goes through the typed getter, so it throws on the same invalid stored values that
            // the typed getter does.
            get => this.IrvImplMechanism.ToString();
            // Parsing before assignment means an unknown string throws here and nothing is
            // written; a valid name is written via the typed setter and so ends up stored as the
            // enum name.
            set => this.IrvImplMechanism = (IrvImplMechanism)global::System.Enum.Parse(typeof(IrvImplMechanism), value);
        }
        /// <summary>
        /// Gives access to the valid string representations of the ENUMERATION_PARAMDEF 'IrvImplMechanism'.
        /// </summary>
        public IIrvImplMechanismStringValues IrvImplMechanismStringValues => new IrvImplMechanismStringValues();

        /// <summary>
        /// Gets or sets the value of the 'RteOsInterruptBlockingMethod' parameter.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/RteOsInterruptBlockingMethod")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION_PARAMDEF)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("DISABLE_ALL_INTERRUPTS")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.RteOsInterruptBlockingMethod RteOsInterruptBlockingMethod
        {
            // Same parsing rule as IrvImplMechanism: a stored value that is not an exact
            // RteOsInterruptBlockingMethod member name throws instead of falling back to
            // DISABLE_ALL_INTERRUPTS.
            get => (RteOsInterruptBlockingMethod)global::System.Enum.Parse(typeof(RteOsInterruptBlockingMethod), base.GetEnumParameterString("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/RteOsInterruptBlockingMethod"));
            // Stores the member name; the enum names therefore form the on-disk vocabulary for
            // this parameter.
            set => base.SetEnumParameter("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/RteOsInterruptBlockingMethod", value.ToString());
        }
        /// <summary>
        /// String representation of the value of the 'RteOsInterruptBlockingMethod' parameter.
        /// </summary>
        public string RteOsInterruptBlockingMethodString
        {
            // Round-trips through the typed property, so it fails on invalid stored strings as
            // well.
            get => this.RteOsInterruptBlockingMethod.ToString();
            // Validation happens by Enum.Parse before any write, so a bad string leaves the
            // parameter unchanged.
            set => this.RteOsInterruptBlockingMethod = (RteOsInterruptBlockingMethod)global::System.Enum.Parse(typeof(RteOsInterruptBlockingMethod), value);
        }
        /// <summary>
        /// Gives access to the valid string representations of the ENUMERATION_PARAMDEF 'RteOsInterruptBlockingMethod'.
        /// </summary>
        public IRteOsInterruptBlockingMethodStringValues RteOsInterruptBlockingMethodStringValues => new RteOsInterruptBlockingMethodStringValues();

        /// <summary>
        /// Gets or sets the value of the 'RteIrvOsResourceRef' reference parameter.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/RteIrvOsResourceRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.FOREIGN_REFERENCE_DEF)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Os/OsResource")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public object RteIrvOsResourceRef
        {
            // The second argument is the destination definition path of the foreign reference; it
            // must match the DestinationRef attribute, or the lookup targets the wrong definition.
            get => base.GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/RteIrvOsResourceRef", "/AUTOSAR/EcucDefs/Os/OsResource");
            // This reference is marked optional, unlike InterRunnableVariableRef; the value type
            // is object because the target is a foreign reference.
            set => base.SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/RteIrvOsResourceRef", value);
        }
        /// <summary>
        /// Sets the 'RteIrvOsResourceRef' reference parameter using the given information.
        /// </summary>
        public void SetRteIrvOsResourceRef(
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // Sets the reference from separate parts rather than a resolved object, so it can
            // describe a target given only by path, destination and base name.
            base.SetRefParameterInformation(
                "/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/RteIrvOsResourceRef",
                target, path, dest, baseName);
        }
        /// <summary>
        /// Sets the 'RteIrvOsResourceRef' reference parameter to the given reference information object.
        /// </summary>
        public void SetRteIrvOsResourceRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            // Uses the same definition path as the property setter, so either route replaces the
            // same reference value.
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/RteIrvOsResourceRef", refInfo);
        }
        /// <summary>
        /// Gets the current value of the 'RteIrvOsResourceRef' reference parameter as a reference information object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteIrvOsResourceRefInfo()
        {
            // Returns the reference description rather than the resolved target, which lets
            // callers inspect a reference whose target object is not available.
            return base.GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/RteIrvOsResourceRef");
        }

        /// <summary>
        /// Gets or sets the value of the 'InterRunnableVariableRef' reference parameter.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/InterRunnableVariableRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.SYMBOLIC_NAME_REFERENCE_DEF)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable InterRunnableVariableRef
        {
            // The 'as' cast yields null instead of throwing when the resolved object is not an
            // IReferrable, so callers must treat null both as unset and as a mismatched target.
            get => base.GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/InterRunnableVariableRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
            // Required reference (OptionalParameter false); it is written under the same path the
            // getter reads.
            set => base.SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/InterRunnableVariableRef", value);
        }
        /// <summary>
        /// Sets the 'InterRunnableVariableRef' reference parameter using the given information.
        /// </summary>
        public void SetInterRunnableVariableRef(
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // Same path as the property, so this overwrites whatever the property or the Info
            // variant set before.
            base.SetRefParameterInformation(
                "/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/InterRunnableVariableRef",
                target, path, dest, baseName);
        }
        /// <summary>
        /// Sets the 'InterRunnableVariableRef' reference parameter to the given reference information object.
        /// </summary>
        public void SetInterRunnableVariableRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            // Accepts a prebuilt reference description, for example one taken from
            // GetInterRunnableVariableRefInfo on another entry.
            base.SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/InterRunnableVariableRef", refInfo);
        }
        /// <summary>
        /// Gets the current value of the 'InterRunnableVariableRef' reference parameter as a reference information object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetInterRunnableVariableRefInfo()
        {
            // Returns the description form, useful when the target cannot be resolved into an
            // IReferrable.
            return base.GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/InterRunnableVariableRef");
        }

        /// <summary>
        /// Gives access to the information on parameters that are not related to the definition.
        /// </summary>
        public IDefinitionInfoAtRteInterrunableVariable DefinitionInfo => new _DefinitionInfoAtRteInterrunableVariable();

        /// <summary>
        /// Check if the given element has a unique name.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // Every member from here on forwards unchanged to AutomationBase; this wrapper adds no
            // checks of its own.
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Check if the given name is already in use.
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,
                string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Executes the proposal automatically based on the settings made in SystemDesk.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new unique default name. This method looks for an unique index. The index is preceded by an underscore character '_'.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this object.
        /// </summary>
        public bool Delete()
        {
            // Returns the base result unchanged; after a successful delete this wrapper should no
            // longer be used.
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this object.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds child elements matching the given AUTOSAR element type name (case insensitive) using a breadth-first search.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Gets the AdminData. This might be null (Nothing in Visual Basic) if not used in this TopLevel Structure object. Use SetNewAdminData to create an AdminData object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => base.AutomationBase.AdminData;

        /// <summary>
        /// Gets the Annotations. This might be null (Nothing in Visual Basic) if not used in this TopLevel Structure object. Use SetNewAnnotations to create a Annotations object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => base.AutomationBase.Annotations;

        /// <summary>
        /// The AutosarProjectFile to which the next queried child objects will be assigned to.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get => base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set => base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }

        /// <summary>
        /// The MasterFile to which the next queried child objects will be assigned to.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get => base.AutomationBase.AssignNewChildElementsMasterFile;
            set => base.AutomationBase.AssignNewChildElementsMasterFile = value;
        }

        /// <summary>
        /// Returns the fully qualified short name path of this element. This might be an empty string if the (parent) element has no proper short name yet but is already in the model tree.
        /// </summary>
        public string AUTOSARPathName => base.AutomationBase.AUTOSARPathName;

        /// <summary>
        /// Gets all AutosarProjectFile objects defined for this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => base.AutomationBase.AutosarProjectFiles;

        /// <summary>
        /// Gets the AUTOSAR type of this element.
        /// </summary>
        public string AutosarType => base.AutomationBase.AutosarType;

        /// <summary>
        /// The parent BSW element. Can be null (Nothing in Visual Basic) if the element was not attached to any parent.
        /// </summary>
        public object BswParent => base.AutomationBase.BswParent;

        /// <summary>
        /// Gets or sets the category of this element.
        /// </summary>
        public string Category
        {
            get => base.AutomationBase.Category;
            set => base.AutomationBase.Category = value;
        }

        /// <summary>
        /// Gets the collection of CustomFileAttribute objects. This might be empty if the implementation does not support it.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => base.AutomationBase.CustomFileAttributes;

        /// <summary>
        /// Gets the collection of CustomStringAttribute objects. This might be empty if the implementation does not support it.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => base.AutomationBase.CustomStringAttributes;

        /// <summary>
        /// Gets or sets the definition reference of the object as an IEcucContainerDef.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get => base.AutomationBase.DefinitionRef;
            set => base.AutomationBase.DefinitionRef = value;
        }

        /// <summary>
        /// Gets the base name of the definition reference.
        /// </summary>
        public string DefinitionRefBase => base.AutomationBase.DefinitionRefBase;

        /// <summary>
        /// Gets the blueprint value of the object.
        /// </summary>
        public string DefinitionRefBlueprintValue => base.AutomationBase.DefinitionRefBlueprintValue;

        /// <summary>
        /// The destination of the DefinitionRef.
        /// </summary>
        public string DefinitionRefDest => base.AutomationBase.DefinitionRefDest;

        /// <summary>
        /// Returns the complete definition reference of this object in AUTOSAR syntax (ECU:pre/path/path2/destName).
        /// </summary>
        public string DefinitionReference => base.AutomationBase.DefinitionReference;

        /// <summary>
        /// Gets the definition reference index of the object, this is used to identify the content parameter.
        /// </summary>
        public int DefinitionRefIndex => base.AutomationBase.DefinitionRefIndex;

        /// <summary>
        /// The path of the DefinitionRef.
        /// </summary>
        public string DefinitionRefPath => base.AutomationBase.DefinitionRefPath;

        /// <summary>
        /// The state of the reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => base.AutomationBase.DefinitionRefState;

        /// <summary>
        /// Gets the description of the object. This might be null (Nothing in Visual Basic) if not used in the current object.
        /// Use SetNewDesc to create a new description object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => base.AutomationBase.Desc;

        /// <summary>
        /// The object type, i.e. EcucModuleConfigurationValues.
        /// </summary>
        public string ElementType => base.AutomationBase.ElementType;

        /// <summary>
        /// The index of this object in a container. The index is preceded by an underscore character '_' in the short name and occurrence path.
        /// </summary>
        public uint Index
        {
            get => base.AutomationBase.Index;
            set => base.AutomationBase.Index = value;
        }

        /// <summary>
        /// Gets the introduction of the object. This might be null (Nothing in Visual Basic) if not used in the current object.
        /// Use SetNewIntroduction to create a new introduction object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => base.AutomationBase.Introduction;

        /// <summary>
        /// Returns true if this element is indexable and if the index has been set.
        /// </summary>
        public global::System.Boolean IsIndexDefined
        {
            get => base.AutomationBase.IsIndexDefined;
            set => base.AutomationBase.IsIndexDefined = value;
        }

        /// <summary>
        /// Gets a value indicating whether this object is in splittable role or not.
        /// </summary>
        public global::System.Boolean IsInSplittableRole => base.AutomationBase.IsInSplittableRole;

        /// <summary>
        /// Returns true if the associated model tree item has been defined.
        /// </summary>
        public global::System.Boolean IsTDefined
        {
            get => base.AutomationBase.IsTDefined;
            set => base.AutomationBase.IsTDefined = value;
        }

        /// <summary>
        /// Gets the long name of this element. This might be null (Nothing in Visual Basic) if not used in the current object. Use SetNewLongName to create a new long name object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => base.AutomationBase.LongName;

        /// <summary>
        /// The AutosarProjectFile object to which the element is assigned to.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get => base.AutomationBase.MainSplitAutosarProjectFile;
            set => base.AutomationBase.MainSplitAutosarProjectFile = value;
        }

        /// <summary>
        /// The MasterFile object to which the element is assigned to.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get => base.AutomationBase.MainSplitMasterFile;
            set => base.AutomationBase.MainSplitMasterFile = value;
        }

        /// <summary>
        /// Gets the collection object which holds all master file objects of this object or its container definition.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => base.AutomationBase.MasterFiles;

        /// <summary>
        /// The owner ARPackage object. This might be null (Nothing in Visual Basic) if not used in the element tree.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => base.AutomationBase.OwningPackage;

        /// <summary>
        /// Gets the ParameterValues. This might be null (Nothing in Visual Basic) if not used in this TopLevel Structure object.
        /// Use SetNewParameterValues to create a ParameterValues object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => base.AutomationBase.ParameterValues;

        /// <summary>
        /// The parent object. This might be null (Nothing in Visual Basic) if the element has not been attached to any parent.
        /// </summary>
        public object Parent => base.AutomationBase.Parent;

        /// <summary>
        /// Gets the ReferenceValues. This might be null (Nothing in Visual Basic) if not used in this TopLevel Structure object.
        /// Use SetNewReferenceValues to create a ReferenceValues object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues =>
                base.AutomationBase.ReferenceValues;

        /// <summary>
        /// Returns the SystemDesk application object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root => base.AutomationBase.Root;

        /// <summary>
        /// Gets the root model element - an Autosar TopLevel object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => base.AutomationBase.RootAutosar;

        /// <summary>
        /// Gets or sets short name pattern of the element. Use this property to make nested short name assignments.Usually you should assign short names using the ShortName property.
        /// </summary>
        public string S
        {
            get => base.AutomationBase.S;
            set => base.AutomationBase.S = value;
        }

        /// <summary>
        /// Gets or sets the SdDescription attribute.
        /// </summary>
        public string SdDescription
        {
            get => base.AutomationBase.SdDescription;
            set => base.AutomationBase.SdDescription = value;
        }

        /// <summary>
        /// Gets or sets the shortname of the object. This might be an empty string if the shortname has not yet been set properly.
        /// </summary>
        public string ShortName
        {
            get => base.AutomationBase.ShortName;
            set => base.AutomationBase.ShortName = value;
        }

        /// <summary>
        /// Gets or sets the blueprint value of the object.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get => base.AutomationBase.ShortNameBlueprintValue;
            set => base.AutomationBase.ShortNameBlueprintValue = value;
        }

        /// <summary>
        /// Use this collection to assign fragments to the ShortName of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => base.AutomationBase.ShortNameFragments;

        /// <summary>
        /// The pattern to compose the ShortName of this element from its fragments.
        /// </summary>
        public string ShortNameNamePattern
        {
            get => base.AutomationBase.ShortNameNamePattern;
            set => base.AutomationBase.ShortNameNamePattern = value;
        }

        /// <summary>
        /// Gets the SubContainers. This might be null (Nothing in Visual Basic) if not used in this TopLevel Structure object. Use SetNewSubContainers to create a SubContainers object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => base.AutomationBase.SubContainers;

        /// <summary>
        /// The time stamp of the last modification of the object.
        /// </summary>
        public global::System.DateTime T
        {
            get => base.AutomationBase.T;
            set => base.AutomationBase.T = value;
        }

        /// <summary>
        /// Gets or sets the unique identifier of this element. This might be an emtpy string.
        /// </summary>
        public string Uuid
        {
            get => base.AutomationBase.Uuid;
            set => base.AutomationBase.Uuid = value;
        }

        /// <summary>
        /// Gets the validation manager object which allows you to access to the validation behaviors for the various vadation types.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => base.AutomationBase.Validate;

        /// <summary>
        /// Gets the VariationPoint. This might be null (Nothing in Visual Basic) if not used in this TopLevel Structure object. Use SetNewVariationPoint
        /// to create a VariationPoint object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => base.AutomationBase.VariationPoint;

        /// <summary>
        /// Gets the underlying IEcucContainerValue automation element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets all directly referenced elements which match the given AUTOSAR element type name (case insensitive). This method only returns items from its container. To get referenced elements from levels higher than the container,
        /// use GetReferencedElements() on the respective container
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets all directly referencing elements which match the given AUTOSAR element type name (case insensitive). This method only returns items from its container. To get referenced elements from levels higher than the container,
        /// use GetReferencingElements() on the respective container
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Get all AUTOSAR elements with the given short name path.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns all referenced elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns all referencing elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Moves all child elements between master files to the given MasterFile object. The container itself is not moved.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Moves all child elements between AutosarProjectFile elements to the given AutosarProjectFile object.
        /// The container itself is not moved.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all child elements between master files using the given MasterFile objects as source and target. The container itself is not moved.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all child elements between AutosarProjectFile elements using the given AutosarProjectFile objects as source and target.
        /// The container itself is not moved.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile,
                torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// SetCategory can be used to set the value of Category by a method interface. Example:
        /// Instead of writing 'element.Category = "value"' you can use 'element.SetCategory("value")'.
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the DefinitionRef to the given element and index.
        /// The index is used to identify the content parameter in the ContainerDef element.
        /// The BlueprintValue is used if only the sub element shall referenced (i.e. XcpDestinationAddress) instead of an element with choice content
        /// (i.e. XcpTxPdu). In the latter case, the blueprint value will not be considered.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,
                int Index,
                string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the DefinitionRef using the given information.
        /// The index is used to identify the content parameter in the ContainerDef element.
        /// The BlueprintValue is used if only the sub element shall referenced (i.e. XcpDestinationAddress) instead of an element with choice content
        /// (i.e. XcpTxPdu). In the latter case, the blueprint value will not be considered.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates and returns new a Administrative data.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates and returns new a Desc.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates and returns new an Introduction.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates and returns new a LongName.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates and returns new a VariationPoint.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts collections which are subject to ordering rules according to the ArXml schema.
        /// Values of IEcucContainerValues are not handled here.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Split key of the element.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0
{
    /// <summary>
    /// Implementation of interface <see href="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IIcuSignalMeasurement">
    /// IIcuSignalMeasurement</see>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IIcuSignalMeasurement))]
    [global::System.Runtime.InteropServices.Guid("7cf84621-9f95-5de6-8723-93e4ab3d223a")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.GENERAL)]
    public class _IcuSignalMeasurement : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IIcuSignalMeasurement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Indicates the type of measured signal property.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuSignalMeasurementProperty")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUM)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("ICU_DUTY_CYCLE")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IcuSignalMeasurementProperty IcuSignalMeasurementProperty
        {
            get
            {
                // Enum.Parse throws ArgumentException when the stored string does not match an
                // enum member name, and ArgumentNullException when the getter returns null. A
                // value edited outside this wrapper to an unknown literal therefore makes this
                // getter throw instead of returning a fallback.
                return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IcuSignalMeasurementProperty)global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IcuSignalMeasurementProperty), this.GetEnumParameterString("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuSignalMeasurementProperty"));
            }

            set
            {
                // The enum is written as its member name, so each enum member name must spell
                // exactly the ECUC literal that the getter parses back. Renaming a member breaks
                // the round trip with values that are already stored.
                this.SetEnumParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuSignalMeasurementProperty", value.ToString());
            }
        }

        /// <summary>
        /// value was created from the "String value" of ECUC parameter "IcuSignalMeasurementProperty"
        /// </summary>
        public string IcuSignalMeasurementPropertyString
        {
            get
            {
                // The value goes through the typed property, so this getter throws on the same
                // unknown stored literal as IcuSignalMeasurementProperty.
                return this.IcuSignalMeasurementProperty.ToString();
            }

            set
            {
                // Enum.Parse with the default settings is case sensitive and accepts only a member
                // name or a number. A lower-case literal throws, and a numeric string that matches
                // no member is accepted. It is then written back through the enum setter as that
                // number's ToString().
                this.IcuSignalMeasurementProperty = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IcuSignalMeasurementProperty)global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IcuSignalMeasurementProperty), value);
            }
        }

        /// <summary>
        /// Access to the string values of ECUC parameter IcuSignalMeasurementProperty.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IIcuSignalMeasurementPropertyStringValues IcuSignalMeasurementPropertyStringValues
        {
            get
            {
                // A new instance is created on every read, so two reads never return the same
                // reference. Callers should not compare the results by identity.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IcuSignalMeasurementPropertyStringValues();
            }
        }

        /// <summary>
        /// Signal to be used for duty cycle calculation when ICU_DUTY_CYCLE
        /// is defined as IcuSignalMeasurement. The measurement of the signal
        /// is independent of signal notification and measurement mode.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuDutyCycleDapSignalRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public object IcuDutyCycleDapSignalRef
        {
            get
            {
                // The second argument is the DestinationRef path from the attribute above, so the
                // returned target is resolved against that destination definition. If the path is
                // changed, change the attribute too.
                return this.GetRefParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuDutyCycleDapSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }

            set
            {
                // Unlike the getter, the setter passes no destination path, so this call itself
                // does not check value against the DapSignal destination.
                this.SetRefParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuDutyCycleDapSignalRef", value);
            }
        }

        /// <summary>
        /// Sets reference information for ECUC reference parameter IcuDutyCycleDapSignalRef.
        /// </summary>
        /// <param name="target">The target to be set.</param>
        /// <param name="path">The AUTOSAR path of the target to be set.</param>
        /// <param name="dest">The AUTOSAR dest attribute of the target to be set.</param>
        /// <param name="baseName">The baseName for the described target to be set.</param>
        public void SetIcuDutyCycleDapSignalRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // The parameter definition path is fixed, so target, path, dest and baseName always
            // apply to IcuDutyCycleDapSignalRef and never to another reference.
            this.SetRefParameterInformation("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuDutyCycleDapSignalRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets reference information for an ECUC reference parameter.
        /// </summary>
        /// <param name="refInfo">The reference information to be set.</param>
        public void SetIcuDutyCycleDapSignalRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            // This writes the same reference slot as SetIcuDutyCycleDapSignalRef, so the later of
            // the two calls determines the stored reference.
            this.SetRefParameterInformation("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuDutyCycleDapSignalRef", refInfo);
        }

        /// <summary>
        /// Gets reference information for ECUC reference parameter IcuDutyCycleDapSignalRef.
        /// </summary>
        /// <returns>Absolute target of the reference. Returns null for the absolute AUTOSAR path if the reference is not defined.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetIcuDutyCycleDapSignalRefInfo()
        {
            // If the reference is not defined, the returned information carries a null absolute
            // path rather than being null itself, so callers should check the path.
            return this.GetRefParameterInformation("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuDutyCycleDapSignalRef");
        }

        /// <summary>
        /// Signal to be used for period time measurement when ICU_PERIOD is defined
        /// as IcuSignalMeasurement. The measurement of the signal is independent
        /// of signal notification and measurement mode.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuPeriodDapSignalRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public object IcuPeriodDapSignalRef
        {
            get
            {
                // This has the same destination pairing as IcuDutyCycleDapSignalRef. Both
                // references point at DapSignal, and only the definition path tells them apart.
                return this.GetRefParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuPeriodDapSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }

            set
            {
                // As with the duty cycle reference, no destination path is passed when writing.
                this.SetRefParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuPeriodDapSignalRef", value);
            }
        }

        /// <summary>
        /// Sets reference information for ECUC reference parameter IcuPeriodDapSignalRef.
        /// </summary>
        /// <param name="target">The target to be set.</param>
        /// <param name="path">The AUTOSAR path of the target to be set.</param>
        /// <param name="dest">The AUTOSAR dest attribute of the target to be set.</param>
        /// <param name="baseName">The baseName for the described target to be set.</param>
        public void SetIcuPeriodDapSignalRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // This has a fixed definition path for IcuPeriodDapSignalRef. Mixing up the two nearly
            // identical paths would silently write the other reference.
            this.SetRefParameterInformation("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuPeriodDapSignalRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets reference information for an ECUC reference parameter.
        /// </summary>
        /// <param name="refInfo">The reference information to be set.</param>
        public void SetIcuPeriodDapSignalRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            // This writes the same slot as SetIcuPeriodDapSignalRef, so the later call wins.
            this.SetRefParameterInformation("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuPeriodDapSignalRef", refInfo);
        }

        /// <summary>
        /// Gets reference information for ECUC reference parameter IcuPeriodDapSignalRef.
        /// </summary>
        /// <returns>Absolute target of the reference. Returns null for the absolute AUTOSAR path if the reference is not defined.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetIcuPeriodDapSignalRefInfo()
        {
            // A null absolute path in the returned information means the period reference is not
            // defined.
            return this.GetRefParameterInformation("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuPeriodDapSignalRef");
        }

        /// <summary>
        /// Object to access the AUTOSAR definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IDefinitionInfoAtIcuSignalMeasurement DefinitionInfo
        {
            get
            {
                // A new definition info object is returned on every read. It is independent of the
                // stored values, because no state from this instance is passed in.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0._DefinitionInfoAtIcuSignalMeasurement();
            }
        }

        /// <summary>
        /// Checks whether or not this object has a name that isn't used by any other object in the current context.
        /// </summary>
        /// <param name="pItem">The object whose name is to be checked.</param>
        /// <returns>True, if the name of object <paramref name="pItem" /> is not used by any other object in the current context.
        /// Otherwise False.</returns>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // This and every member below only forward to AutomationBase. Null handling,
            // exceptions and side effects are therefore those of the automation object model.
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether or not the specified name is already in use.
        /// </summary>
        /// <param name="pItem">Item to be checked.</param>
        /// <param name="pName">The name to be checked.</param>
        /// <returns><b>true</b>, if the name is unique otherwise <b>false</b>.</returns>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures object and its children in order to keep consistency within the datamodel.
        /// </summary>
        public void Configure()
        {
            // This can change child elements as well as this container, so values read before the
            // call may differ afterwards.
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new and unique default name.
        /// </summary>
        /// <param name="iterationName">The given name that is to be iterated. The name can be empty if the proposal name is
        /// defined.</param>
        /// <param name="proposalName">The proposal name. The name can be empty if the iteration name is defined.</param>
        /// <returns>A new and unique name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the current instance.
        /// <para>The object may not be deleted if there are dependencies in other model branches.</para>
        /// </summary>
        /// <returns><b>true</b>, if the object is deleted otherwise <b>false</b>.</returns>
        public bool Delete()
        {
            // A false result means nothing was deleted because other model branches depend on this
            // object. The wrapper stays usable in that case.
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the current object including all dependencies.
        /// </summary>
        /// <returns><b>true</b>, if the object and its dependencies could be deleted otherwise <b>false</b>.</returns>
        public bool DeleteWithDependencies()
        {
            // Unlike Delete, this also removes the dependent elements.
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Retrieves an array of objects based on the given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type of objects to be searched.</param>
        /// <returns>The array of found values.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Gets the administration data to be displayed in the modeling grid.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => this.AutomationBase.AdminData;

        /// <summary>
        /// Gets the annotations of this object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => this.AutomationBase.Annotations;

        /// <summary>
        /// Gets/Sets the autosar project file to which new child elements are assigned by default.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get => this.AutomationBase.AssignNewChildElementsMasterFile; set => this.AutomationBase.AssignNewChildElementsMasterFile = value; }

        /// <summary>
        /// Gets full name of this instance calculated according the AUTOSAR naming convention.
        /// <para>The name is composed by the SHORT-NAMEs of all currently enclosing elements up to the top level AR package instance, without consideration of AUTOSAR packages.
        /// The fragments are separated by '/'.</para>
        /// </summary>
        public string AUTOSARPathName => this.AutomationBase.AUTOSARPathName;

        /// <summary>
        /// Gets/Sets the autosar project file to which new child elements are assigned by default.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => this.AutomationBase.AssignNewChildElementsAutosarProjectFile; set => this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }

        /// <summary>
        /// Gets the list of all AUTOSAR project files that exist at corresponding level.
        /// <para>Sorted by ascending file index.</para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => this.AutomationBase.AutosarProjectFiles;

        /// <summary>
        /// Gets the AUTOSAR type name of this element. (Corresponds to the UML meta-class name).
        /// </summary>
        public string AutosarType => this.AutomationBase.AutosarType;

        /// <summary>
        /// Gets the ECUC parameter instance the creation of current object is based on.
        /// </summary>
        public object BswParent => this.AutomationBase.BswParent;

        /// <summary>
        /// Gets/Sets the category of the object. If not defined the default category of the object is get, see property TypeString.
        /// <para>Usage example:</para>
        /// <para>Some objects of the type <b>TRANSMISSION-MODE-CONDITION</b> are used to define preconditions for signal transmission (for example to give a minimum time delay between two successive transmissions of a signal). Those <b>TRANSMISSION-MODE-CONDITION</b> objects are used in different <b>TRANSMISSION-MODE-DECLARATION-POLICY</b> objects: MINIMUM, MIXED and DIRECT.</para>
        /// <para>The policies MINIMUM and MIXED are similar</para>
        /// <para>
        /// - In both cases, an "off-delay" can be defined by a <b>TRANSMISSION-MODE-TRUE-TIMING</b> object. If this "off-delay" is used, an upper and a lower bound can be set for its duration.
        /// </para>
        /// <para>
        /// - In both cases, only one "on-delay" can be defined. Although this value can be set, it is not used for the calculation of the transmission mode and is ignored during code generation.
        /// </para>
        /// <para>The differences between the policies are:</para>
        /// <para>
        ///  - For MINIMUM: if the transmission mode is changed from "TRUE" to "FALSE", a minimum "off-delay" is determined and only one recalculation is possible (none after the "off-delay").
        /// </para>
        /// <para>
        ///  - For MIXED: if the transmission mode is changed from "TRUE" to "FALSE", a maximum "off-delay" is determined and recalculations are possible also after the "off-delay".
        /// </para>
        /// <para>
        /// Objects of the type <b>TRANSMISSION-MODE-CONDITION</b> must then provide a setting how they are meant to be used.
        /// </para>
        /// <para>The property <b>Category</b> is used for this kind of categorizing precondition objects.
        /// This category can also be used to group network management settings and policy objects in "application types" and "basic types".</para>
        /// </summary>
        public string Category
        {
            // When no category is set, the getter returns the default category of the object.
            get => this.AutomationBase.Category;
            set => this.AutomationBase.Category = value;
        }

        /// <summary>
        /// Gets access to the custom attributes.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => this.AutomationBase.CustomFileAttributes;

        /// <summary>
        /// Gets access to the string based user defined data.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => this.AutomationBase.CustomStringAttributes;

        /// <summary>
        /// Gets/Sets definition reference to the AUTOSAR definition. A value of null resets the definition to the default definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get => this.AutomationBase.DefinitionRef; set => this.AutomationBase.DefinitionRef = value; }

        /// <summary>
        /// Gets the AUTOSAR path of the definition reference base.
        /// </summary>
        public string DefinitionRefBase => this.AutomationBase.DefinitionRefBase;

        /// <summary>
        /// Gets the value of the definition reference translated to its BSW module configuration value.
        /// </summary>
        public string DefinitionRefBlueprintValue => this.AutomationBase.DefinitionRefBlueprintValue;

        /// <summary>
        /// Gets AUTOSAR definition reference dest information which describes the type of the referenced definition.
        /// </summary>
        public string DefinitionRefDest => this.AutomationBase.DefinitionRefDest;

        /// <summary>
        /// Gets absolute reference to the TOP-LEVEL-PACKAGE of the AUTOSAR definition.
        /// </summary>
        public string DefinitionReference => this.AutomationBase.DefinitionReference;

        /// <summary>
        /// Gets the index of the container containing the parameter or reference.
        /// </summary>
        public int DefinitionRefIndex => this.AutomationBase.DefinitionRefIndex;

        /// <summary>
        /// Gets AUTOSAR path of the definition reference.
        /// </summary>
        public string DefinitionRefPath => this.AutomationBase.DefinitionRefPath;

        /// <summary>
        /// Indicates whether the definition reference is resolvable.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => this.AutomationBase.DefinitionRefState;

        /// <summary>
        /// Gets short and detailed description of element in one or more languages.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => this.AutomationBase.Desc;

        /// <summary>
        /// Gets the type name of the element as shown in the tree.
        /// </summary>
        public string ElementType => this.AutomationBase.ElementType;

        /// <summary>
        /// Gets/sets the index of the container containing the parameter.
        /// </summary>
        public uint Index { get => this.AutomationBase.Index; set => this.AutomationBase.Index = value; }

        /// <summary>
        /// Gets the documentation block that appears in the report document after the table.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => this.AutomationBase.Introduction;

        /// <summary>
        /// Gets/sets whether a new index for the ECUC parameter VALUE/DEFINITION-REF tuple should be created.
        /// </summary>
        public bool IsIndexDefined { get => this.AutomationBase.IsIndexDefined; set => this.AutomationBase.IsIndexDefined = value; }

        /// <summary>
        /// Gets a value indicating whether the object is of splittable role type.
        /// </summary>
        public bool IsInSplittableRole => this.AutomationBase.IsInSplittableRole;

        /// <summary>
        /// Gets/Sets if the time of last modification should be automatically updated.
        /// <para>If it is false, the time is not updated automatically.</para>
        /// <para>The default value depends on the application. You can define a default value with global method Application.SetPropertyDefaultValue.</para>
        /// </summary>
        public bool IsTDefined { get => this.AutomationBase.IsTDefined; set => this.AutomationBase.IsTDefined = value; }

        /// <summary>
        /// Gets the long name of the element in one or more languages.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => this.AutomationBase.LongName;

        /// <summary>
        /// Gets/Sets the autosar project file that contains the splittable element itself (main splittable aspect).
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get => this.AutomationBase.MainSplitAutosarProjectFile; set => this.AutomationBase.MainSplitAutosarProjectFile = value; }

        /// <summary>
        /// Gets/Sets the autosar project file that contains the splittable element itself (main splittable aspect).
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get => this.AutomationBase.MainSplitMasterFile; set => this.AutomationBase.MainSplitMasterFile = value; }

        /// <summary>
        /// Gets the list of all AUTOSAR project files that exist at corresponding level.
        /// <para>Sorted by ascending file index.</para>
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => this.AutomationBase.MasterFiles;

        /// <summary>
        /// Gets top-level AUTOSAR package that contains this instance.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => this.AutomationBase.OwningPackage;

        /// <summary>
        /// Gets access to the ECUC parameter values of this container.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => this.AutomationBase.ParameterValues;

        /// <summary>
        /// Gets the instance that contains this instance.
        /// </summary>
        public object Parent => this.AutomationBase.Parent;

        /// <summary>
        /// Gets the ECUC reference values of this container.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => this.AutomationBase.ReferenceValues;

        /// <summary>
        /// Gets the root node of the object hierarchy.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root => this.AutomationBase.Root;

        /// <summary>
        /// Gets the AUTOSAR root node of the object hierarchy.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => this.AutomationBase.RootAutosar;

        /// <summary>
        /// Gets/Sets the "$"-string of the element.
        /// </summary>
        public string S { get => this.AutomationBase.S; set => this.AutomationBase.S = value; }

        /// <summary>
        /// Gets/Sets a comment on the current element which is used as description.
        /// <para>Descriptions entered via this property are  only used if the model is exported as a platform.</para>
        /// <para>If the model is exported as an ECU with software components, the element description entered via the property Desc is used.</para>
        /// <para>Note: The Desc is not applied to all elements.</para>
        /// <para>For example runnable entities or access points do not have a Desc which is transmitted to the application software.</para>
        /// <para>If possible, you should always use Desc for all descriptions.</para>
        /// </summary>
        public string SdDescription { get => this.AutomationBase.SdDescription; set => this.AutomationBase.SdDescription = value; }

        /// <summary>
        /// Gets/Sets short name (identifying name) of the element.
        /// </summary>
        public string ShortName { get => this.AutomationBase.ShortName; set => this.AutomationBase.ShortName = value; }

        /// <summary>
        /// Gets/Sets the value of the ShortName translated to its BSW module configuration value.
        /// </summary>
        public string ShortNameBlueprintValue { get => this.AutomationBase.ShortNameBlueprintValue; set => this.AutomationBase.ShortNameBlueprintValue = value; }

        /// <summary>
        /// Gets the short name (identifying name) fragments of the element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => this.AutomationBase.ShortNameFragments;

        /// <summary>
        /// Gets/Sets the naming pattern for short name (identifying name) fragments
        /// of the element and all contained elements. If empty or undefined, no
        /// fragments will be created.
        /// </summary>
        public string ShortNameNamePattern { get => this.AutomationBase.ShortNameNamePattern; set => this.AutomationBase.ShortNameNamePattern = value; }

        /// <summary>
        /// Gets collection of ECUC parameter containers.
        /// <para>Read only.</para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => this.AutomationBase.SubContainers;

        /// <summary>
        /// Gets/Sets the time of last data modification.
        /// </summary>
        public global::System.DateTime T { get => this.AutomationBase.T; set => this.AutomationBase.T = value; }

        /// <summary>
        /// Gets/Sets Id that uniquely identifies a referrable element.
        /// <para>If no value has been set so far, a unique id is generated.</para>
        /// </summary>
        public string Uuid { get => this.AutomationBase.Uuid; set => this.AutomationBase.Uuid = value; }

        /// <summary>
        /// Gets facade object for validation.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => this.AutomationBase.Validate;

        /// <summary>
        /// Gets if object is a variation point.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => this.AutomationBase.VariationPoint;

        /// <summary>
        /// Gets ECUC container instance the creation of current object is based on.
        /// </summary>
        /// <returns>ECUC container instance the creation of current object is based on.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns the elements referenced by reference values pointing to this element.
        /// <para>The direct referenced elements of the specified type are gathered and returned in an array.</para>
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type of elements to be searched.</param>
        /// <returns>Array of elements of the specified type.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns the elements having a reference value pointing to this element.
        /// <para>The direct referencing elements of the specified type are gathered and returned in an array.</para>
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type of elements to be searched.</param>
        /// <returns>Array of elements of the specified type.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets a list of elements at AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of element to find.</param>
        /// <returns>List of elements that were found.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets the model references from this element.
        /// </summary>
        /// <param name="includeInternals">If True, references will also be returned that either refer to or are contained in this element.
        /// If False then only references that are used from outside this element will be returned.</param>
        /// <returns>Array of element references that were found.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets the model references pointing to this element.
        /// </summary>
        /// <param name="includeInternals">If True, references will also be returned that either refer to or are contained in this element.
        /// If False then only references that are used from outside this element will be returned.</param>
        /// <returns>Array of element references that were found.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits of the instance into one AUTOSAR project file.
        /// </summary>
        /// <remarks>
        /// <para><b>Attention!</b> Be carefull when calling this method because MergeAllSplits is a recursive method. Each children (!) of children (!) of this instance are merged, too.</para>
        /// </remarks>
        /// <param name="toAutosarProjectFile">AUTOSAR project file into which the instance are to be merged.</param>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // This is recursive, so all descendants are merged into the target file as well, not
            // only this container.
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Merges all splits of the instance into one AUTOSAR project file.
        /// </summary>
        /// <remarks>
        /// <para><b>Attention!</b> Be carefull when calling this method because MergeAllSplits is a recursive method. Each children (!) of children (!) of this instance are merged, too.</para>
        /// </remarks>
        /// <param name="toMasterFile">AUTOSAR project file into which the instance are to be merged.</param>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // This is the obsolete IMasterFile form of MergeAllSplitsToAutosarProjectFile, and it
            // is recursive in the same way.
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Moves all objects that are assigned to one AUTOSAR project file to onother.
        /// </summary>
        /// <remarks>
        /// <para><b>Attention!</b> Be carefull when calling this method because MoveAssignedSplits is a recursive method. Each children (!) of children (!) of this instance split assignments are moved, too.</para>
        /// </remarks>
        /// <param name="fromAutosarProjectFile">AUTOSAR project file from hich the objects are to be moved.</param>
        /// <param name="toAutosarProjectFile">AUTOSAR project file to which the objects are to be moved.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // This is recursive, so split assignments of all descendants move from the source file
            // to the target file.
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all objects that are assigned to one AUTOSAR project file to onother.
        /// </summary>
        /// <remarks>
        /// <para><b>Attention!</b> Be carefull when calling this method because MoveAssignedSplits is a recursive method. Each children (!) of children (!) of this instance split assignments are moved, too.</para>
        /// </remarks>
        /// <param name="fromMasterFile">AUTOSAR project file from hich the objects are to be moved.</param>
        /// <param name="toMasterFile">AUTOSAR project file to which the objects are to be moved.</param>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // This is the obsolete IMasterFile form of MoveAssignedSplitsToAutosarProjectFile, and
            // it is recursive in the same way.
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Sets the Category of the object.
        /// </summary>
        /// <param name="pValue">New value for Category.</param>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the reference to the ECUC parameter container AUTOSAR definition. A value of null resets the definition to the default definition.
        /// </summary>
        /// <param name="pValue">New value for DefinitionRef.</param>
        /// <param name="Index">Index value for DefinitionRef.</param>
        /// <param name="BlueprintValue">BlueprintValue value for DefinitionRef.</param>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // Passing null for pValue resets the definition to the default definition. Index and
            // BlueprintValue are forwarded unchanged.
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the reference to the ECUC parameter container AUTOSAR definition by specification of AUTOSAR path information of the AUTOSAR definition.
        /// </summary>
        /// <param name="autosarPath">Absolute AUTOSAR path of target.</param>
        /// <param name="pDest">Dest attribute of target.</param>
        /// <param name="baseName">Base name to which autosar path is relative.</param>
        /// <param name="Index">Index value for DefinitionRef.</param>
        /// <param name="BlueprintValue">BlueprintValue value for DefinitionRef.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // autosarPath is resolved relative to baseName.
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets a new admin data child.
        /// </summary>
        /// <returns>The new AdminData.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets a new overview paragraph child containing short description.
        /// </summary>
        /// <returns>The new Desc.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets a new introduction child.
        /// </summary>
        /// <returns>The new Introduction.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets a new long name child.
        /// </summary>
        /// <returns>The new LongName.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets a new variation point child.
        /// </summary>
        /// <returns>The new VariationPoint.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts all elements according to the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the split entity key of current object to be used for file split aspect enqueueing.
        /// </summary>
        /// <returns>Returns the split entity key.</returns>
        public string SplitKey()
        {
            // The returned key is used when enqueueing the file split aspect, so it identifies
            // this object across splits.
            return this.AutomationBase.SplitKey();
        }
    }
}

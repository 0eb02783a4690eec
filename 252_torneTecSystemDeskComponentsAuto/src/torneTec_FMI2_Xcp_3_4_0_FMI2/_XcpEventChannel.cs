namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2
{
    /// <summary>
    /// This sub-container configures the event-driven process to be registered at DAQ processor and Measurement Task Scheduler.
    /// This definition is mapped to the ECUC container "/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel" and implements the automation interface "IXcpEventChannel".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MultiConfigurationContainer)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2.IXcpEventChannel))]
    [global::System.Runtime.InteropServices.Guid("4eb77085-5868-5424-bd60-fbb363e26eeb")]
    public class _XcpEventChannel : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2.IXcpEventChannel
    {
        /// <summary>
        /// This sub-container configures a specific event-driven process having an used unique number starting with 0.
        /// This parameter is mapped to the parameter definition "/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelNumber" of type "PositiveIntegerParamDef" and implements the automation interface "IXcpEventChannel.XcpEventChannelNumber".
        /// This ECUC parameter has the default value "0".
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelNumber")]
        public System.UInt64 XcpEventChannelNumber
        {
            // The path string here must match the DefinitionRef attribute above exactly. Getter
            // and setter are keyed by the same string, so renaming one without the other makes
            // reads and writes address different parameters.
            get
            {
                // The unsigned accessor's result is cast to UInt64 to match the property type. The
                // ECUC default is "0", as declared in ParameterDefaultValue.
                return (System.UInt64)GetUnsignedIntegerParameter("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelNumber");
            }
            set
            {
                // The value is stored unchanged. This property does not check that the number is
                // unique among channels.
                SetUnsignedIntegerParameter("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelNumber", value);
            }
        }

        /// <summary>
        /// This sub-container configures a specific event-driven process having an used unique number starting with 0.
        /// This parameter is mapped to the parameter definition "/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelNumber" of type "PositiveIntegerParamDef" and implements the automation interface "IXcpEventChannel.XcpEventChannelNumber".
        /// This ECUC parameter has the default value "0".
        /// </summary>
        public ulong SymbolicNameValue
        {
            // This is an alias of XcpEventChannelNumber. Both properties read and write the same
            // ECUC parameter, so a change through either one is visible through the other.
            get
            {
                return XcpEventChannelNumber;
            }
            set
            {
                // Assigning here goes through the XcpEventChannelNumber setter, so the same path
                // and storage rules apply.
                XcpEventChannelNumber = value;
            }
        }

        /// <summary>
        /// This sub-container configures the event-driven process to the priority level of the high priority queue.
        /// This parameter is mapped to the parameter definition "/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelPriority" of type "IntegerParamDef" and implements the automation interface "IXcpEventChannel.XcpEventChannelPriority".
        /// This ECUC parameter has the default value "0".
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelPriority")]
        public System.UInt64 XcpEventChannelPriority
        {
            // Priority is stored under its own definition path but uses the same unsigned
            // accessors as the channel number. The declared default is "0".
            get
            {
                return (System.UInt64)GetUnsignedIntegerParameter("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelPriority");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelPriority", value);
            }
        }

        /// <summary>
        /// This sub-container configures the cycle value of the event-driven process.
        /// This parameter is mapped to the parameter definition "/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeCycle" of type "IntegerParamDef" and implements the automation interface "IXcpEventChannel.XcpEventChannelTimeCycle".
        /// This ECUC parameter has the default value "0".
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeCycle")]
        public System.UInt64 XcpEventChannelTimeCycle
        {
            get
            {
                // The cycle value has no unit of its own. It is read together with
                // XcpEventChannelTimeUnit, which is optional. For example, a cycle of 5 with
                // TIMESTAMP_UNIT_100MS would mean five units of the 100 ms step.
                return (System.UInt64)GetUnsignedIntegerParameter("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeCycle");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeCycle", value);
            }
        }

        /// <summary>
        /// Reports whether the Enumeration parameter "XcpEventChannelTimeUnit" is defined.
        /// This ECUC parameter is optional.
        /// This ECUC parameter has the default value "TIMESTAMP_UNIT_100MS".
        /// </summary>
        public bool IsXcpEventChannelTimeUnitDefined
        {
            // The time unit is optional. Check this flag before reading XcpEventChannelTimeUnit,
            // because the getter parses whatever string the accessor returns and Enum.Parse throws
            // on a value that is not a member name.
            get
            {
                return IsParameterAvailable("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit");
            }
        }

        /// <summary>
        /// Removes the Enumeration parameter "XcpEventChannelTimeUnit" from the container.
        /// This ECUC parameter is optional.
        /// This ECUC parameter has the default value "TIMESTAMP_UNIT_100MS".
        /// </summary>
        public void ClearXcpEventChannelTimeUnit()
        {
            // This removes the optional time unit from the container. Afterwards
            // IsXcpEventChannelTimeUnitDefined reports the parameter's availability as seen by
            // IsParameterAvailable.
            ClearParameter("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit");
        }

        /// <summary>
        /// Creates a new Enumeration parameter "XcpEventChannelTimeUnit" in the container with the necessary sub-elements.
        /// This ECUC parameter is optional.
        /// This ECUC parameter has the default value "TIMESTAMP_UNIT_100MS".
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewXcpEventChannelTimeUnit()
        {
            // This returns the ECUC parameter value object for the time unit. The object is typed
            // only as IEcucParameterValue, so the caller assigns the actual enumeration value
            // through it or through the typed property.
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit");
        }

        /// <summary>
        /// This sub-container configures the unit of the time cycle of the event-driven process (if its type is time cyclic).
        /// This parameter is mapped to the parameter definition "/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit" of type "EnumerationParamDef" and implements the automation interface "IXcpEventChannel.XcpEventChannelTimeUnit".
        /// This ECUC parameter is optional.
        /// This ECUC parameter has the default value "TIMESTAMP_UNIT_100MS".
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("TIMESTAMP_UNIT_100MS")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2.XcpEventChannelTimeUnit XcpEventChannelTimeUnit
        {
            // The stored form is the enumeration member's name as a string. Both directions
            // convert between that string and the generated XcpEventChannelTimeUnit enum.
            get
            {
                // Enum.Parse is case-sensitive here. It throws ArgumentNullException for null and
                // ArgumentException for an empty or unknown name. It also accepts a numeric string
                // and returns that number cast to the enum, even if no member has that value.
                return (XcpEventChannelTimeUnit)global::System.Enum.Parse(typeof(XcpEventChannelTimeUnit), GetEnumParameterString("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit"));
            }
            set
            {
                // value.ToString() writes the member name. An enum value outside the defined
                // members would be written as its digits, which later parses back to the same
                // number rather than failing.
                SetEnumParameter("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit", value.ToString());
            }
        }

        /// <summary>
        /// This sub-container configures the unit of the time cycle of the event-driven process (if its type is time cyclic).
        /// This parameter is mapped to the parameter definition "/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit" of type "EnumerationParamDef" and implements the automation interface "IXcpEventChannel.XcpEventChannelTimeUnit".
        /// This ECUC parameter is optional.
        /// This ECUC parameter has the default value "TIMESTAMP_UNIT_100MS".
        /// </summary>
        public string XcpEventChannelTimeUnitString
        {
            // This is a string view over the typed property, so it inherits the same parsing and
            // availability rules.
            get
            {
                // Reading this re-parses the stored string and converts it back to a name. A
                // stored numeric string therefore comes back as a member name when it matches a
                // member, and as digits otherwise.
                return XcpEventChannelTimeUnit.ToString();
            }
            set
            {
                // The input is validated only by Enum.Parse. Unknown, empty or differently cased
                // names throw before anything is stored, so the container is left unchanged.
                XcpEventChannelTimeUnit = (XcpEventChannelTimeUnit)global::System.Enum.Parse(typeof(XcpEventChannelTimeUnit), value);
            }
        }

        /// <summary>
        /// Returns a list of enumeration string values to assign to the Enumeration parameter "XcpEventChannelTimeUnit".
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2.IXcpEventChannelTimeUnitStringValues XcpEventChannelTimeUnitStringValues
        {
            get
            {
                // A new XcpEventChannelTimeUnitStringValues object is created on every access.
                // Callers comparing instances by reference will never see the same object twice.
                return new XcpEventChannelTimeUnitStringValues();
            }
        }

        /// <summary>
        /// Optional reference to an OsTask which must be used as measurement trigger.
        /// This OS task shall be used in the list of allocated tasks for each OS Application running a part of the software triggered by this providing.
        /// This parameter is mapped to the parameter definition "/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef" of type "ForeignReferenceDef" and implements the automation interface "IXcpEventChannel.XcpEventChannelOsTaskRef".
        /// This ECUC parameter is optional.
        /// This ECUC parameter has the default value "".
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef")]
        public object XcpEventChannelOsTaskRef
        {
            // The reference is returned as a plain object because COM clients receive it
            // late-bound. Its target is limited to the OsTask definition given in DestinationRef.
            get
            {
                // The second argument restricts the lookup to elements of the OsTask definition.
                // It must stay in step with the DestinationRef attribute.
                return GetRefParameter("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef", "/AUTOSAR/EcucDefs/Os/OsTask");
            }
            set
            {
                // Only the parameter path is passed on assignment. The destination type is not
                // supplied, unlike the getter.
                SetRefParameter("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef", value);
            }
        }

        /// <summary>
        /// Sets a new value to the reference parameter "XcpEventChannelOsTaskRef".
        /// Optional reference to an OsTask which must be used as measurement trigger.
        /// This OS task shall be used in the list of allocated tasks for each OS Application running a part of the software triggered by this providing.
        /// This parameter is mapped to the parameter definition "/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef" of type "ForeignReferenceDef" and implements the automation interface "IXcpEventChannel.XcpEventChannelOsTaskRef".
        /// This ECUC parameter is optional.
        /// This ECUC parameter has the default value "".
        /// </summary>
        /// <param name="target">Target element to add.</param>
        /// <param name="path">Target element's package path appended to the PathVariable of the referenced parameterDef.</param>
        /// <param name="dest">Destination type element of the parameterDef</param>
        /// <param name="baseName">BaseName of target element. In most cases the ShortName of target element.</param>
        public void SetXcpEventChannelOsTaskRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // Unlike the property setter, this records the target together with its package path,
            // destination type and base name. Use it when the reference must carry more than the
            // bare target.
            SetRefParameterInformation("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets a value to reference parameter "XcpEventChannelOsTaskRef" by a <see cref="ReferenceInformationImpl"/>object.
        /// </summary>
        /// <param name="refInfo">Object of type <see cref="ReferenceInformationImpl"/></param>
        public void SetXcpEventChannelOsTaskRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            // This takes a prepared IReferenceInformation in place of the four separate arguments
            // passed to SetXcpEventChannelOsTaskRef. It writes to the same parameter path.
            SetRefParameterInformation("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef", refInfo);
        }

        /// <summary>
        /// Returns an object of type <see cref="ReferenceInformationImpl"/> with enhanced reference information of reference parameter "XcpEventChannelOsTaskRef".
        /// </summary>
        /// <returns>Object of type <see cref="ReferenceInformationImpl"/></returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetXcpEventChannelOsTaskRefInfo()
        {
            // This returns the reference information stored under the OsTaskRef path. It is the
            // counterpart of the two setters above.
            return GetRefParameterInformation("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef");
        }

        /// <summary>
        /// Returns an object of type <see cref="IDefinitionInfoAtXcpEventChannel"/>, which can be used for updating a sub-container definition.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2.IDefinitionInfoAtXcpEventChannel DefinitionInfo
        {
            get
            {
                // A new _DefinitionInfoAtXcpEventChannel is created on every access and keeps no
                // link to this instance in the code shown.
                return new _DefinitionInfoAtXcpEventChannel();
            }
        }

        /// <summary>
        /// Checks whether a given name is unique among all elements existing in this BswModuleImplementation container.
        /// </summary>
        /// <param name="pItem">The AutomationEntity element whose name will be compared with other existing elements in the BswModuleImplementation IReferrable container without considering itself.</param>
        /// <returns>Returns true if the name of a given element is unique among all elements existing in this BswModuleImplementation container, otherwise false.</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // From here on, members forward unchanged to AutomationBase and add no checks of their
            // own. Their behaviour, including null handling and return values, is that of
            // AutomationBase.
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether a given name is unique among all elements existing in this BswModuleImplementation container.
        /// </summary>
        /// <param name="pItem">The AutomationEntity element whose name will be compared with other existing elements in the BswModuleImplementation IReferrable container without considering itself.</param>
        /// <param name="pName">A string containing the name which will be compared with other existing elements in the BswModuleImplementation IReferrable container.</param>
        /// <returns>Returns true if the name of a given element is unique among all elements existing in this BswModuleImplementation container, otherwise false.</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // pItem is excluded from the comparison, so an element does not clash with its own
            // name. Which container is searched is determined by AutomationBase.
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the object.
        /// </summary>
        public void Configure()
        {
            // This forwards to AutomationBase.Configure with no arguments and returns nothing.
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new unique name using the given parameters as a pattern.
        /// </summary>
        /// <param name="iterationName">A string containing the iterator name which will be added to the proposalName.</param>
        /// <param name="proposalName">A string containing the non unique name.</param>
        /// <returns>Returns a string containing a new unique name.</returns>
        public System.String CreateNewDefaultName(string iterationName, string proposalName)
        {
            // iterationName is added to proposalName to form a unique name. The returned string is
            // the name to use, because proposalName itself may already be taken.
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes an AutomationEntity instance.
        /// This deletes the element in its owning document and will delete any previously set (also custom) properties.
        /// Instances of this AutomationEntity, including references to it, might become invalid.
        /// 
        /// Use <see cref="DeleteWithDependencies"/> to delete additionally saved dependencies.
        /// </summary>
        /// <returns>Returns true if operation has completed successfully. Returns false if there is still any instance
        /// of this AutomationEntity, including references to it, but with a different <see cref="AutomationEntityBaseImpl.Uuid"/>.
        /// This is the case when the Uuids where reset, e.g. after copy&amp;paste.</returns>
        public System.Boolean Delete()
        {
            // A false return does not mean nothing was deleted. It signals remaining instances or
            // references with a different Uuid, for example after copy and paste. References to
            // this object may be invalid after the call in either case.
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes an AutomationEntity instance.
        /// This method will also delete any stored dependencies of this element to other elements.
        /// This deletes the element in its owning document and will delete any previously set (also custom) properties.
        /// Instances of this AutomationEntity, including references to it, might become invalid.
        /// </summary>
        /// <returns>Returns true if operation has completed successfully. Returns false if there is still any instance
        /// of this AutomationEntity, including references to it, but with a different <see cref="AutomationEntityBaseImpl.Uuid"/>.
        /// This is the case when the Uuids where reset, e.g. after copy&amp;paste.</returns>
        public System.Boolean DeleteWithDependencies()
        {
            // This deletes the element in the same way as Delete and also removes the stored
            // dependencies to other elements. The return value has the same meaning as for Delete.
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds all child elements which inherit from the AUTOSAR type with the given autosarTypeName.
        /// </summary>
        /// <param name="autosarTypeName">A string containing the type name from which the child elements to find inherit.</param>
        /// <returns>Returns an array of all AutomationEntities which inherit indirectly or directly from the AUTOSAR type with the given autosarTypeName.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // Matching includes indirect inheritance from the named AUTOSAR type, not only exact
            // type names.
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// IAUTOSAR object support AdminData.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Implements Multilanguage Annotations.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Container for the split or referred elements which will be created with this container, whereby the automaton needs to be aware of as identifiable.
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
        /// Container for the split or referred elements which will be created with this container, whereby the automaton needs to be aware of as identifiable.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            // This is an obsolete alias kept for callers of the master-file model. It reads and
            // writes the same AutomationBase setting as AssignNewChildElementsAutosarProjectFile,
            // in the older IMasterFile type.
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
        /// Gets the complete AUTOSAR path of this AUTOSAR element.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Represents the IMultiFileSplittableAutosarProjectFiles interface which provides elements for the assigned AutosarProjectFile collection.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Returns the name of the element type.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        public object BswParent
        {
            get
            {
                // This passes BswParent through as a plain object with no type promised.
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Gets or sets the category.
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

        /// <summary>
        /// Interface for typed file attributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Interface for typed name value pairs.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Gets or sets the reference to the associated ParameterDefinition.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                // Changing the definition reference rebinds which ECUC definition this container
                // claims to implement. The typed properties above still use their fixed paths
                // regardless.
                AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// A reference to the used definition object (MultipleConfigurationContainer).
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// The ParameterDefinition reference of this element in a Blueprint mode.
        /// null if this entity is blueprintable according to it's ParameterDefinition and this entity is not a Blueprint, otherwise ShortName of ParameterDefinition.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Step-wise navigation over the different MetaModels. Gives the name of the destination top-level package in its configured static nature.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Provides the reference to the ParameterDefinition's ShortName in its representative string format.
        /// The string format is traceable as BswModuleDef_RefName,ParameterDefName[],[ParameterDefName].
        /// 
        /// ParameterValue has no assigned ParameterDefinition.
        /// 
        /// Example: DemAssignModule,EventClass,EventClass
        /// In this example the reference is given by concatenating the configuration class name of a template instance,
        /// which belongs to this container's type and the short name of the relevant parameter.
        /// 
        /// The target definition class differs for different types of references. The written ParameterDefinition
        /// of this parameter can be indexable and also written on various other levels not only as a direct child.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Gets an index.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                // This is read-only here. Use SetDefinitionRef to supply a new index together with
                // the definition.
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// A Step-wise navigation over the different MetaModels. Gives the alternative AUTOSAR path name of the assigned ParameterDefinition.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Returns the state of the DefinitionRef property.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Gets the Desc.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Returns the element type of an AutomationEntity instance within the ElementTypes enum. This type indicates an element which is not generated into AUTOSAR files.
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Index Reference: An unsigned integer.
        /// </summary>
        public System.UInt32 Index
        {
            get
            {
                // Index and IsIndexDefined are separate settings. IsIndexDefined tells whether the
                // index is defined or only inherited.
                return AutomationBase.Index;
            }
            set
            {
                AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Gets the Introduction.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Defines whether the index is defined or only inherited.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                // This flag only marks the index as defined or inherited. It does not change the
                // Index value itself.
                AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// Returns whether the container is split.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Defines whether the t is defined or only inherited.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                // This flag only marks T as defined or inherited. It does not change the value of
                // T.
                AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// Gets the LongName.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Represents the IAutosarProjectFile which is used for the first split of this splittable element. Necessary for defining or accessing the first split on containers which containes certain child AutomationEntities.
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
        /// Represents the IAutosarProjectFile which is used for the first split of this splittable element. Necessary for defining or accessing the first split on containers which containes certain child AutomationEntities.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                // This is an obsolete alias of MainSplitAutosarProjectFile, exposed in the older
                // IMasterFile type.
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Represents the IMultiFileSplittableMasterFiles interface which provides elements for the assigned file collection.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                // This is an obsolete view of the same split files that AutosarProjectFiles
                // exposes.
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Gets the OwningPackage.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Gets the parameter value.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Interface of the HdoAutomation that can be used in the default context.
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Gets the ReferenceValues.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Gets the root.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// Gets the root Autosar element. Returns NULL, if this AutomationEntity is not contained in a MasterFile.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                // This may be null when the entity is not contained in a master file.
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets or sets an s.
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

        /// <summary>
        /// Gets or sets the SdDescription.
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
        /// Gets or sets the ShortName.
        /// </summary>
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                // Renaming does not check uniqueness. Use CheckUniqueNameString or
                // CreateNewDefaultName beforehand when names must stay distinct.
                AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// The ShortName in its representative string format. null if this Entity is ShortName blueprintable as defined in meta model.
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
        /// Gets the ShortNameFragments.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets or sets the ShortNameNamePattern.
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
        /// Access to parameter value's sub-elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets or sets a t.
        /// </summary>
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
        /// Gets or sets the Uuid.
        /// </summary>
        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                // The Uuid is what Delete compares against. Replacing it can change whether Delete
                // reports complete success.
                AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// Provides access to the validation manager related to this AutomationEntity, it owns all validation related services and functionality.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Gets the VariationPoint.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Get the GIVENVALUE-container of ParamDefContainer which is used for configuring only file-split within the AUTOSAR file hierarchy. This Method is deprecated.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            // This is deprecated. The returned GIVENVALUE container is used only for configuring
            // file splits.
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Finds the referenced elements with given autosarTypeName which are directly (only one link) referenced by the referring element.
        /// </summary>
        /// <param name="autosarTypeName">A string containing the type name from which the referenced element directly inherits.</param>
        /// <returns>Returns an array of all IReferrables referenced from this element with the given autosarTypeName.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            // Only elements referenced through a single link and of the given type are returned.
            // References that go through other elements are not followed.
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Finds the referencing elements with given autosarTypeName which are directly (only one link) referencing the referenced element.
        /// </summary>
        /// <param name="autosarTypeName">A string containing the type name from which the referencing element directly inherits.</param>
        /// <returns>Returns an array of all IARObjects referencing from this element with the given autosarTypeName.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            // This is the reverse direction of GetDirectlyReferencedElementsOfType and also
            // follows only one link.
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            // The path is resolved by AutomationBase. The result is an array because one path can
            // yield several entities.
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets all referenced elements by this <see cref="AutomationEntityBaseImpl"/>.
        /// </summary>
        /// <param name="includeInternals">true, then internal referenced elements are included, false otherwise</param>
        /// <returns>All referenced elements</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // Passing true also includes internal referenced elements.
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets all referencing elements by this <see cref="AutomationEntityBaseImpl"/>.
        /// </summary>
        /// <param name="includeInternals">true, then internal referencing elements are included, false otherwise</param>
        /// <returns>All referencing elements</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            // Passing true also includes internal referencing elements.
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// All elements of the MultiFileSplittable element which are not the master-element, are merged to this element. Please see remarks on impacts on living instances.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // This is obsolete. Use the AutosarProjectFile overload, which merges the same way
            // into the new file type.
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// All elements of the MultiFileSplittable element which are not the master-element, are merged to this element. Please see remarks on impacts on living instances.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // Merging affects live instances of the split elements. Objects held from before the
            // call may no longer be valid afterwards.
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// All elements which are assigned to fromMasterFile are then assigned to toMasterFile. Please see remarks on impacts on living instances.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // This is obsolete. Use MoveAssignedSplitsToAutosarProjectFile, which has the same
            // source and target semantics.
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// All elements which are assigned to fromMasterFile are then assigned to toAutosarProjectFile. Please see remarks on impacts on living instances.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // Every element assigned to the first file is reassigned to the second. The order of
            // the arguments matters.
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category.
        /// </summary>
        /// <param name="pValue">Value of the category to set.</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the DefinitionRef.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // The definition, its index and its blueprint value are set in a single call, so they
            // stay consistent with each other.
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// This method is not supported for usage!
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // This is declared not supported for use but still forwards to AutomationBase.
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates a new subelement AdminData for this IAUTOSAR object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets a new object for Desc.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets a new object for Introduction.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets a new object for LongName.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates a new subelement VariationPoint for this VariationPointProxy.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the sub Containers and parameters according to autosar specification
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // This reorders sub-containers and parameters. Code that relies on positions, such as
            // RemoveAt indices in a collection, should re-read them afterwards.
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Gets the reference to the file/multi-file-splittable (artifact) which contains this element.
        /// If this element is not split it is equal to the reference of the element.
        /// </summary>
        public System.String SplitKey()
        {
            // If the element is not split, this equals the element's own reference.
            return AutomationBase.SplitKey();
        }
    }
}

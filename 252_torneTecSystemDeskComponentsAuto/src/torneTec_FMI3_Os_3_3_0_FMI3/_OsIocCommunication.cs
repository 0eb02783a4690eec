namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    // Generated class for description template "torneTec_FMI3 Os 3.3.0 for torneTec (FMI3)"
    /// <summary>Optional description of this container in AUTOSAR ARXML.</summary>
    [global::System.Runtime.InteropServices.ComVisible(true), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunication)), global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), global::System.Runtime.InteropServices.Guid("b1c5ebc0-5c1d-523f-904d-53252ff5125a"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ParamConf), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication")]
    public class _OsIocCommunication : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunication
    {
    
        /// <summary>
        /// Holds the data property collection once it has been built; it stays null until
        /// OsIocDataPropertiess is first read.
        /// </summary>
        private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3._OsIocDataPropertiess ___OsIocDataProperties;

        /// <summary>
        /// The definition path names the singular OsIocDataProperties container, while the property
        /// and collection type carry a doubled "s"; the attribute path is the one that ties this
        /// member to the model definition.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocDataPropertiess OsIocDataPropertiess
        {
            get
            {
                // Lazy creation: the collection is built on first access and the same instance is
                // returned afterwards, so scripts that read the property twice get one object.
                // There is no locking, so two threads reading it for the first time at once could
                // each build an instance.
                if (___OsIocDataProperties == null)
                {
                    // The collection receives this container as its parent, so it always works on
                    // the sub-containers of this particular communication entry and never on
                    // another one.
                    ___OsIocDataProperties = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3._OsIocDataPropertiess(this);
                }
                // Only the wrapper object is cached here. The sub-containers it exposes are not
                // copied by this class.
                return ___OsIocDataProperties;
            }
        }
        
        /// <summary>
        /// Holds the receiver property collection, built on first read of OsIocReceiverPropertiess
        /// and null until then.
        /// </summary>
        private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3._OsIocReceiverPropertiess ___OsIocReceiverProperties;

        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocReceiverPropertiess OsIocReceiverPropertiess
        {
            get
            {
                // Same lazy pattern as the data properties: one wrapper per communication
                // container, created on demand and reused afterwards.
                if (___OsIocReceiverProperties == null)
                {
                    // Passing this container as the parent scopes the receiver collection to this
                    // communication entry.
                    ___OsIocReceiverProperties = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3._OsIocReceiverPropertiess(this);
                }
                return ___OsIocReceiverProperties;
            }
        }
        
        /// <summary>
        /// Holds the sender property collection, built on first read of OsIocSenderPropertiess and
        /// null until then.
        /// </summary>
        private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3._OsIocSenderPropertiess ___OsIocSenderProperties;

        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocSenderPropertiess OsIocSenderPropertiess
        {
            get
            {
                // Same lazy pattern as the other two property sets: one wrapper per communication
                // container, created on demand and reused afterwards.
                if (___OsIocSenderProperties == null)
                {
                    // Passing this container as the parent scopes the sender collection to this
                    // communication entry.
                    ___OsIocSenderProperties = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3._OsIocSenderPropertiess(this);
                }
                return ___OsIocSenderProperties;
            }
        }
        
        /// <summary>Checks if the parameter is defined in the parent element (container or module configuration). Only if it is defined in the parent element, it is also written to the code.</summary>
        public bool IsOsIocBufferLengthDefined
        {
            get
            {
                // Checks whether the parameter is present, not what it holds. A false result means
                // the parameter has not been written, and reading OsIocBufferLength then falls
                // back to the declared default of 0.
                return base.IsParameterAvailable("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocBufferLength");
            }
        }

        /// <summary>Removes the parameter and all its details.</summary>
        public void ClearOsIocBufferLength()
        {
            // Removes the parameter entry from the parent, after which IsOsIocBufferLengthDefined
            // reports false.
            base.ClearParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocBufferLength");
        }

        /// <summary>Creates the parameter and returns its EcucConfigParamValue interface.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocBufferLength()
        {
            // Get-or-create, so calling this when the parameter already exists returns the
            // existing value object rather than adding a duplicate. Use it when the full parameter
            // value interface is needed instead of the plain number.
            return base.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocBufferLength");
        }

        /// <summary>
        /// (This value should be calculated)
        ///    Length of communication buffer of each core to receive data from other cores
        ///    
        ///    Range: valid values are [0..18014398509481984]
        ///    
        ///    Type: System.UInt64</summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.IntegerParamDef), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocBufferLength")]
        public ulong OsIocBufferLength
        {
            get
            {
                // Reads through the definition path, so the result is valid only while this string
                // matches the DefinitionRef attribute on the property. If the parameter is absent,
                // the declared default of 0 applies.
                return base.GetUnsignedIntegerParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocBufferLength");
            }
            set
            {
                // A ulong admits values above the documented upper bound of 18014398509481984,
                // which is 2^54. This setter passes the value through to the base class without
                // checking it against that range.
                base.SetUnsignedIntegerParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocBufferLength", value);
            }
        }

        /// <summary>Provides access to the reference target definition information at this object. Use the information by calling the method SetDefinitionRef that is available in this class.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IDefinitionInfoAtOsIocCommunication DefinitionInfo
        {
            get
            {
                // A new definition info object is built on every read, so two reads never return
                // the same instance. Callers should not compare these objects by reference or keep
                // state in them.
                global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3._DefinitionInfoAtOsIocCommunication definitionInfo = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3._DefinitionInfoAtOsIocCommunication();
                return definitionInfo;
            }
        }


        /// <summary>Checks whether the given referrable object has unique name in the scope of its owning package.</summary>
        /// <returns>True if the name of the object is unique.</returns>
        /// <param name="pItem">Referrable object whose name is compared with all other names inside of its package scope.</param>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // The uniqueness check runs on the supplied item in its own package scope, not on this
            // container.
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>Checks whether the specified name can be found in the scope of the given referrable object as package or namespace.</summary>
        /// <returns>True if the name is unique.</returns>
        /// <param name="pItem">Object that plays the role of an AUTOSAR package. E.g. an AUTOSAR Package, an AUTOSAR Container Element, an AUTOSAR Module, a Service Interface, a Software Unit.</param>
        /// <param name="pName">Name to check.</param>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // Checks a candidate name before it is used, for example before setting ShortName,
            // without changing anything in the model.
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>Only for C2MSR module configurations: This method sends a configuration request triggering the C2MSR module configurator.</summary>
        public void Configure()
        {
            // The base comment limits this to C2MSR module configurations.
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Returns a new default name for this element based on a name proposal that is unique in the corresponding scope.
        /// An optional iteration name is taken into account if the proposal already exists.
        /// </summary>
        /// <returns>The unique default name.</returns>
        /// <param name="iterationName">Optional iteration name appended to the proposalName if the proposed name already exists. May be null (NULL in C++), which means the conflicting proposal will not be modified. Otherwise, it must be a format string like "_%d".</param>
        /// <param name="proposalName">The name proposed as the new default name. May be null (NULL in C++), which means the default name of the element, eventually followed by the iterationName will be used as a proposal.</param>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // Both arguments may be null, as described in the parameter comments above. When
            // iterationName is given it must be a format string such as "_%d".
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this object if already created or loaded.
        /// The object is definitely removed from project structure and data model.
        /// </summary>
        /// <returns>True for success.</returns>
        public bool Delete()
        {
            // Deleting the container also removes it from the model data, so any wrapper held
            // afterwards, including the cached property collections above, refers to an element
            // that no longer exists.
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this object if already created or loaded along with all objects that depend on this object..
        /// The object is definitely removed from project structure and data model.
        /// The DeleteWithDependencies method also removes referrable objects that reference this object and cannot exist without their reference.
        /// </summary>
        /// <returns>True for success.</returns>
        public bool DeleteWithDependencies()
        {
            // This goes beyond Delete by also removing referrable objects that cannot exist
            // without a reference to this container.
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>Finds a child element directly in the scope of a Referrable element by its name.</summary>
        /// <returns>Returns child element or null if no child element exists with the given name.</returns>
        /// <param name="autosarTypeName">Name of an AUTOSAR related type (e.g. AUTOSAR class, stereotype or metaclass etc.).
        /// For stereotype based searches, the stereotype names must be prefixed with an "S:", e.g. "S:ApplicationSubtype" searches for all child elements that are based on the stereotype "ApplicationSubtype".</param>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>Gets the admin-data element of the element (optional).</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        /// <summary>Gets the annotations element of the element (optional).</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Assigns a particular AUTOSAR project file to which new child objects of this object must be assigned when they are created.
        /// If the property is not set, new child objects are assigned to the AUTOSAR project file to which this object itself is assigned.
        /// If a new object is created after this object has been deleted, then the object is assigned to the AUTOSAR project file to which this object was assigned before it has been deleted. Note that when "this" object is deleted child elements are affected as well!
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

        /// <summary>
        /// Assigns a particular AUTOSAR project file to which new child objects of this object must be assigned when they are created.
        /// If the property is not set, new child objects are assigned to the AUTOSAR project file to which this object itself is assigned.
        /// If a new object is created after this object has been deleted, then the object is assigned to the AUTOSAR project file to which this object was assigned before it has been deleted. Note that when "this" object is deleted child elements are affected as well!
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
                        // Marked obsolete in favour of AssignNewChildElementsAutosarProjectFile.
                        // The two properties describe the same assignment, so new code should set
                        // only that one.
                        set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR path of this element.
        /// The format of the returned value is the one used in the short element of the Autosar model elements.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>Access to the AUTOSAR project files of a splittable element (element with splits, multi-file splittable).</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Name of the stereotype class.
        /// To check if the object is an instance of a specific stereotype type, use the method IsInstanceOf instead of checking the value of the AutosarType property.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Object of this type to which the object of this interface is assigned as child element.
        /// When the object is created as child element of another object, the type is always the specified type, e.g. IAutosar, casted into IAutomationEntityBase. When the object is not a child element of another element, the type is null.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        /// <summary>Gets/sets the Category attribute of the AUTOSAR element.</summary>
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

        /// <summary>Returns a collection that represents the custom attributes of type file attributes of an AUTOSAR element.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>Returns a collection that represents the custom attributes of type string of an AUTOSAR element.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>This value contains the absolute path (AUTOSAR path) to the corresponding definition model element.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
                        // Setting this replaces the definition link of the container. It is a
                        // separate value from the path strings in the DefinitionRef attributes
                        // used by the accessors in this class.
                        set
            {
                base.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// Returns the path of the reference target definition without considering a selected operation type specifier in the blueprint.
        /// If the ECU extract version of the parameter indicates that it is a blueprint with operation types, the path for example looks as follows: ASPath/OriginalName#Operation
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Gets or sets the selected blueprint operation type, that is the part of the ECUParameterValueRef.DefinitionReference property that follows the '#' sign.
        /// Get: If the ECU extract represents a blueprint value, the property returns the selected subdefinition by its name otherwise an empty string is returned.
        /// Set: Sets the selected subdefinition of a blueprint reference.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>Returns the path of the target element without considering an index or reference target view specifier additions.</summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets or sets the actual definition of a reference value pointing to a definition element in the ECUC definition tree.
        /// The Parameter element is used internally to update the DefinitionRef property.
        /// You can move backward and forward between both elements, e.g. Element.Parameter.DefinitionRefAutomationBase property.
        /// Get: Returns the path of the definition including the selected sub-definition element when the ECU extract describes a blueprint, i.e. a blueprint and an operation type is selected. This value is related to the base path (AUTOSAR 3.0: short name path (SNP)), e.g. "/INSTANCES/ECUC-TOP/myInstanceXyz".
        /// Set: Sets the link to the definition and the link to the sub-definition (referenceTargetView attribute of the EcucInstanceReferenceValues.DEFINITION-REF element).
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>Returns the used index of the reference target definition.</summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>Returns the path without an appended sub-definition if the sub-definition is part of a blueprint operation type selection (don't confuse with the index that can also be added at the end of a value reference in the definition model).</summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Resolves the current DefinitionRef and retrieves its status.
        /// It also checks whether the DefinitionRef is focussed by a SystemRole.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>Gets the desc element of the element (optional).</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>Returns a value that represents the type of this model object.</summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>Index of a value is implicitly assigned to a list. By default it is not defined.</summary>
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
                        // Per the IsIndexDefined comment, a value set here is ignored while
                        // IsIndexDefined is false.
                        set
            {
                base.AutomationBase.Index = value;
            }
        }

        /// <summary>Gets the introduction element of the element (optional).</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Tells whether the actual instance of the AUTOSAR Index is defined by the associated parent BSW parameter container or module configuration.
        /// If this property is set to false and the value of AUTOSAR Index is requested (Get), the default value specified in the model will be returned.
        /// If this property is set to false and the value of AUTOSAR Index is set (Set), the value will be ignored.
        /// If this property is set to true and in the AUTOSAR Index is not yet defined in the respective module configuration, it will be created.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
                        // Setting this to true creates the index entry in the module configuration
                        // if it is not there yet.
                        set
            {
                base.AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>Gets whether this element is splittable and if so, gets if this element plays the role of an splittable. The property will return false if the object is not splittable.</summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>Tells whether the actual instance of the AUTOSAR T is defined by the associated parent BSW parameter container or module configuration.</summary>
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

        /// <summary>Returns the multilanguage long name of the object.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>Main AUTOSAR project file of a splittable element / multi-file splittable. Setting this property means splittable element will be moved to the new AUTOSAR project file.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            // Per the base comment, assigning a new file moves the whole splittable element into
            // that file.
            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>Main AUTOSAR project file of a splittable element / multi-file splittable. Setting this property means splittable element will be moved to the new AUTOSAR project file.</summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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

        /// <summary>Access to the AUTOSAR project files of a splittable element (element with splits, multi-file splittable).</summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// References the IARPackage that owns this element.
        /// This might be an IModuleConfiguration in case this element is an IModuleConfiguration that is contained in a package structure.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>Collection of element's parameters.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>Object of this type to which the object of this interface is assigned as child element. When the object is created as child element of another object, the type is always the specified type, e.g. IAutosar, casted into IAutomationEntityBase. When the object is not a child element of another element, the type is null.</summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>Collection of element's references.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>Gets the root object. Typically an Application object.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        /// <summary>The Autosar element holding all elements of current AUTOSAR version.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>S attribute of Referrable element (optional).</summary>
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

        /// <summary>Gets/sets the short name description of the element.</summary>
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

        /// <summary>Gets the short name of the element.</summary>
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

        /// <summary>Gets/sets the short name blueprint value (only for blueprint mode).</summary>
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

        /// <summary>Content of the short name fragments realisation for this instance of the element (optional).</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>Gets/sets the short name pattern definition of the applicable module configuration.</summary>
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

        /// <summary>Provides access to sub containers of this element.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>T attribute of Referrable element (optional).</summary>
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

        /// <summary>UUID attribute of Identifiable element (optional).</summary>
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

        /// <summary>Returns the validation interface.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        /// <summary>Gets the variation point element of the element (optional).</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>Only for C2MSR module configurations: Gets the BswAutomation container containing the module configuration related specific properties.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>Returns all elements of the desired AUTOSAR element type which are referenced by this object.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>Gets all objects that have a direct reference to this object.</summary>
        /// <returns>A list of referencing Referrable objects, or null if there is no any.</returns>
        /// <param name="autosarTypeName">Name of an AUTOSAR related type (e.g. AUTOSAR class, stereotype or metaclass etc.).
        /// For stereotype based searches, the stereotype names must be prefixed with an "S:", e.g. "S:ApplicationSubtype" searches for referencing elements that are based on the stereotype "ApplicationSubtype".</param>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>Gets the element(s) specified by the given AUTOSAR path (ar-path).</summary>
        /// <returns>An empty array is never returned. Null is returned for those model elements that are not supported by SystemDesk's AUTOSAR ECU configuration mode.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets all objects that are referenced by this object by value refrence, reference base or in a context role.
        /// The types of the returned objects are IReferrable, IReference, IReferenceBase or IContextElement.
        /// </summary>
        /// <returns>A list of elements maintaining these references.</returns>
        /// <param name="includeInternals">
        /// This parameter is kept for compatibility with API versions prior 4.1. No internal references exist in the current API version any longer.
        /// To ensure code is compliant with future versions, always set this parameter to false.
        /// </param>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets all objects that reference of this object by value refrence, reference base or in a context role.
        /// The types of the returned objects are IReferrable, IReference, IReferenceBase or IContextElement.
        /// </summary>
        /// <returns>A list of elements maintaining these references.</returns>
        /// <param name="includeInternals">
        /// This parameter is kept for compatibility with API versions prior 4.1. No internal references exist in the current API version any longer.
        /// To ensure code is compliant with future versions, always set this parameter to false.
        /// </param>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>Merges all the child AUTOSAR project files (named MSRSW splits) to the main AUTOSAR project file. Child AUTOSAR project files that are not sources (not assigned) of this element won't be taken into account (are ignored).</summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>Merges all the child AUTOSAR project files (named MSRSW splits) to the main AUTOSAR project file. Child AUTOSAR project files that are not sources (not assigned) of this element won't be taken into account (are ignored).</summary>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>Moves child AUTOSAR project files (MSRSW splits) which are currently assigned to a specific AUTOSAR project file to another AUTOSAR project file. All child AUTOSAR project files that are currently assigned to the source AUTOSAR project file are moved to the target AUTOSAR project file.</summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>Moves child AUTOSAR project files (MSRSW splits) which are currently assigned to a specific AUTOSAR project file to another AUTOSAR project file. All child AUTOSAR project files that are currently assigned to the source AUTOSAR project file are moved to the target AUTOSAR project file.</summary>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>Sets the Category attribute of the AUTOSAR element.</summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>Sets the link to the definition (EcucParameterValueRef.DEFINITION-REF) and the index in the definition model (EcucParameterValueRef.INDEX) if the model is indexed. Note: It resets the base path of the DefinitionRef property and overwrites values that have been set before.</summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // This overwrites the previously set definition, index and blueprint value together.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>Sets the link to the definition model element. The link in this case uses a string value (e.g. "/EcuC/EcucDefinitionElements/myContainer") instead of a default AUTOSAR object. The AUTOSAR path must not reference a model element that is qualified as blueprint (returned by calling the EcucParameterDef.IsOnlyBlueprint method). For blueprints use the method SetBlueprintCondition.</summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // The path must not point at a definition that is only a blueprint, as stated in the
            // base comment above.
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>Creates a new admin-data element.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>Creates a new desc element.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>Creates a new introduction element.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>Creates a new long name element.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>Creates a new variation point element.</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>Sorts UINT values in the key in the right order for model comparison (diff).</summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // Only the ordering of values is changed, so that model comparisons line up; no value
            // is added or removed.
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>Only for C2MSR module configurations: Defines a split key for the module configuration.</summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2
{
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2.IXcpGeneral))]
    [global::System.Runtime.InteropServices.Guid("08862d60-e698-5fa3-a60f-24a17de3af4c")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Xcp/XcpGeneral")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Container)]
    public class _XcpGeneral : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2.IXcpGeneral, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        // The attributes describe the parameter to tooling. It is not optional, it is an integer,
        // and its declared default is "255". The getter does not apply that default itself, so
        // what an unset parameter returns depends on GetUnsignedIntegerParameter.
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Xcp/XcpGeneral/XcpMaxEventChannel")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("255")]
        public ulong XcpMaxEventChannel
        {
            get
            {
                // The path string must match the DefinitionRef attribute above character for
                // character. A mismatch would read a different parameter, or none, while the
                // metadata still claims this one.
                return GetUnsignedIntegerParameter("/torneTec_FMI2/Xcp/XcpGeneral/XcpMaxEventChannel");
            }

            set
            {
                // The value is an ulong, so negative numbers cannot reach the model through this
                // property. No upper bound is checked here, so any range limit must come from the
                // definition or from validation.
                SetUnsignedIntegerParameter("/torneTec_FMI2/Xcp/XcpGeneral/XcpMaxEventChannel", value);
            }
        }
        
        // The declared default is "1" tick. As with XcpMaxEventChannel, the getter does not fall
        // back to it.
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampTicks")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("1")]
        public ulong XcpTimestampTicks
        {
            get
            {
                // The path is repeated literally in the getter and setter, so a rename must update
                // both accessors and the DefinitionRef attribute.
                return GetUnsignedIntegerParameter("/torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampTicks");
            }

            set
            {
                SetUnsignedIntegerParameter("/torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampTicks", value);
            }
        }
    
        // The model stores this enumeration parameter as text and declares "FOUR_BYTE" as its
        // default. The C# enum member names must therefore equal the stored literals exactly.
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampType")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("FOUR_BYTE")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2.XcpTimestampType XcpTimestampType
        {
            get
            {
                // Enum.Parse is case-sensitive here and throws if the stored string is null, empty
                // or not a member name. A literal in the model that the enum lacks therefore makes
                // the getter throw instead of returning a value.
                return ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2.XcpTimestampType)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2.XcpTimestampType), GetEnumParameterString("/torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampType")));
            }

            set
            {
                // The value is written as its member name through ToString. Renaming an enum
                // member therefore changes the literal stored in the model.
                SetEnumParameter("/torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampType", value.ToString());
            }
        }

        /// <summary>
        /// Returns the value of the parameter XcpTimestampType as string.
        /// </summary>
        public string XcpTimestampTypeString
        {
            get
            {
                // The value is read through the typed property, so it passes through Enum.Parse
                // and gets the same exceptions for unknown stored literals.
                return this.XcpTimestampType.ToString();
            }

            set
            {
                // The string is parsed to the enum first, so a non-member name throws
                // ArgumentException before anything is written. A null value throws
                // ArgumentNullException. A purely numeric string is accepted by Enum.Parse and is
                // then stored as that number's ToString form.
                this.XcpTimestampType = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2.XcpTimestampType)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2.XcpTimestampType), value);
            }
        }
        /// <summary>
        /// Provides all possible string values of the parameter XcpTimestampType.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2.IXcpTimestampTypeStringValues XcpTimestampTypeStringValues
        {
            get
            {
                // A new instance is created on every access, so callers should not compare the
                // returned objects by reference.
                return new XcpTimestampTypeStringValues();
            }
        }
    
        // This works the same way as XcpTimestampType. The stored literal must be an exact member
        // name of XcpTimestampUnit, and the declared default is "TIMESTAMP_UNIT_1MS".
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampUnit")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("TIMESTAMP_UNIT_1MS")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2.XcpTimestampUnit XcpTimestampUnit
        {
            get
            {
                // This throws on a stored literal that is not a member name, just as the
                // XcpTimestampType getter does.
                return ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2.XcpTimestampUnit)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2.XcpTimestampUnit), GetEnumParameterString("/torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampUnit")));
            }

            set
            {
                // The member name becomes the model literal, so enum member names here must stay
                // in sync with the definition's literals.
                SetEnumParameter("/torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampUnit", value.ToString());
            }
        }

        /// <summary>
        /// Returns the value of the parameter XcpTimestampUnit as string.
        /// </summary>
        public string XcpTimestampUnitString
        {
            get
            {
                // The string is derived from the typed getter, so it inherits that getter's parse
                // exceptions.
                return this.XcpTimestampUnit.ToString();
            }

            set
            {
                // A parse failure throws before the typed setter runs, so a rejected string leaves
                // the stored value unchanged.
                this.XcpTimestampUnit = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2.XcpTimestampUnit)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2.XcpTimestampUnit), value);
            }
        }
        /// <summary>
        /// Provides all possible string values of the parameter XcpTimestampUnit.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2.IXcpTimestampUnitStringValues XcpTimestampUnitStringValues
        {
            get
            {
                // A fresh object is returned per call, just as with XcpTimestampTypeStringValues.
                return new XcpTimestampUnitStringValues();
            }
        }

        #region Definition info
        /// <summary>
        /// Provides access to definition information of the Container.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2.IDefinitionInfoAtXcpGeneral DefinitionInfo
        {
            get
            {
                // A new definition-info object is built on each access, so cache it if you read it
                // in a loop.
                return new _DefinitionInfoAtXcpGeneral();
            }
        }
        #endregion

        /// <summary>
        /// Checks if the name pItem.Name is currently used by any other object that is owned by the owner of pItem.
        /// 
        /// Returns "true" if the name is unique (not used yet).
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // The uniqueness rules come entirely from AutomationBase. This wrapper adds no
            // container-specific naming constraints.
            return AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Checks if the name "pName" is currently used.
        /// 
        /// Returns "true" if the name is unique (not used yet).
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// Configures the container element (with sub-containers and parameter).
        /// </summary>
        public void Configure()
        {
            // Configuration is delegated as a whole. Setting the XCP properties above does not
            // call this method, and this method does not call them.
            AutomationBase.Configure();
        }
        /// <summary>
        /// Makes the name of the object unique by creating a new name for the object.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // The returned name comes from AutomationBase. This method only passes both arguments
            // through unchanged.
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// Deletes the object.
        /// 
        /// Returns true on success, otherwise false.
        /// </summary>
        public bool Delete()
        {
            // A false return means the deletion did not happen. The wrapper neither throws nor
            // retries.
            return AutomationBase.Delete();
        }
        /// <summary>
        /// Deletes the object and its dependencies.
        /// 
        /// Returns true on success, otherwise false.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// Enumerates AUTOSAR objects for a given element type name.
        /// 
        /// @param[in] autosarTypeName Case sensitive type name without prefix (for example, "DataPrototype", "Variable").
        /// @return The found AUTOSAR objects.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>
        /// Gets the AdminData from the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Access Annotations of the ECU Configuration Parameter Values or Instances.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Handle to the AUTOSAR project file in that new element will be stored.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                // The assignment only affects where elements created afterwards are stored.
                // Existing children are not moved.
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
		}

        /// <summary>
        /// Handle to the AUTOSAR project file in that new element will be stored.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                // This is the obsolete counterpart of AssignNewChildElementsAutosarProjectFile and
                // forwards to a separate AutomationBase member.
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
		}

        /// <summary>
        /// Returns the AUTOSAR path name of the element.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Gets the object that allows handling of all AUTOSAR project files of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR type of the element.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Parent corresponding to the classification in the BswModuleConfiguration.
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Gets or sets the Category of the element.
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
        /// Gets the custom file attributes accessor which provides access to custom file attributes
        /// of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Gets the custom string attributes accessor which provides access to custom string attributes
        /// of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Reference value to the related definition object in the ECU Configuration parameter definition.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// Reference value to the basis variant to which this element belongs.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Provides access to the BlueprintValue string of the definition reference in a blueprint context.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Reference value to the destination of this reference object.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// Provides access to the DefinitionReference of the DefinitionRef property. Requires DefinitionRef to be a valid reference.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Value of the definition index.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Provides access to the AutosarPath of the DefinitionRef property. Requires DefinitionRef to be a valid reference.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Indicates if the reference is pointing to a valid object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Gets the Desc from the element (with language support).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Element type string.
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Index of the element.
        /// </summary>
        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                // Setting Index alone does not show that the element uses it. IsIndexDefined is
                // the flag that marks the index as in use.
                AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Gets the Introduction from the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Flag indicating whether the element is using its Index property or not.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                // Use this flag together with Index. It is forwarded as is, with no coupling
                // enforced here.
                AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// Checks if the element is in a splittable role.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Flag indicating if the element is using its T property.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                // This flag is paired with T. The wrapper does not set it automatically when T is
                // assigned.
                AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// Gets the LongName from the element (with language support).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Main AUTOSAR project file of a splittable element.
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
        /// Main AUTOSAR project file of a splittable element.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
		}

        /// <summary>
        /// Gets the object that allows handling of all master files of the element.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Gets the owning ARPackage, if existing.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Provides access to the list of parameters/containers.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Parent of the element.
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Provides access to the list of Reference Values.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Returns the root object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// Returns the root level Autosar object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets or sets the S attribute.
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
        /// Gets or sets the SD description of the element as string.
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
        /// Gets or sets the ShortName of the element.
        /// </summary>
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                AutomationBase.ShortName = value;
            }
        }
        
        /// <summary>
        /// Provides access to the string for matching DefinitionRefs that belong to the variants in blueprint context.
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
        /// Access the ShortName fragments of a ShortName.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Provides read or write access to the naming pattern that is used if the ShortName is generated during configuration.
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
        /// Provides access to the list of sub-containers.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets or sets the T attribute.
        /// </summary>
        public System.DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                // The DateTime is passed through unchanged, with no conversion of kind or time
                // zone here.
                AutomationBase.T = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the UUID of the element.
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
        /// Gets the validation manager of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// Gets the containing VariationPoint wrapper element, if existing.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Provides access to the belonging EcuC container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets referenced AUTOSAR objects of a given element type name.
        ///
        /// @param[in] autosarTypeName Case sensitive type name without prefix (for example, "DataPrototype", "Variable").
        /// @return The found AUTOSAR objects.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets referencing AUTOSAR objects of a given element type name.
        ///
        /// @param[in] autosarTypeName Case sensitive type name without prefix (for example, "DataPrototype", "Variable").
        /// @return The found AUTOSAR objects.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Finds elements by a given (full-qualified) AUTOSAR path.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets references to all elements that the element references.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets references to all elements that reference the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits of an object to a single AUTOSAR project file.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // This is the obsolete overload that takes an IMasterFile. New code should call
            // MergeAllSplitsToAutosarProjectFile.
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits of an object to a single AUTOSAR project file.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all existing splits for a certain AUTOSAR project file to an other AUTOSAR project file.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // This is the obsolete overload. Both file arguments are forwarded in the same
            // from-then-to order as in MoveAssignedSplitsToAutosarProjectFile.
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all existing splits for a certain AUTOSAR project file to an other AUTOSAR project file.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the object Category.
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the reference value to the related definition object in the ECU Configuration parameter definition.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // Index and BlueprintValue are passed through as given. The wrapper does not check
            // them against the DefinitionRef attribute on this class.
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the reference value to the related definition object in the ECU Configuration parameter definition by path.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // The path is not compared with /torneTec_FMI2/Xcp/XcpGeneral here. A different
            // definition would leave the typed properties pointing at paths the element no longer
            // matches.
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets a new AdminData at the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets a new Desc at the object (with language support).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets a new Introduction at the object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets a new LongName at the object (with language support).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets a new VariationPoint at the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Arranges the elements according to the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the split key of the object.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}

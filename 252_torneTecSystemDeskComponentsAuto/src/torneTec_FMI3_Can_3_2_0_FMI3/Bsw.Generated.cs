namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3
{
    /// <summary>
    /// Wraps one CanRxPduCfg container from the CAN configuration set for automation clients. Each
    /// parameter member reads or writes the value stored under its definition path. The path
    /// literal in an accessor must match the DefinitionRef attribute on the same member, or the
    /// accessor reaches a different parameter than the one the attributes describe. Everything
    /// below DefinitionInfo passes straight through to AutomationBase and adds no logic of its own.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanRxPduCfg))]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("BF92FC4C-29CD-54EC-912A-866E16D723CD")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.EcucDefinition)]
    public class _CanRxPduCfg : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICanRxPduCfg
    {
        /// <summary>
        /// Of the parameters here, only CanRxPduCanId is marked optional, which is why only it has
        /// Is…Defined, Clear… and SetNew… members. Check this flag before relying on the getter for
        /// an optional parameter.
        /// </summary>
        public bool IsCanRxPduCanIdDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId");
            }
        }

        /// <summary>
        /// Removes the optional parameter from the container. After this call,
        /// IsCanRxPduCanIdDefined reflects its absence.
        /// </summary>
        public void ClearCanRxPduCanId()
        {
            ClearParameter("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId");
        }

        /// <summary>
        /// Returns the existing parameter value object if one exists, or creates it under the
        /// definition path. Use this when the raw parameter value object is needed rather than the
        /// ulong.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanRxPduCanId()
        {
            return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId");
        }

        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BigInt)]
        public ulong CanRxPduCanId
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId", value);
            }
        }


        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduId")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BigInt)]
        public ulong CanRxPduId
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduId");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduId", value);
            }
        }
        /// <summary>
        /// Alias for CanRxPduId. Reading or writing it reads or writes that same parameter, so the
        /// two can never differ.
        /// </summary>
        public ulong SymbolicNameValue
        {
            get
            {
                return CanRxPduId;
            }
            set
            {
                CanRxPduId = value;
            }
        }

        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduIdCanIdType")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("EXTENDED_CAN")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enum)]
        public CanRxPduIdCanIdType CanRxPduIdCanIdType
        {
            get
            {
                // The stored text is converted with Enum.Parse, which is case-sensitive by
                // default. A stored literal that is not a member name of CanRxPduIdCanIdType
                // throws ArgumentException instead of returning a fallback value.
                return (CanRxPduIdCanIdType) global::System.Enum.Parse(typeof(CanRxPduIdCanIdType), GetEnumParameterString("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduIdCanIdType"));
            }
            set
            {
                // The enum is written back by its name via ToString, so it round-trips through the
                // getter above.
                SetEnumParameter("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduIdCanIdType", value.ToString());
            }
        }

        /// <summary>
        /// String view of the same parameter, meant for clients that cannot pass the enum type. It
        /// shares storage with CanRxPduIdCanIdType.
        /// </summary>
        public string CanRxPduIdCanIdTypeString
        {
            get
            {
                // Goes through the typed getter, so the same parse exception applies when the
                // stored text is not a member name.
                return CanRxPduIdCanIdType.ToString();
            }
            set
            {
                // Enum.Parse throws ArgumentNullException on null and ArgumentException on an
                // empty or unknown name. In those cases the setter below is never reached and the
                // model stays unchanged.
                this.CanRxPduIdCanIdType = ((CanRxPduIdCanIdType)(global::System.Enum.Parse(typeof(CanRxPduIdCanIdType), value)));
            }
        }

        /// <summary>
        /// Provides the set of allowed string values for CanRxPduIdCanIdTypeString.
        /// </summary>
        public ICanRxPduIdCanIdTypeStringValues CanRxPduIdCanIdTypeStringValues
        {
            get
            {
                // A new instance is created on every read, so two reads never return the same
                // reference.
                return new CanRxPduIdCanIdTypeStringValues();
            }
        }

        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.AutosarReference)]
        public ICanHardwareObject CanRxPduHrhIdRef
        {
            get
            {
                // The concrete _CanHardwareObject type tells the base which wrapper to build for
                // the target. The result is then cast to the interface.
                return (ICanHardwareObject) GetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef", typeof(_CanHardwareObject));
            }
            set
            {
                // The value is handed to the base as is. Any checks against the declared
                // destination are left to SetRefParameter.
                SetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef", value);
            }
        }
        /// <summary>
        /// Sets the reference by target element together with explicit path, destination and base
        /// name, rather than by assigning a wrapper object.
        /// </summary>
        public void SetCanRxPduHrhIdRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef", target, path, dest, baseName);
        }


        /// <summary>
        /// Variant of the method above that takes all reference parts in a single
        /// IReferenceInformation.
        /// </summary>
        public void SetCanRxPduHrhIdRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef", refInfo);
        }


        /// <summary>
        /// Returns the stored parts of the reference, whether or not the target currently resolves.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanRxPduHrhIdRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef");
        }


        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.AutosarReference)]
        public object CanRxPduRef
        {
            get
            {
                // The second argument is the destination definition path. It must stay equal to
                // the DestinationRef attribute above.
                return GetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef", "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu");
            }
            set
            {
                SetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef", value);
            }
        }
        /// <summary>
        /// Sets CanRxPduRef by target and explicit path, destination and base name.
        /// </summary>
        public void SetCanRxPduRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef", target, path, dest, baseName);
        }


        /// <summary>
        /// Sets CanRxPduRef from a single IReferenceInformation.
        /// </summary>
        public void SetCanRxPduRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef", refInfo);
        }


        /// <summary>
        /// Returns the stored parts of CanRxPduRef, whether or not the target currently resolves.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanRxPduRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef");
        }


        /// <summary>
        /// Definition metadata for this container. A new instance is created on every read.
        /// </summary>
        public IDefinitionInfoAtCanRxPduCfg DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCanRxPduCfg();
            }
        }
        /// <remarks>
        /// Checks if the input name is unique in the scope of the parent sub-component.
        /// </remarks>
        /// <param name="pItem">the Identifiable element</param>
        /// <returns>Returns <c>True</c> if the input name is unique. 
        /// Returns <c>False</c> if the input name is empty, null, already exists in the current scope of 
        /// the parent sub-component, or if the input name contains invalid characters.</returns>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <remarks>
        /// Checks if the input name is unique in the scope of the parent sub-component.
        /// </remarks>
        /// <param name="pItem">the Identifiable element</param>
        /// <param name="pName">the name to be checked</param>
        /// <returns>Returns <c>True</c> if the input name is unique. 
        /// Returns <c>False</c> if the input name is empty, null, already exists in the current scope of 
        /// the parent sub-component, or if the input name contains invalid characters.</returns>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <remarks>
        /// This method should be called after performing all required steps to assure the end
        /// result. This method checks all properties of the element against the automation API's
        /// configuration and replaces incorrect properties with correct ones, recursively.
        /// </remarks>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <remarks>
        /// Derives a new default name based on a list of already existing names.
        /// </remarks>
        /// <param name="iterationName">
        /// Name which shall be derived, 
        /// if no name is provided "_Item_" will be used as default name
        /// </param>
        /// <param name="proposalName">
        /// Proposed name; the method tries to derive a new non existing name based on the provided name. 
        /// Leave this parameter empty to use the value of <c>IterationName</c> instead. 
        /// </param>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <remarks>
        /// Deletes the element.
        /// Refers to the API's object hierarchy and removes this element from its parent object.
        /// </remarks>
        /// <returns>Returns True if the element is successfully deleted.</returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <remarks>
        /// Deletes the element. This method does not check the deletion of referencing elements or dependencies. 
        /// Other elements that might reference this element will remain with an invalid reference.
        /// </remarks>
        /// <returns>Returns True if the element is successfully deleted.</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// The <c>AdminData</c> element aggregates administrative data for the  
        /// AUTOSAR file (version, date of creation, company etc.). The administrative data  
        /// typically is only a small fraction of the AUTOSAR file. Many AUTOSAR tools and  
        /// databases are known to require that AUTOSAR files start with the administrative data.  
        /// It is therefore recommended that AUTOSAR files that contain the <c>AdminData</c> element  
        /// start with this element. 
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }


        /// <summary>
        /// Allows documenting arbitrary objects used within the AUTOSAR model; in  
        /// contrast to the desc element (and other elements that aggregate the OverviewParagraph),  
        /// the documentation is structured (e.g. PDF with different sections) rather than  
        /// simple text. It sort of contains the Annotation. 
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }


        /// <summary>
        /// Set property to a given IAutosarProjectFile instance to specify that new child objects and their children are assigned to this IAutosarProjectFile instance.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Set property to a given IMasterFile instance to specify that new child objects and their children are assigned to this IMasterFile instance.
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
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }


        /// <summary>
        /// 
        /// 		Returns the fully concatenated path to the given element, e.g. 
        /// 		"/autosar/my_package/autosarelement"
        /// 	
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }


        /// <summary>
        /// Multi file splittable IAutosarProjectFile instances
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }


        /// <remarks>
        /// Gets the type of the AUTOSAR component instance as a string.
        /// </remarks>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }


        /// <summary>
        /// 
        /// 		Returns the top element in the BSW automation hierarchy, i.g. BswConfiguration, 
        /// 		BswConfigurations or SubContainer. 
        /// 	
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }


        /// <remarks>
        /// The Category attribute defines the category of the element in AUTOSAR.
        /// </remarks>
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
        /// Stores additional BSW custom file attributes.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Stores additional BSW custom string attributes.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }


        /// <summary>
        /// Allows to set a reference to the parent definition.
        ///<list type = "bullet">
        /// <item> 
        /// <term>In EcucValueCollections and EcucModuleConfigurationValues</term>
        /// <description>This reference points to the required definition of the EcucModuleConfiguration module or EcucValueCollection.</description>
        /// </item> 
        /// <item>
        /// <term>For EcucValueCollections</term>
        /// <description>This reference points to either the required definition of the EcucModuleConfiguration module or an EcucModuleConfigurationElement representing the EcucValueCollection. This EcucModuleConfigurationElement should have been set as parameter in the definition with the PostBuildVariantValue attribute enabled.
        /// </description>
        /// </item> 
        /// <item>
        /// <term>For EcucModuleConfigurationElements</term>
        /// <description>This reference points to the required definition of the parent EcuModuleConfigurationElement.</description>
        /// </item> 
        /// </list>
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
        /// 
        /// 		This parameter holds the last resolved base value of the definition path. May
        /// 		return empty string if no definition is set.  
        /// 	
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }


        /// <summary>
        /// 
        /// 		This parameter holds the last resolved byte stream value of the definition path.
        /// 		May return empty string if no definition is set.  
        /// 	
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }


        /// <summary>
        /// 
        /// 		This parameter holds the last resolved destination of the definition path. May
        /// 		return empty string if no definition is set.  
        /// 	
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }


        /// <summary>
        /// Describes the currently referenced definition by its absolute autosar path
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }


        /// <summary>
        /// 
        /// 		This parameter holds the last resolved index of the definition path.
        /// 	
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }


        /// <summary>
        /// 
        /// 		This parameter holds the last resolved path value of the definition path. Only
        /// 		this part of the definition path is written into the AUTOSAR file. May return
        /// 		empty string if no definition is set.  
        /// 	
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }


        /// <summary>
        /// 
        /// 		This parameter indicates the accessabilty of the <c>DefinitionRefObject</c>.
        /// 		If no parameter definition is available in the container definition this
        /// 		parameter will indicate <c>NoParamDef</c>.
        /// 	
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <remarks>
        /// The attribute Desc holds a general but brief, i.e. one or two sentences, 
        /// description what the object, e.g. AUTOSAR element, it is attached to is or does.
        /// It only handles plain text, without any formatting. Do not use the attribute
        /// Desc for longer descriptions that require any formatting!
        /// Use it only as an overview description for sections in the model documentation and
        /// not to describe single elements.
        /// Please use Note instead for other single element descriptions.
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }


        /// <summary>
        /// 
        /// 		This attribute holds the element type name. It specifies the type of the current
        /// 		object as a string.
        /// 	
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }


        /// <remarks>
        /// The Index attribute is used within containers if it is explicitly demanded that the containers shall have an index.
        /// The attribute determines the (integer) position in the list of containers aggregated by the parent container.
        /// </remarks>
        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                AutomationBase.Index = value;
            }
        }


        /// <summary>
        /// Allows adding a short documentation at the beginning of an AUTOSAR file.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <remarks>
        /// Indicates whether the Index attribute exists or not.
        /// </remarks>
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }


        /// <remarks>
        /// 
        /// 		Returns  <c>true</c> if the object class implements <c>IMultiFileSplittable</c> and
        /// 		in MainSplit role.
        /// 	
        /// </remarks>        
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }


        /// <remarks>
        /// Indicates whether the tracing information exists or not.
        /// </remarks>
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }


        /// <remarks>
        /// In LongName you can define a long replacement for the ShortName itself, e.g. for result
        /// presentation. This can be used by an AUTOSAR tool to present the element in a tool, instead
        /// of the shorter ShortName.
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }


        /// <summary>
        /// 
        /// 		Set property to a given IAutosarProjectFile instance to specify the MainSplit
        /// 		IAutosarProjectFile instance of the element.
        /// 	
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// 
        /// 		Set property to a given IMasterFile instance to specify the MainSplit IMasterFile
        /// 		instance of the element.
        /// 	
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
                AutomationBase.MainSplitMasterFile = value;
            }
        }


        /// <summary>
        /// 
        /// 		Multi file splittable IMasterFile instances
        /// 	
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
        /// 
        /// 		Returns the IARPackage instance that the current object directly belongs to. 
        /// 	
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }


        /// <summary>
        /// 
        /// 		Contains an arbitrary number of ecucParameterValues  As an alternative for some specific
        /// 		parameters like size, max-number-of, this "v4.2" container can also aggregate parameters that
        /// 		are specific for AUTOSAR modules
        /// 	
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }


        /// <summary>
        /// 
        /// 		Returns the parent automation object. Its class depends on this objects level in the
        /// 		automation object hierarchy.  
        /// 	
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }


        /// <summary>
        /// A container can hold an arbitrary number of references to other AUTOSAR entities  in order
        /// to model  the relation between the two entities.  It does not mean that these entities belongs to
        /// each other, it means that the container represents a model usage of these entities.
        /// For instance a server port can hold a collection "outgoingInvocations" to client ports 
        /// which represents the invocation of operation of the server port.
        /// Or a client port can hold a collection "incomingInvocations" to server ports 
        /// which represents the model usage of the service invoked by the server ports .
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <remarks>
        /// Gets the root of the API's object hierarchy. This is the Application.
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }


        /// <remarks>
        /// The Autosar root element is required in all AUTOSAR files and specified
        /// in package RootEntityPackage but it is never present directly in a file.
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <remarks>
        /// The source code management revision of the file can be added to the AUTOSAR XML schema as an attribute at any element. Other applications would implement a package-specific method to add this information on exactly one place.
        /// </remarks>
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

        /// <remarks>
        /// The attribute SdDescription shall be used to hold the short description for components or ports 
        /// in systems that use the AUTOSAR element System.
        /// </remarks>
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

        /// <remarks>
        /// Defines a (plain) short name of the element.
        /// </remarks>        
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
        /// 
        /// 		Returns the raw string of the ShortName that is saved in the AUTOSAR file.
        /// 	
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



        /// <remarks>
        /// constraint of ShortNames can be expressed by means of a regular expression.
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }


        /// <remarks>
        /// Regular expression for the checking the ShortName.
        /// </remarks>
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
        /// This container can hold an abitray number of EcucContainerValues. There is no
        /// DefinitionRef, the definition comes from the EcucContainerValue Element itself.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }


        /// <summary>
        /// 
        /// 		Get and set property of the time value prooperty
        /// 	
        /// </summary>
        public global::System.DateTime T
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


        /// <remarks>
        /// Identifies an element document-wide and/or system wide unambiguously.
        /// </remarks>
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
        /// Accessor for the instances of IValidationManager.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }


        /// <remarks>
        /// In systems that use the AUTOSAR element VariantHandling, VariationPoints of
        /// the GenericStructure package define recipes for finding and replacing variable <c>ARPackages</c>,
        /// <c>ARElements</c> and <c>ARAttributes</c> in an AUTOSAR XML file that contains non real <c>ARElements</c>.
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }



        /// <remarks>
        /// Returns the BswAutomation EcucContainerValue.
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <remarks>
        /// Returns all elements that are direct references from the current element with this type
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <remarks>
        /// Returns all elements that are direct references of this element
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <remarks>
        /// 
        /// 		Returns all elements that contain the given AUTOSAR path. The method searches within the same
        /// 		document type.  
        /// 	
        /// </remarks>  
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <remarks>
        /// Returns all elements that are referenced from this element.
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <remarks>
        /// Returns all elements that are referencing this element, i.e. have incoming references.
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }


        /// <summary>
        /// Merge drabeza Children of the objects split into the given IMasterFile instance
        /// </summary>
        /// <param name="toMasterFile"> Set to <c>IMasterFile</c> instance to receive the new element in any case.
        /// </param>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }


        /// <summary>
        /// Merge drabeza Children of the objects split into the given IAutosarProjectFile instance
        /// </summary>
        /// <param name="toAutosarProjectFile"> Set to <c>IAutosarProjectFile</c> instance to receive the new element in any case.
        /// </param>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }


        /// <summary>
        /// Moves childs  of a certain aggregation to another IMasterFile instance.
        /// </summary>
        /// <param name="toMasterFile"> Set to <c>IMasterFile</c> instance to receive the new element in any case.
        /// </param>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }


        /// <summary>
        /// Moves childs  of a certain aggregation to another IAutosarProjectFile instance.
        /// </summary>
        /// <param name="toAutosarProjectFile"> Set to <c>IAutosarProjectFile</c> instance to receive the new element in any case.
        /// </param>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <remarks>
        /// Sets the element’s Category.
        /// </remarks>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }


        /// <summary>
        /// Allows to set a reference to the parent definition.
        /// <list type = "bullet">
        /// <item> 
        /// <term>In EcucValueCollections and EcucModuleConfigurationValues</term>
        /// <description>This reference points to the required definition of the EcucModuleConfiguration module or EcucValueCollection.</description>
        /// </item> 
        /// <item>
        /// <term>For EcucValueCollections</term>
        /// <description>This reference points to either the required definition of the EcucModuleConfiguration module or an EcucModuleConfigurationElement representing the EcucValueCollection. This EcucModuleConfigurationElement should have been set as parameter in the definition with the PostBuildVariantValue attribute enabled.
        /// </description>
        /// </item> 
        /// <item>
        /// <term>For EcucModuleConfigurationElements</term>
        /// <description>This reference points to the required definition of the parent EcuModuleConfigurationElement.</description>
        /// </item> 
        /// </list>
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <remarks>
        /// Sets a reference to the desired definition by path.
        /// </remarks>
        /// <param name="autosarPath">
        /// 	Autosar path of the required definition element. If the path does not exist a new object will be
        /// 	created.  
        /// </param>
        /// <param name="pDest">
        /// Destination of the required definition element.
        /// </param>
        /// <param name="baseName">
        /// Base name of the required definition element. 
        /// </param>
        /// <param name="Index">
        /// Index of the value.  
        /// </param>
        /// <param name="BlueprintValue">
        /// Can be used if a parameter definition supports multiline byte stream or multiline string parameters.
        /// </param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }


        /// <summary>
        /// Creates a new instance of <c>AdminData</c> and sets its parent's attribute to this instance.
        /// If an instance already exists it does not create a new one but returns the existing instance.
        /// <para>see <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData" />
        /// </para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }


        /// <summary>
        /// Creates a new instance of <c>Desc</c> and sets its parent's attribute to this instance.
        /// If an instance already exists it does not create a new one but returns the existing instance.
        /// <para>see <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph" />
        /// </para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }


        /// <summary>
        /// Creates a new instance of <c>Introduction</c> and sets its parent's attribute to this instance.
        /// If an instance already exists it does not create a new one but returns the existing instance.
        /// <para>see <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock" />
        /// </para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }


        /// <summary>
        /// Creates a new instance of <c>LongName</c> and sets its parent's attribute to this instance.
        /// If an instance already exists it does not create a new one but returns the existing instance.
        /// <para>see <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName" />
        /// </para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }


        /// <summary>
        /// Creates a new instance of <c>VariationPoint</c> and sets its parent's attribute to this instance.
        /// If an instance already exists it does not create a new one but returns the existing instance.
        /// <para>see <seealso cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint" />
        /// </para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }


        /// <summary>
        /// 
        /// 		Sorts all values of this parameter values collection according to the Autosar
        /// 		specification.  
        /// 	
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }



        /// <remarks>
        /// Returns a string representation of the split object that is unique throughout the project.
        /// This function should only be used for internal matching!
        /// </remarks>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }


    /// <summary>
    /// Collection wrapper for the CanRxPduCfg entries under one parent. The attributes mark the
    /// container as multiple and declare that entries do not require an Index attribute. Item
    /// handling is inherited from SubContainers, typed with _CanRxPduCfg as the implementation and
    /// ICanRxPduCfg as the interface.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg")]
    [global::System.Runtime.InteropServices.Guid("41A839DC-62E8-5489-B98F-90BAE2CF36E2")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Multiple)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.EcucDefinition)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanRxPduCfgs))]
    public class _CanRxPduCfgs : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CanRxPduCfg, ICanRxPduCfg>, ICanRxPduCfgs
    {
        /// <summary>
        /// The parent is passed unchanged to the base, which uses it to locate the entries. This
        /// class adds no state of its own.
        /// </summary>
        public _CanRxPduCfgs(object parent) : base(parent)
        {
        }
    }
}

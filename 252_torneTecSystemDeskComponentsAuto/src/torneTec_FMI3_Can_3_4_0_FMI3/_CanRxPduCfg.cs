namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{
    /// <summary>
    /// COM scripting wrapper for one CAN receive entry. Every parameter is read and written through
    /// the base class by its full definition path, so each path string must match the DefinitionRef
    /// declared for that member exactly, or the access goes to a different parameter.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "13.7.0.20231107.47262")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanRxPduCfg))]
    [global::System.Runtime.InteropServices.GuidAttribute("f58f974c-bf56-5b14-882c-d5c7e9008bc0")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Configuration)]
    public class _CanRxPduCfg : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICanRxPduCfg, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {

        // True only when the optional CanId parameter holds a value; check this before reading
        // CanRxPduCanId if an absent value must be told apart from the declared default of 0.
        public bool IsCanRxPduCanIdDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId");
            }
        }

        // Removes the optional CanId parameter, after which IsCanRxPduCanIdDefined reports false.
        public void ClearCanRxPduCanId()
        {
            base.ClearParameter("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId");
        }

        // Returns the existing CanId parameter value object or creates it, so repeated calls do
        // not add duplicates.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanRxPduCanId()
        {
            return base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId");
        }

        // The only optional parameter of this container; the definition path here must stay
        // identical to the one used by the Is, Clear and SetNew members above.
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.IntegerParameter)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public ulong CanRxPduCanId
        {
            // Returned as an unsigned 64-bit value; how an undefined parameter is reported is
            // decided by the base class.
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId", value);
            }
        }

        // Mandatory integer parameter; SymbolicNameValue reads and writes this same value.
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduId")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.IntegerParameter)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public ulong CanRxPduId
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduId");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduId", value);
            }
        }

        /// <summary>
        /// Symbolic name value (CanRxPduId)
        ///  
        /// </summary>
        public ulong SymbolicNameValue
        {
            // Plain alias of CanRxPduId, so both properties always hold the same number.
            get
            {
                return CanRxPduId;
            }
            set
            {
                CanRxPduId = value;
            }
        }

        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduIdCanIdType")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EnumerationParameter)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("EXTENDED_CAN")]
        public CanRxPduIdCanIdType CanRxPduIdCanIdType
        {
            // The stored string is parsed into the enum by name, so a stored value that is not a
            // member name makes Enum.Parse throw instead of returning a default.
            get
            {
                return (CanRxPduIdCanIdType)global::System.Enum.Parse(typeof(CanRxPduIdCanIdType), base.GetEnumParameterString("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduIdCanIdType"));
            }
            // Written as the enum member name, which is the form the getter parses back.
            set
            {
                base.SetEnumParameter("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduIdCanIdType", value.ToString());
            }
        }

        /// <summary>
        /// String value for enumeration CanRxPduIdCanIdType
        ///  
        /// </summary>
        public string CanRxPduIdCanIdTypeString
        {
            // Goes through the typed property, so the string always equals an enum member name.
            get
            {
                return this.CanRxPduIdCanIdType.ToString();
            }
            // Enum.Parse here is case sensitive and throws on null or on names that are not
            // members; numeric strings are accepted by Enum.Parse and can yield values without a
            // name.
            set
            {
                this.CanRxPduIdCanIdType = (CanRxPduIdCanIdType)global::System.Enum.Parse(typeof(CanRxPduIdCanIdType), value);
            }
        }

        /// <summary>
        /// Available string values for property 'CanRxPduIdCanIdType'.
        ///  
        /// </summary>
        public ICanRxPduIdCanIdTypeStringValues CanRxPduIdCanIdTypeStringValues
        {
            // A new instance on every read, so callers should not rely on getting the same object
            // twice.
            get
            {
                return new CanRxPduIdCanIdTypeStringValues();
            }
        }

        /// <summary>
        /// Property of type reference.
        ///  
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ReferenceParameter)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject")]
        public ICanHardwareObject CanRxPduHrhIdRef
        {
            // Resolved against the CanHardwareObject definition and cast to ICanHardwareObject;
            // the cast throws if the base class returns an object of another type.
            get
            {
                return (ICanHardwareObject)base.GetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef", typeof(_CanHardwareObject));
            }
            // The value is passed on as IReferrable; setting null is left to the base class.
            set
            {
                base.SetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef", (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)value);
            }
        }

        /// <summary>
        /// Set the reference information of reference property 'CanRxPduHrhIdRef'.
        ///  
        /// </summary>
        public void SetCanRxPduHrhIdRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the reference information using the specific information implementation object.
        ///  
        /// </summary>
        public void SetCanRxPduHrhIdRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef", refInfo);
        }

        /// <summary>
        /// Gets the reference information for reference property 'CanRxPduHrhIdRef'.
        ///  
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanRxPduHrhIdRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef");
        }

        /// <summary>
        /// Property of type reference.
        ///  
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ReferenceParameter)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu")]
        public object CanRxPduRef
        {
            // Typed as object because the target belongs to another module; the destination
            // definition path is passed explicitly and must match the DestinationRef attribute
            // above.
            get
            {
                return base.GetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef", "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu");
            }
            set
            {
                base.SetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef", value);
            }
        }

        /// <summary>
        /// Set the reference information of reference property 'CanRxPduRef'.
        ///  
        /// </summary>
        public void SetCanRxPduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the reference information using the specific information implementation object.
        ///  
        /// </summary>
        public void SetCanRxPduRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef", refInfo);
        }

        /// <summary>
        /// Gets the reference information for reference property 'CanRxPduRef'.
        ///  
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanRxPduRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef");
        }
        // Returns a new definition info object on every read.
        public IDefinitionInfoAtCanRxPduCfg DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCanRxPduCfg();
            }

        }

        // Uniqueness checks, naming, configuration and deletion are all passed to the shared
        // automation object, so this wrapper adds no rules of its own.
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Opens SystemDesk's configuration dialog. 
        ///  
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        // Reports whether deletion happened; afterwards this wrapper should not be used further.
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// <para>
        /// Searches for child elements of a desired AUTOSAR type from the current element. For example, if a composition is being
        /// examined, and "APPLICATION-SW-COMPONENT-TYPE" is passed to the method for <paramref name="autosarTypeName"/>, all child elements of this type, that is,
        /// the instances of components, are returned, if there are any. 
        /// </para>
        /// <para>Additional information: </para>
        /// <para>
        /// The following list shows a few possible strings for "<paramref name="autosarTypeName"/>", in line with the AUTOSAR 
        /// software templates.
        /// </para>
        /// <para>"APPLICATION-DATA-TYPE"</para>
        /// <para>"APPLICATION-SW-COMPONENT-TYPE"</para>
        /// <para>"ASSEMBLY-SW-CONNECTOR"</para>
        /// <para>"BLUEPRINT-SW-CONNECTOR"</para>
        /// <para>"DELEGATION-SW-CONNECTOR"</para>
        /// <para>"ECU-INSTANCE"</para>
        /// <para>"SENDER-RECEIVER-INTERFACE"</para>
        /// <para>"SERVICE-DATA-TYPE"</para>
        /// <para>"SERVICE-INTERFACE"</para>
        /// <para>"SW-COMPONENT-TYPE"</para>
        /// <para>"VARIABLE-DATA-PROTOTYPE"</para>
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Provides access to the administrative data.
        ///  
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }

        }

        /// <summary>
        /// Provides access to the annotations.
        ///  
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }

        }

        /// <summary>
        /// <para>
        /// Provides access to the AUTOSAR project file to which new child elements are assigned to if the child elements do not specify the target file
        /// explicitly.
        /// </para>
        /// <para>
        /// The AUTOSAR project file name can be ignored if a splittable element (such as components and interfaces) is created.
        /// Then the child element is assigned to a file following the naming pattern <br/>
        /// (AutosarProjectFileNamePrefix)_&lt;projectfileshortname&gt;_&lt;shortname&gt;.arxml <br/>
        /// or if the AUTOSAR project file does not use an internal AUTOSAR project file name prefix: <br/>
        /// &lt;projectfileshortname&gt;_&lt;shortname&gt;.arxml <br/>
        /// for new splits.
        /// </para>
        /// <para>
        /// This file can be explicitly specified by calling method IAutomationBase.SetNewChildElementsAutosarProjectFile().
        /// </para>
        /// <para>
        /// If the AUTOSAR project file assignment is not set explicitly, it is taken from the parent element if it also provides
        /// such an AUTOSAR project file assignment.
        /// </para>
        /// <para>
        /// If no AUTOSAR project file can be resolved at all the ARPackage is taken which in turn takes it from its parent. If there is no
        /// parent or the parent does not provide an AUTOSAR project file an error occurs.
        /// </para>
        /// <para>To only query this assignment use property IAutomationBase.AssignNewChildElementsAutosarProjectFile.</para>
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// <para>This property provides access to the assigned master file.</para> <para>A master file defines the default location of all new child elements (regardless of whether they are splittable).
        /// </para>
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Provides access to the physical AUTOSAR path name.
        ///  
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }

        }

        /// <summary>
        /// Provides access to the list of master files that are associated directly or indirectly with the element.
        ///  
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }

        }

        /// <summary>
        /// Provides access to the AUTOSAR type of the element.
        ///  
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }

        }

        /// <summary>
        /// Provides access to the virtual parent element.
        /// 
        /// Meta script: Must not be saved.
        ///  
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }

        }

        /// <summary>
        /// Provides access to the category. 
        ///  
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
        /// Provides access to custom file attributes.
        ///  
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }

        }

        /// <summary>
        /// Provides access to custom string attributes.
        ///  
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }

        }

        /// <summary>
        /// Provides access to the ECUC definition reference
        ///  
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// Gets access to the target definition reference's base path, if present.
        ///  
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }

        }

        /// <summary>
        /// Provides access to the definition reference value for 'blueprint mode'. 
        ///  
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }

        }

        /// <summary>
        /// Provides access to the target definition reference's dest value.
        ///  
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }

        }

        /// <summary>
        /// Provides access to the definition reference parsed from the path by the runtime.
        ///  
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }

        }

        /// <summary>
        /// Gets access to the definition reference's index, if present.
        ///  
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }

        }

        /// <summary>
        /// Gets access to the path of the AUTOSAR definition reference element.
        ///  
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }

        }

        /// <summary>
        /// Gets access to the target definition reference's state.
        ///  
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }

        }

        /// <summary>
        /// Provides access to the AUTOSAR multi-language overview paragraph.
        ///  
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }

        }

        /// <summary>
        /// <para>Provides access to the nested SystemDesk class type.</para> <para>Use this property to determine the type of child elements of a nested collection.
        /// </para><para>Cast to type IClassTypeAutosarPath to get access to the AUTOSAR path.</para> <para>Note for optional types</para>Optional types are types with out specific AUTOSAR type. The AUTOSAR type is specified by its symbol path instead. 
        /// </para>
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }

        }

        /// <summary>
        /// <para>Provides read-write access to the index of element in ECUC collection.</para><para>REMARK: If the index is set, the specified index is created and the following indices are increased in order to provide always complete and unique zero based index numbers in the collection on the IEcucIndexableValue interface. This class type and all ecuc multiplicity classes are index based.</para>
        /// </summary>
        public uint Index
        {
            // Setting an index shifts the following indices up so the collection stays complete
            // and zero based.
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                base.AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Provides access to the AUTOSAR documentation block.
        ///  
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }

        }

        /// <summary>
        /// <para>
        /// Returns if the index is defined.
        /// </para>
        /// <para>
        /// You can explicitly set a defined index also to 'not defined'. 
        /// </para>
        /// <para>
        /// This unset the defined index.
        /// </para>
        /// <para />
        /// 
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                base.AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// Provides access to access to SplitableRole.
        /// 
        /// 
        ///  
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }

        }

        /// <summary>
        /// Gets access to a defined target definition reference's index, if present.
        ///  
        /// </summary>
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

        /// <summary>
        /// Provides access to the multi-language-long name.
        ///  
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }

        }

        /// <summary>
        /// <para>
        /// Provides access to the main split's AUTOSAR project file if the element is a splittable.
        /// </para>
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// <para>This property provides access to the associated master file if the element is a splittable element. </para><para>This element can also be a split of a splittable.</para>
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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

        /// <summary>
        /// <para>Property still present for backwards compatibility to SD 2.0.</para> <para>Use method AutosarProjectFiles instead.</para>
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }

        }

        /// <summary>
        /// Provides access to the parent AUTOSAR package.
        ///  
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            // Cast to IARPackage; throws if the base object returns another type.
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage)base.AutomationBase.OwningPackage;
            }

        }

        /// <summary>
        /// Provides access to the AUTOSAR variables.
        ///  
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            // ParameterValues, ReferenceValues and SubContainers are casts of the base object's
            // untyped values to their ECUC interfaces.
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues)base.AutomationBase.ParameterValues;
            }

        }

        /// <summary>
        /// Provides access to automation memory parent.
        ///  
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }

        }

        /// <summary>
        /// Provides access to the AUTOSAR reference values.
        ///  
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues)base.AutomationBase.ReferenceValues;
            }

        }

        /// <summary>
        /// <para>
        /// Provides access to the root application. The RootApplication provides access to a special SystemDesk-internal object structure.
        /// </para>
        /// <para>The root application is for experienced scripting users. Normally, it is not used for scripting in SystemDesk.</para>
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }

        }

        /// <summary>
        /// Provides access to the root AUTOSAR element.
        ///  
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }

        }

        /// <summary>
        /// Provides access to the AUTOSAR short name fragment.
        ///  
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
        /// Provides access to the AUTOSAR description.
        ///  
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
        /// Provides access to the element name of an AUTOSAR element.
        ///  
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
        /// Provides access to the ShortName for 'blueprint mode'.
        ///  
        /// </summary>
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
        /// Provides access to the AUTOSAR short name fragments.
        ///  
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }

        }

        /// <summary>
        /// Provides access to the ShortName name pattern.
        ///  
        /// </summary>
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
        /// Provides access to the AUTOSAR sub containers.
        ///  
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues)base.AutomationBase.SubContainers;
            }

        }

        /// <summary>
        /// Provides access to the AUTOSAR timestamp fragment.
        ///  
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
        /// Provides access to the AUTOSAR UUID.
        ///  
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
        /// Provides access to the validation manager of an AUTOSAR element.
        ///  
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }

        }

        /// <summary>
        /// Provides access to the AUTOSAR variation point.
        ///  
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }

        }

        /// <summary>
        /// Get the BSW automation container for the element automation object.
        /// 
        /// Meta script: Must not be called at runtime. This method can be used to get the BSW automation container if and only if 
        /// the user script is executed during loading of a meta script.
        ///  
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// <para>Obtains all referenced elements of the given type which are directly referenced by the current element.</para>
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// <para>
        /// Obtains all referencing elements of the given type that directly reference the current element. Indirectly referencing
        /// elements are not returned.
        /// </para>
        /// <para>Additional information: </para> <para>
        /// The following list shows a few possible strings for "<paramref name="autosarTypeName"/>", in line with the AUTOSAR 
        /// software templates.
        /// </para>
        /// <para>"APPLICATION-DATA-TYPE"</para>
        /// <para>"APPLICATION-SW-COMPONENT-TYPE"</para>
        /// <para>"ASSEMBLY-SW-CONNECTOR"</para>
        /// <para>"BLUEPRINT-SW-CONNECTOR"</para>
        /// <para>"DELEGATION-SW-CONNECTOR"</para>
        /// <para>"ECU-INSTANCE"</para>
        /// <para>"SENDER-RECEIVER-INTERFACE"</para>
        /// <para>"SERVICE-DATA-TYPE"</para>
        /// <para>"SERVICE-INTERFACE"</para>
        /// <para>"SW-COMPONENT-TYPE"</para>
        /// <para>"VARIABLE-DATA-PROTOTYPE"</para>
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Obtains all elements along a physical AUTOSAR path.
        ///  
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// <para>
        /// Obtains all referenced elements. The references can be direct, or else relayed through elements such as internal elements or references. Some indirect references are also provided with the
        /// reference target having the information from which direct reference the indirect reference was derived.
        /// </para>
        /// <para>
        /// <paramref name="includeInternals"/> determines if only cross-references are considered or if
        /// all references (explicit references as well as internal references) are examined.
        /// </para>
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// <para>
        /// Obtains all elements that reference this element (reverse lookup). The references can be direct, or else relayed through elements such as internal elements or references.
        /// Some indirect references are also provided with the reference target having the information from which direct reference the indirect reference was derived.
        /// </para>
        /// <para>
        /// <paramref name="includeInternals"/> determines if only cross-references are considered or if
        /// all references (explicit references as well as internal references) are examined.
        /// </para>
        /// 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits of the model element to the specified master file.
        ///  
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all assigned splits of the model element to the specified AUTOSAR project file.
        ///  
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all splits of the model element that are assigned to the master file to the specified master file.
        ///  
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all assigned splits of the model element that are assigned to fromMasterFile to the specified master file.
        ///  
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category.
        ///  
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// <para>Sets the AUTOSAR reference path and the index of this element to the given values.</para> <para><paramref name="pValue"/> may specify an specific derived type, according to the SWS. An exception is thrown if <paramref name="pValue"/> 
        /// has a different type.</para><para><paramref name="BlueprintValue"/> represents the Definition-Reference value in case of a blueprint. Can be null which means no blueprint.
        /// </para>
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the AUTOSAR reference path and the index of this element to the given values..
        ///  
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Provides construction access to the `AUTOSAR-ADMIN-DATA` child node. When the `AdminData` has already been set, the child automation object is returned.
        ///  
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Provides construction access to the `DESC` child node. When the `Desc` has already been set, the child automation object is returned.
        ///  
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Provides construction access to the `INTRODUCTION` child node. When the `Introduction` has already been set, the child automation object is returned.
        ///  
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Provides construction access to the `LONG-NAME` child node. When the `LongName` has already been set, the child automation object is returned.
        ///  
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Provides construction access to the `VARIATION-POINT` child node. When the `VariationPoint` has already been set, the child automation object is returned.
        ///  
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts variation values in the correct order recursive and without validity checks.
        ///  
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// <para>
        /// Returns the split key of this element.
        /// </para>
        /// <para>The split key is used to identify two splittable elements as being equal based upon their content.</para>
        /// <para>Two splittable elements are considered equal on the same content if they have exactly the same split key.
        /// </para>
        /// 
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}

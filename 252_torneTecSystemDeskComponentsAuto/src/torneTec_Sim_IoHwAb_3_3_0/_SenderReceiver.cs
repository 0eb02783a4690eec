/*
 * Exposes one configuration container as a typed, COM-visible object. Each configuration parameter
 * is a property whose getter and setter pass a fixed definition path string to inherited
 * base-class helpers such as GetFloatParameter, SetEnumParameter and GetRefParameter, so values
 * are read from and written to the container's stored state and not held in fields of this class.
 * Enumeration values are stored as text and converted with Enum.Parse on each read. Each reference
 * parameter comes with Set and Get info methods that address the same path as its property, and
 * the one nested collection is created lazily and cached. The rest of the class adds no logic:
 * every remaining member forwards to the AutomationBase object inherited from SubContainer, so
 * behaviour, null handling and exceptions are those of that object.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0
{
    /// <summary>
    /// The class attributes tie the type to one definition path and make it COM-visible with
    /// ClassInterfaceType.None, so COM clients reach members only through the ISenderReceiver
    /// default interface. A public member added here but not declared on that interface cannot be
    /// called from COM.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("44ad7451-ba67-52a1-b6eb-1335193dd14f")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.BswElementContainer)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0.ISenderReceiver))]
    public class _SenderReceiver : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0.ISenderReceiver
    {
        /// <summary>
        /// Backing field for the lazily built DataElementRefs wrapper. It stays null until that
        /// getter first runs, then holds the single instance so later reads return the same object.
        /// </summary>
        private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0._DataElementRefs ___DataElementRefs = null;

        /// <summary>
        /// OptionalParameter(false) marks this parameter as not optional, its default text is "0",
        /// and its type is a float definition. The accessors repeat the path as a string literal
        /// instead of reading this attribute, so editing one does not update the other.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/Age")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucFloatParamDef)]
        public double Age 
        {
            get
            {
                // Returns whatever GetFloatParameter yields for this path. What comes back when
                // the container holds no value for Age is decided by that base helper, not here.
                return GetFloatParameter("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/Age");
            }
            set
            {
                // No range check happens in this class, so any double, including NaN, negative
                // values or infinity, reaches SetFloatParameter unchanged.
                SetFloatParameter("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/Age", value);
            }
        }

        /// <summary>
        /// A mandatory enumeration parameter whose default text is "INPUT". The value is kept as
        /// text, and the property converts it to the Direction type on every read and write.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/Direction")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("INPUT")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucEnumerationParamDef)]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0.Direction Direction 
        {
            get
            {
                // Enum.Parse here is case-sensitive: stored text that names no member throws
                // ArgumentException, and null text throws ArgumentNullException. A numeric string
                // such as "7" parses to the value 7 whether or not Direction declares it, so the
                // result need not be a named member.
                return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0.Direction)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0.Direction), GetEnumParameterString("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/Direction"));
            }
            set
            {
                // value.ToString() writes the member name. A value with no declared name is
                // written as its number in text, which the getter's Enum.Parse reads back to the
                // same value, so every value round-trips.
                SetEnumParameter("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/Direction", value.ToString());
            }
        }
        
        /// <summary>
        /// A text view of Direction with no storage of its own. Both accessors go through the
        /// Direction property, so they share its stored path and its parse rules.
        /// </summary>
        public string DirectionString 
        {
            get
            {
                // Parsing and then formatting again yields the canonical member name, not the raw
                // stored text. For example, stored text "7" comes back as a member's name if a
                // member has value 7, and as "7" otherwise.
                return this.Direction.ToString();
            }
            set
            {
                // The parse runs before the write, so an unknown or wrong-case name throws and
                // leaves the stored value as it was.
                this.Direction = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0.Direction)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0.Direction), value);
            }
        }
        
        /// <summary>
        /// Each read builds a new DirectionStringValues object, so two reads never return the same
        /// instance and nothing is kept on this container.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0.IDirectionStringValues DirectionStringValues 
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0.DirectionStringValues();
            }
        }
        
        /// <summary>
        /// An optional reference with one destination definition, an IoHwAb sample function, and an
        /// empty default text.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SampleFunctionRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucReferenceParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/IoHwAb/IoHwAbSampleFunction")]
        public object SampleFunctionRef
        {
            get
            {
                // The getter passes one destination path along with the parameter path. SignalPort
                // below passes an array of two instead, and ComponentPort passes a Type.
                return GetRefParameter("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SampleFunctionRef", "/AUTOSAR/EcucDefs/IoHwAb/IoHwAbSampleFunction");
            }
            set
            {
                // The setter accepts any object. This class does no type check, so matching the
                // value against the destination definition is left to SetRefParameter.
                SetRefParameter("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SampleFunctionRef", value);
            }
        }

        /// <summary>
        /// Sets the same reference from a target plus path, dest and baseName strings instead of
        /// from an object. All four go unchanged to SetRefParameterInformation along with this
        /// parameter's path, and that helper decides how they combine.
        /// </summary>
        public void SetSampleFunctionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SampleFunctionRef", target, path, dest, baseName);
        }

        /// <summary>
        /// This overload takes the reference description as one IReferenceInformation object and
        /// writes the same parameter path as the property setter and SetSampleFunctionRef.
        /// </summary>
        public void SetSampleFunctionRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SampleFunctionRef", refInfo);
        }

        /// <summary>
        /// Reads the reference back as description information for the same path, the counterpart
        /// of SetSampleFunctionRefInfo, instead of through the object-typed property.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetSampleFunctionRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SampleFunctionRef");
        }

        /// <summary>
        /// Same pattern as SampleFunctionRef: optional, empty default, one destination, here the
        /// IoHwAb signal group definition.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SignalGroupRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucReferenceParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/IoHwAb/IoHwAbSignalGroup")]
        public object SignalGroupRef
        {
            get
            {
                // Both the parameter path and the destination path are repeated as literals, so
                // they must be kept in step with the attributes above by hand.
                return GetRefParameter("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SignalGroupRef", "/AUTOSAR/EcucDefs/IoHwAb/IoHwAbSignalGroup");
            }
            set
            {
                SetRefParameter("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SignalGroupRef", value);
            }
        }

        /// <summary>
        /// Description-based setter for SignalGroupRef. It takes the same four arguments and
        /// forwards them the same way as SetSampleFunctionRef.
        /// </summary>
        public void SetSignalGroupRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SignalGroupRef", target, path, dest, baseName);
        }

        public void SetSignalGroupRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SignalGroupRef", refInfo);
        }

        /// <summary>
        /// Returns the SignalGroupRef description written by SetSignalGroupRefInfo or
        /// SetSignalGroupRef, read from the same path.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetSignalGroupRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SignalGroupRef");
        }

        /// <summary>
        /// A mandatory choice reference and the only parameter in this class with two
        /// DestinationRef attributes: a Dio channel definition and a Dap signal definition.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SignalPort")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucChoiceRefParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Dio/DioPort/DioChannel")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public object SignalPort
        {
            get
            {
                // A new two-element array of destination paths is built on each read, in the same
                // order as the DestinationRef attributes. Adding a destination means editing both
                // the attributes and this array.
                return GetRefParameter("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SignalPort", new string[] { "/AUTOSAR/EcucDefs/Dio/DioPort/DioChannel", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal" });
            }
            set
            {
                // This setter passes only the parameter path and the value, not the destination
                // list the getter uses.
                SetRefParameter("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SignalPort", value);
            }
        }

        /// <summary>
        /// Description-based setter for SignalPort. Like the other Set...Ref methods, it sends
        /// target, path, dest and baseName unchanged along with this parameter's path.
        /// </summary>
        public void SetSignalPort(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SignalPort", target, path, dest, baseName);
        }

        public void SetSignalPortInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SignalPort", refInfo);
        }

        /// <summary>
        /// Reads the SignalPort description back from the same path the setters above write.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetSignalPortInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/SignalPort");
        }

        /// <summary>
        /// A collection of data element references that carries only a DefinitionRef attribute,
        /// with no OptionalParameter or ParameterType. It has no setter, so callers work through
        /// the returned object and cannot replace it.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/DataElementRef")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0.IDataElementRefs DataElementRefs
        {
            get
            {
                // Lazy creation: the first read builds the wrapper and every later read returns
                // the cached one, so all callers share one instance per container.
                if (___DataElementRefs == null)
                {
                    // The wrapper is given this container as its only constructor argument.
                    ___DataElementRefs = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0._DataElementRefs(this);
                }
                return ___DataElementRefs;
            }
        }

        /// <summary>
        /// A mandatory instance reference. Unlike the other references here, it has no setter and
        /// no DestinationRef; a value is created with SetNewComponentPort instead.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/ComponentPort")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucInstanceReferenceDef)]
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue ComponentPort
        {
            get
            {
                // GetRefParameter is given the expected interface type, and the result is cast
                // with as. A result of any other type, or null, therefore comes back as null
                // instead of throwing InvalidCastException.
                return GetRefParameter("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/ComponentPort", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue)) as global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue;
            }
        }

        /// <summary>
        /// Adds the parameter and returns the value object read afterwards. This is the only member
        /// in this class that creates a ComponentPort value.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewComponentPort()
        {
            // The add comes before the read so the getter on the next line runs after the value
            // has been added. AddParameter runs on every call, and what a repeated add does is
            // decided by the base class.
            AddParameter("/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/ComponentPort");
            return ComponentPort;
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0.IDefinitionInfoAtSenderReceiver DefinitionInfo
        {
            get
            {
                // A new _DefinitionInfoAtSenderReceiver is built on each read with no arguments,
                // so nothing from this container instance is handed to it.
                return (new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0._DefinitionInfoAtSenderReceiver());
            }
        }

        /// <summary>
        /// CheckUniqueName and CheckUniqueNameString differ only in that the second also passes
        /// pName to the base.
        /// </summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so any effect or failure comes entirely from
        /// AutomationBase.Configure.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Both name strings pass through unmodified, and null or empty arguments are handled by
        /// the base method.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Delete and DeleteWithDependencies return the base method's bool as is. Nothing on this
        /// object is cleared here after a delete, including the cached DataElementRefs wrapper.
        /// </summary>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// The type name passes through, and the array comes straight from the base with no
        /// filtering here.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// This property forwards both ways. The obsolete master-file property below is a separate
        /// forward to the base, and this class does not keep the two in step.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Obsolete without the error flag only raises a compiler warning for callers. Reads and
        /// writes still forward to the base, like the replacement named in the message.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

        public string Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// DefinitionRef can be set here directly, or through SetDefinitionRef and
        /// SetDefinitionRefByPath further down, which also pass an index and a blueprint value. All
        /// three go to the base.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }

        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Read-only here. In this class, an index for the definition reference is passed only
        /// through SetDefinitionRef and SetDefinitionRefByPath.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Index is a uint, separate from the int DefinitionRefIndex above. This class links it
        /// neither to that property nor to IsIndexDefined, which is forwarded on its own.
        /// </summary>
        public uint Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                this.AutomationBase.Index = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        public bool IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }
        }

        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Obsolete forward both ways, alongside MainSplitAutosarProjectFile above. This class
        /// holds no state tying the two together.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Read-only obsolete forward. AutosarProjectFiles above is the separate member named in
        /// the message.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        public string S
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                this.AutomationBase.S = value;
            }
        }

        public string SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// ShortName is written straight through with no uniqueness check here;
        /// CheckUniqueNameString above is a separate call the caller must make.
        /// </summary>
        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                this.AutomationBase.ShortName = value;
            }
        }

        public string ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        public string ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// SubContainers comes from the base as a generic container collection. DataElementRefs
        /// above is a separate typed wrapper built by this class.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        public System.DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                this.AutomationBase.T = value;
            }
        }

        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// Validate is a property, not a method; this class only reads the manager object from the
        /// base.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// The two direct lookups differ in result type: this one returns IReferrable elements,
        /// while GetDirectlyReferencingElementsOfType returns IARObject elements.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// includeInternals is passed straight through here and in GetReferencingElements, so its
        /// effect is the base's.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Obsolete overload taking a master file. It forwards to the base's MergeAllSplits, not to
        /// MergeAllSplitsToAutosarProjectFile.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Arguments go to the base in the order given, source first and destination second, with
        /// no check that they differ.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// SetCategory and the Category setter both forward to the base, but through separate base
        /// members.
        /// </summary>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Takes the definition as an AUTOSAR path with pDest and baseName instead of an object,
        /// plus the same Index and BlueprintValue as SetDefinitionRef.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// The SetNew methods create the part through the base and return it. The matching
        /// properties above, such as AdminData, Desc and LongName, have no setters, so these are
        /// how such parts are added from this class.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Forwards with no arguments, so the ordering applied is entirely the base's.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// SplitKey is called on the base on every use, and its string is returned without being
        /// stored in this class.
        /// </summary>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}

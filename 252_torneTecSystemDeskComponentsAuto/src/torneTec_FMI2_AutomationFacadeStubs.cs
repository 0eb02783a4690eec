/*
 * Exposes one OS counter configuration container, and a list of such containers, as COM-visible
 * automation objects. _OsCounter keeps no parameter values itself: it reads and writes integer,
 * float and enumeration parameters and its optional OsDriver sub-container through calls inherited
 * from SubContainer, each keyed by a definition path string. It also builds two child wrappers on
 * first use, with itself as their parent. Every remaining member forwards unchanged to
 * AutomationBase. _OsCounters maps each IOsCounters member onto the inherited member of the same
 * name, so COM clients get a typed view of the collection.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw
{
    namespace torneTec_FMI2_Os_3_2_0_FMI2
    {
        /// <summary>
        /// Definition at aggregation OsCounter.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [global::System.Runtime.InteropServices.ComVisible(true)]
        [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
        [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsCounter))]
        [global::System.Runtime.InteropServices.Guid("859c0b73-b600-5f0a-8e31-3ca674769f24")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Os/OsCounter")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ctClient)]
        public class _OsCounter : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsCounter
        {
            /// <summary>
            /// Cache behind OsTimeConstants. It stays null until that property is first read, which
            /// builds the wrapper with this counter as parent. Nothing in this class sets it back
            /// to null, so every later read returns the same instance.
            /// </summary>
            private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2._OsTimeConstants ___OsTimeConstant;

            /// <summary>
            /// This path string is repeated in the getter, in IsOsDriverAvailable and in
            /// ClearOsDriver. Change all of them together. If they drift apart, the availability
            /// check and the getter would look at different containers.
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Os/OsCounter/OsDriver")]
            public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsDriver OsDriver
            {
                get
                {
                    // The inherited lookup is keyed only by the definition path. Its result
                    // decides whether a driver exists at all.
                    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue containerValue = this.GetSubContainer(@"/torneTec_FMI2/Os/OsCounter/OsDriver");
                    // A missing container gives null, not an empty wrapper, so callers must test
                    // the result or check IsOsDriverAvailable first. When a container is found,
                    // WrapperFactory.GetOrCreate supplies the _OsDriver wrapper for it, typed
                    // through IOsDriver.
                    return containerValue == null ? null : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2._OsDriver>(containerValue);
                }
            }

            /// <summary>
            /// Passes this counter as the parent to WrapperFactory.SyncOrCreateNewByParent and
            /// returns its result as IOsDriver. This method makes no GetSubContainer check of its
            /// own, so the factory call alone decides what happens when a driver container already
            /// exists.
            /// </summary>
            public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsDriver AddOsDriver()
            {
                return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2._OsDriver>(this);
            }

            public bool IsOsDriverAvailable
            {
                get
                {
                    // Uses the same GetSubContainer lookup and path as the OsDriver getter. A null
                    // lookup makes this false, and in the same state the getter returns null, so
                    // the two answer the same question.
                    return this.GetSubContainer(@"/torneTec_FMI2/Os/OsCounter/OsDriver") != null;
                }
            }

            public void ClearOsDriver()
            {
                // Hands removal to the inherited ClearSubContainer. It uses the same path as the
                // getter and the availability check, so those two see the result of this call.
                this.ClearSubContainer(@"/torneTec_FMI2/Os/OsCounter/OsDriver");
            }

            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Os/OsCounter/OsTimeConstant")]
            public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsTimeConstants OsTimeConstants
            {
                // Unlike OsDriver, this getter never consults GetSubContainer and never returns
                // null. It always hands back the cached wrapper.
                get
                {
                    // The null test makes the wrapper construction run once per _OsCounter object.
                    // After that, the field is returned directly.
                    if (this.___OsTimeConstant == null)
                    {
                        this.___OsTimeConstant = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2._OsTimeConstants(this);
                    }

                    return this.___OsTimeConstant;
                }
            }

            /// <summary>
            /// The OptionalParameter, ParameterType and ParameterDefaultValue attributes record
            /// metadata for this parameter. The getter and setter below do not read them and work
            /// only through the path string.
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Os/OsCounter/OsCounterMaxAllowedValue")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.parInteger)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"0")]
            public long OsCounterMaxAllowedValue
            {
                get
                {
                    // Reads the value as a 64-bit integer through GetIntegerParameter. What comes
                    // back when no value is stored is decided by that inherited call, not here;
                    // the default of 0 on the attribute is not applied by this class.
                    return this.GetIntegerParameter(@"/torneTec_FMI2/Os/OsCounter/OsCounterMaxAllowedValue");
                }

                set
                {
                    // Passes the long to SetIntegerParameter with no range check in this class.
                    // Any value, including a negative one or long.MaxValue, is handed on as it is.
                    this.SetIntegerParameter(@"/torneTec_FMI2/Os/OsCounter/OsCounterMaxAllowedValue", value);
                }
            }

            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Os/OsCounter/OsCounterMinCycle")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.parInteger)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"0")]
            public long OsCounterMinCycle
            {
                get
                {
                    // Same path-keyed integer read as OsCounterMaxAllowedValue, on the
                    // OsCounterMinCycle path.
                    return this.GetIntegerParameter(@"/torneTec_FMI2/Os/OsCounter/OsCounterMinCycle");
                }

                set
                {
                    // Writes through the same integer setter. This class does not compare the
                    // value with OsCounterMaxAllowedValue or any other parameter.
                    this.SetIntegerParameter(@"/torneTec_FMI2/Os/OsCounter/OsCounterMinCycle", value);
                }
            }

            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Os/OsCounter/OsCounterTicksPerBase")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.parInteger)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"0")]
            public long OsCounterTicksPerBase
            {
                get
                {
                    // OsCounterTicksPerBase follows the same integer pattern. Each of the three
                    // integer properties keeps its own literal path, so a wrong path affects only
                    // that one parameter.
                    return this.GetIntegerParameter(@"/torneTec_FMI2/Os/OsCounter/OsCounterTicksPerBase");
                }

                set
                {
                    // The setter passes the value straight to SetIntegerParameter, with no check
                    // for zero or negative values here.
                    this.SetIntegerParameter(@"/torneTec_FMI2/Os/OsCounter/OsCounterTicksPerBase", value);
                }
            }

            /// <summary>
            /// Of the parameters in this class, only OsSecondsPerTick is marked
            /// OptionalParameter(true), and only it has IsDefined, Clear and SetNew members. This
            /// property asks IsParameterAvailable whether a value exists on its path.
            /// </summary>
            public bool IsOsSecondsPerTickDefined
            {
                get
                {
                    // Path-based presence test. It does not read the double, so it cannot fail on
                    // a missing value the way a read might.
                    return this.IsParameterAvailable(@"/torneTec_FMI2/Os/OsCounter/OsSecondsPerTick");
                }
            }

            public void ClearOsSecondsPerTick()
            {
                // Uses the same path as IsOsSecondsPerTickDefined, so whatever ClearParameter
                // removes is what that check looks for next.
                this.ClearParameter(@"/torneTec_FMI2/Os/OsCounter/OsSecondsPerTick");
            }

            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsSecondsPerTick()
            {
                // Returns what GetOrCreateParameter gives for the path, typed as
                // IEcucParameterValue, not the double that OsSecondsPerTick reads. This gives
                // callers the parameter object itself rather than its number.
                return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_FMI2/Os/OsCounter/OsSecondsPerTick");
            }

            /// <summary>
            /// Because this parameter is optional, callers who care whether it is absent should
            /// check IsOsSecondsPerTickDefined first. The getter below makes no such check.
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Os/OsCounter/OsSecondsPerTick")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.parFloat)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"0")]
            public double OsSecondsPerTick
            {
                get
                {
                    // Reads through GetFloatParameter as a double. The ParameterDefaultValue of 0
                    // on the attribute is not applied by this code.
                    return this.GetFloatParameter(@"/torneTec_FMI2/Os/OsCounter/OsSecondsPerTick");
                }

                set
                {
                    // SetFloatParameter receives the double unchanged. Nothing here filters values
                    // such as NaN, infinity or zero.
                    this.SetFloatParameter(@"/torneTec_FMI2/Os/OsCounter/OsSecondsPerTick", value);
                }
            }

            /// <summary>
            /// The stored value is text. Conversion to and from the OsCounterType enum happens
            /// entirely in the getter and setter below.
            /// </summary>
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Os/OsCounter/OsCounterType")]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.parEnumeration)]
            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"HARDWARE")]
            public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.OsCounterType OsCounterType
            {
                get
                {
                    // Fetches the stored text with GetEnumParameterString and converts it with
                    // Enum.Parse. This overload is case-sensitive: it throws ArgumentException for
                    // text that names no member or is empty, and ArgumentNullException for null.
                    // So a container holding unexpected text makes this getter throw rather than
                    // fall back to the HARDWARE default named on the attribute.
                    return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.OsCounterType)global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.OsCounterType), this.GetEnumParameterString(@"/torneTec_FMI2/Os/OsCounter/OsCounterType"));
                }

                set
                {
                    // Stores the name that ToString produces, so reading it back parses to the
                    // same member. A value cast from an integer with no named member is written as
                    // its digits, which Enum.Parse also accepts on the way back.
                    this.SetEnumParameter(@"/torneTec_FMI2/Os/OsCounter/OsCounterType", value.ToString());
                }
            }

            /// <summary>
            /// String view of OsCounterType for callers that work with text. Both directions go
            /// through the typed property, so the same storage and the same parse rules apply.
            /// </summary>
            public string OsCounterTypeString
            {
                // Calls the typed getter and then ToString. A stored value that cannot be parsed
                // therefore throws here too.
                get { return this.OsCounterType.ToString(); }
                // Parses before assigning. A string that names no member, or matches one only when
                // letter case is ignored, throws inside Enum.Parse, the typed setter never runs,
                // and the stored value stays as it was.
                set { this.OsCounterType = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.OsCounterType)global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.OsCounterType), value); }
            }

            public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsCounterTypeStringValues OsCounterTypeStringValues
            {
                get
                {
                    // Builds a new OsCounterTypeStringValues object on every read. Nothing is
                    // cached, so two reads return two distinct instances.
                    return new OsCounterTypeStringValues();
                }
            }

            [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Os/OsCounter/OsCounterAccessingApplication")]
            public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsCounterAccessingApplications OsCounterAccessingApplications
            {
                get
                {
                    // Same build-once pattern as OsTimeConstants, backed by the field declared
                    // below the DefinitionInfo property. The wrapper is created with this counter
                    // as its parent.
                    if (this.___OsCounterAccessingApplications == null)
                    {
                        this.___OsCounterAccessingApplications = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2._OsCounterAccessingApplications(this);
                    }

                    return this.___OsCounterAccessingApplications;
                }
            }

            public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IDefinitionInfoAtOsCounter DefinitionInfo
            {
                get
                {
                    // A new _DefinitionInfoAtOsCounter is created on every read. Its constructor
                    // receives no argument, so it is built without any reference to this counter
                    // instance.
                    return new _DefinitionInfoAtOsCounter();
                }
            }

            /// <summary>
            /// Cache for OsCounterAccessingApplications. It is null until that property is first
            /// read, and nothing in this class resets it.
            /// </summary>
            private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2._OsCounterAccessingApplications ___OsCounterAccessingApplications;

            /// <summary>
            /// From here to the end of the class, every member forwards to the member of the same
            /// name on AutomationBase. None adds checks, conversion or caching, so results,
            /// exceptions and side effects are those of AutomationBase.
            /// </summary>
            public global::System.Boolean CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
            {
                // The item is passed through as it is. Whatever the uniqueness test compares
                // against is decided by AutomationBase.
                return this.AutomationBase.CheckUniqueName(pItem);
            }

            public global::System.Boolean CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, global::System.String pName)
            {
                // Passes the item and the candidate name together. This class does not trim or
                // check the string first.
                return this.AutomationBase.CheckUniqueNameString(pItem, pName);
            }

            public void Configure()
            {
                this.AutomationBase.Configure();
            }

            public global::System.String CreateNewDefaultName(global::System.String iterationName, global::System.String proposalName)
            {
                // Both name arguments go to AutomationBase unchanged, and the returned string is
                // not checked here.
                return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
            }

            public global::System.Boolean Delete()
            {
                // Returns the bool from AutomationBase as it is. This method does not clear the
                // OsTimeConstants or OsCounterAccessingApplications caches held by this object.
                return this.AutomationBase.Delete();
            }

            public global::System.Boolean DeleteWithDependencies()
            {
                // Forwards to DeleteWithDependencies. Like Delete, it leaves this object's cached
                // child wrappers untouched.
                return this.AutomationBase.DeleteWithDependencies();
            }

            public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(global::System.String autosarTypeName)
            {
                // The AUTOSAR type name string is passed through without interpretation;
                // AutomationBase does the matching.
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

            public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
            {
                get
                {
                    return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
                }

                set
                {
                    // Read-write pass-through. The value is held by AutomationBase, not by a field
                    // in this class.
                    this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
                }
            }

            /// <summary>
            /// The Obsolete attribute makes the compiler warn wherever this is used and names
            /// AssignNewChildElementsAutosarProjectFile as the replacement. Both accessors still
            /// forward.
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

            public global::System.String AUTOSARPathName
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

            public global::System.String AutosarType
            {
                get
                {
                    return this.AutomationBase.AutosarType;
                }
            }

            /// <summary>
            /// Typed as object, so callers must cast the result. It is separate from the Parent
            /// property further down, and each forwards to its own AutomationBase member.
            /// </summary>
            public object BswParent
            {
                get
                {
                    return this.AutomationBase.BswParent;
                }
            }

            public global::System.String Category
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
            /// This typed property is separate from the DefinitionRef attribute on the class. The
            /// attribute holds a fixed path string, while this forwards to AutomationBase and can
            /// be reassigned through its setter.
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

            public global::System.String DefinitionRefBase
            {
                get
                {
                    return this.AutomationBase.DefinitionRefBase;
                }
            }

            public global::System.String DefinitionRefBlueprintValue
            {
                get
                {
                    return this.AutomationBase.DefinitionRefBlueprintValue;
                }
            }

            public global::System.String DefinitionRefDest
            {
                get
                {
                    return this.AutomationBase.DefinitionRefDest;
                }
            }

            public global::System.String DefinitionReference
            {
                get
                {
                    return this.AutomationBase.DefinitionReference;
                }
            }

            /// <summary>
            /// This value is an Int32, while the Index property further down is a UInt32. Both come
            /// from AutomationBase untouched.
            /// </summary>
            public global::System.Int32 DefinitionRefIndex
            {
                get
                {
                    return this.AutomationBase.DefinitionRefIndex;
                }
            }

            public global::System.String DefinitionRefPath
            {
                get
                {
                    return this.AutomationBase.DefinitionRefPath;
                }
            }

            /// <summary>
            /// Returns an ORTargetAccessErrorKind that AutomationBase reports for the definition
            /// reference. This class never inspects it.
            /// </summary>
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

            public global::System.String ElementType
            {
                get
                {
                    return this.AutomationBase.ElementType;
                }
            }

            /// <summary>
            /// Index and IsIndexDefined are separate settable properties here. This class does not
            /// link them, so any coupling between them happens inside AutomationBase.
            /// </summary>
            public global::System.UInt32 Index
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

            public global::System.Boolean IsIndexDefined
            {
                get
                {
                    return this.AutomationBase.IsIndexDefined;
                }

                // Writes the flag straight through. It is not derived from Index in this class.
                set
                {
                    this.AutomationBase.IsIndexDefined = value;
                }
            }

            public global::System.Boolean IsInSplittableRole
            {
                get
                {
                    return this.AutomationBase.IsInSplittableRole;
                }
            }

            public global::System.Boolean IsTDefined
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
            /// The Obsolete attribute points to MainSplitAutosarProjectFile. The getter and setter
            /// still forward to the older member on AutomationBase.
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
            /// Obsolete in favour of AutosarProjectFiles. It still forwards to MasterFiles on
            /// AutomationBase.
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

            public global::System.String S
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

            public global::System.String SdDescription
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

            public global::System.String ShortName
            {
                get
                {
                    return this.AutomationBase.ShortName;
                }

                // Hands the new name to AutomationBase with no check in this class.
                set
                {
                    this.AutomationBase.ShortName = value;
                }
            }

            public global::System.String ShortNameBlueprintValue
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

            public global::System.String ShortNameNamePattern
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

            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
            {
                get
                {
                    return this.AutomationBase.SubContainers;
                }
            }

            public global::System.DateTime T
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

            public global::System.String Uuid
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
            /// This is a property that returns the IValidationManager object from AutomationBase,
            /// not a method call.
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
                // Returns the IEcucContainerValue as AutomationBase supplies it. It is the same
                // type that GetSubContainer returns in the OsDriver getter.
                return this.AutomationBase.GetBswAutomationContainer();
            }

            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(global::System.String autosarTypeName)
            {
                // The type name string goes to AutomationBase as given, and the array comes back
                // as it is returned.
                return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
            }

            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(global::System.String autosarTypeName)
            {
                return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
            }

            public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(global::System.String autosarPath)
            {
                return this.AutomationBase.GetElementsByARPath(autosarPath);
            }

            public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(global::System.Boolean includeInternals)
            {
                // includeInternals is passed straight through and is not interpreted by this
                // class.
                return this.AutomationBase.GetReferencedElements(includeInternals);
            }

            public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(global::System.Boolean includeInternals)
            {
                return this.AutomationBase.GetReferencingElements(includeInternals);
            }

            /// <summary>
            /// Obsolete in favour of MergeAllSplitsToAutosarProjectFile. It still forwards with the
            /// IMasterFile argument.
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

            /// <summary>
            /// Obsolete in favour of MoveAssignedSplitsToAutosarProjectFile. The two files are
            /// passed on in the same order, source first.
            /// </summary>
            [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
            public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
            {
                this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
            }

            public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
            {
                // Argument order is kept: the source file first, then the target.
                this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
            }

            public void SetCategory(global::System.String pValue)
            {
                this.AutomationBase.SetCategory(pValue);
            }

            public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, global::System.Int32 Index, global::System.String BlueprintValue)
            {
                // Inside this method, Index means the int parameter, not the UInt32 Index
                // property, because the parameter hides the property. So the value passed on is
                // the caller's argument.
                this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
            }

            public void SetDefinitionRefByPath(global::System.String autosarPath, global::System.String pDest, global::System.String baseName, global::System.Int32 Index, global::System.String BlueprintValue)
            {
                // As in SetDefinitionRef, the Index parameter hides the Index property here. All
                // five arguments go to AutomationBase in their declared order.
                this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
            }

            public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
            {
                // Each SetNew method from here to SetNewVariationPoint returns AutomationBase's
                // result directly. It is typed as the interface of the matching property:
                // AdminData, Desc, Introduction, LongName or VariationPoint.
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

            public void SortValuesAccordingToAutosarSpecification()
            {
                // Has no arguments and returns nothing. Any reordering happens inside
                // AutomationBase.
                this.AutomationBase.SortValuesAccordingToAutosarSpecification();
            }

            public global::System.String SplitKey()
            {
                // Returns AutomationBase's split key string unchanged.
                return this.AutomationBase.SplitKey();
            }
        }

        /// <summary>
        /// Array of automation objects defined in OsCounter.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [global::System.Runtime.InteropServices.ComVisible(true)]
        [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsCounters))]
        [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Os/OsCounter")]
        [global::System.Runtime.InteropServices.Guid("31d44d9f-c94c-5063-b2a1-034644ddbdec")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ctArray)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ctClient)]
        public class _OsCounters : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2._OsCounter, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsCounter>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsCounters, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
        {
            // Passes parent straight to the SubContainers base constructor, and this class keeps
            // no fields of its own. As with _OsCounter, ClassInterface(None) together with
            // ComDefaultInterface exposes the class to COM through its interface rather than
            // through a generated class interface.
            public _OsCounters(object parent) : 
                    base(parent)
            {
            }

            // Explicit interface members are not found by name lookup through this. So this.Add
            // binds to the inherited Add rather than calling itself, and the same holds for every
            // forwarding member below. The inherited result is returned typed as IOsCounter.
            global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsCounter global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsCounters.Add(global::System.String nameParam)
            {
                return this.Add(nameParam);
            }

            global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsCounter global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsCounters.GetOrAdd(global::System.String nameParam)
            {
                // Forwards to the inherited GetOrAdd. Whether an existing counter with that name
                // is returned instead of a new one is decided there.
                return this.GetOrAdd(nameParam);
            }

            global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsCounter[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsCounters.AddNewRange(global::System.String[] nameParams)
            {
                // Forwards the whole name array in one call. The number and order of the results,
                // and what happens with a null or empty array or repeated names, are all decided
                // by the inherited AddNewRange.
                return this.AddNewRange(nameParams);
            }

            global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsCounter global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsCounters.Item(global::System.String nameParam)
            {
                // Looks up a counter by name string, not by position. The inherited Item decides
                // what happens for an unknown name.
                return this.Item(nameParam);
            }

            global::System.Int32 global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsCounters.Count
            {
                get
                {
                    // Reads the inherited Count, so it reflects the base collection at the moment
                    // of the call.
                    return this.Count;
                }
            }

            void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsCounters.Clear()
            {
                // Forwards to the inherited Clear. This class does nothing to _OsCounter wrappers
                // that callers still hold.
                this.Clear();
            }

            global::System.Boolean global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsCounters.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsCounter element)
            {
                // Membership test on an IOsCounter. Matching is done by the inherited Contains.
                return this.Contains(element);
            }

            void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsCounters.RemoveAt(global::System.Int32 index)
            {
                // Takes an Int32 position, the same type IndexOf below returns. Range checking
                // happens in the inherited RemoveAt, if anywhere.
                this.RemoveAt(index);
            }

            void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsCounters.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsCounter element)
            {
                // Removes by element rather than by position. It forwards to the inherited Remove.
                this.Remove(element);
            }

            void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsCounters.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsCounter[] elementsToRemove)
            {
                // Passes the whole array on in one call. Null or absent entries are handled by the
                // inherited RemoveRange.
                this.RemoveRange(elementsToRemove);
            }

            global::System.Int32 global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsCounters.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsCounter element)
            {
                // Returns the inherited IndexOf result unchanged. This class does not map a
                // not-found result to any value of its own.
                return this.IndexOf(element);
            }

            global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsCounter[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsCounters.Elements
            {
                get
                {
                    // Returns the inherited Elements array as IOsCounter[].
                    return this.Elements;
                }
            }

            global::System.String[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsCounters.Names
            {
                get
                {
                    // Names is a separate inherited call from Elements. This class does not pair
                    // the two arrays.
                    return this.Names;
                }
            }

            void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsCounters.SortByIntParameter(global::System.String parameterName)
            {
                // Passes the parameter name string through. Which integer value of each counter is
                // compared, and what happens for an unknown name, is decided by the inherited
                // SortByIntParameter.
                this.SortByIntParameter(parameterName);
            }

            global::System.Object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsCounters.Parent
            {
                get
                {
                    // Returns the parent object held by the base collection, which is the one
                    // given to the constructor.
                    return this.Parent;
                }
            }
        }
    }
}

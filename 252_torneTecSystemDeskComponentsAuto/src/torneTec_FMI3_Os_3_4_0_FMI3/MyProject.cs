/*
 * Describes an AUTOSAR-style Os configuration as read-only, COM-exposed descriptor classes, one
 * class per container definition. Each property getter builds a new descriptor object from literal
 * arguments: a name, a definition path, a kind tag, a lowest and highest count, flags and, for
 * references, a target. Nothing is cached and no class has fields, so calls can come in any order.
 * GetParameters, GetReferences and GetContainers gather the getters by kind into new arrays in
 * declaration order. The classes are tied together only by path strings: a container listed by one
 * class is described by another whose paths extend that container's path.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3 {

    /// <summary>
    /// Exposed to COM with ClassInterfaceType.None, so COM clients reach this class only through
    /// the IDefinitionInfoAtOsApplication interface named as its default. The fixed Guid is its
    /// class identifier, and COM clients that recorded it would no longer find a class whose Guid
    /// was changed. The class describes the OsApplication container: three boolean parameters,
    /// eight references and two sub-containers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [global::System.Runtime.InteropServices.ComVisible(true)
    , global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)
    , global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IDefinitionInfoAtOsApplication))
    , global::System.Runtime.InteropServices.Guid("7d57a899-6def-5b23-a968-4d045bcb6378")]
    public class _DefinitionInfoAtOsApplication : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IDefinitionInfoAtOsApplication {

        /// <summary>
        /// DefinitionInfo for the OsTrusted BswBooleanParamDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsTrusted {
            get {
                // Each read constructs a new BooleanParam, so two reads of OsTrusted give two
                // distinct objects and a reference comparison between them is false. The first
                // argument matches the last segment of the path, and the path is the OsApplication
                // container path plus that name; this holds for every descriptor in this document.
                // Counts 1 and 1 make the parameter required exactly once. The text "false" and
                // the boolean false two places after it agree, as they do in every boolean
                // parameter of this class.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(@"OsTrusted", @"/torneTec_FMI3/Os/OsApplication/OsTrusted", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false);
            }
        }

        /// <summary>
        /// DefinitionInfo for the OsTrustedApplicationDelayTimingViolationCall BswBooleanParamDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsTrustedApplicationDelayTimingViolationCall {
            get {
                // Differs from its two siblings only in the value pair near the end: the text is
                // "true" and the boolean after it is true, where OsTrusted and
                // OsTrustedApplicationWithProtection have "false" and false. Editing one half of
                // that pair leaves the two out of step.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(@"OsTrustedApplicationDelayTimingViolationCall", @"/torneTec_FMI3/Os/OsApplication/OsTrustedApplicationDelayTimingViolationCall", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"true", true, false);
            }
        }

        /// <summary>
        /// DefinitionInfo for the OsTrustedApplicationWithProtection BswBooleanParamDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsTrustedApplicationWithProtection {
            get {
                // Same arguments as OsTrusted apart from name and path, so it is also required
                // exactly once, with the text "false" and the matching boolean false.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(@"OsTrustedApplicationWithProtection", @"/torneTec_FMI3/Os/OsApplication/OsTrustedApplicationWithProtection", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false);
            }
        }

        /// <summary>
        /// DefinitionInfo for the OsAppAlarmRef BswInternalRefDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAppAlarmRef {
            // The boolean after the upper count is true here. In every call in this document that
            // flag is true exactly where the upper count is uint.MaxValue and false where it is 1,
            // so the two change together.
            get {
                // uint.MaxValue is the largest value a uint can hold, so it serves as the highest
                // allowed count here. The target is a definition path under /AUTOSAR/EcucDefs, not
                // a path under /torneTec_FMI3.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(@"OsAppAlarmRef", @"/torneTec_FMI3/Os/OsApplication/OsAppAlarmRef", @"ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, @"/AUTOSAR/EcucDefs/Os/OsAlarm");
            }
        }

        /// <summary>
        /// DefinitionInfo for the OsAppCounterRef BswInternalRefDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAppCounterRef {
            get {
                // Lower count 0 makes the reference optional, and any number of entries may be
                // given. The target path names the OsCounter definition; OsCounter's own
                // OsCounterAccessingApplication targets OsApplication, the opposite direction.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(@"OsAppCounterRef", @"/torneTec_FMI3/Os/OsApplication/OsAppCounterRef", @"ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, @"/AUTOSAR/EcucDefs/Os/OsCounter");
            }
        }

        /// <summary>
        /// DefinitionInfo for the OsAppEcucPartitionRef BswInternalRefDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAppEcucPartitionRef {
            get {
                // Unlike the alarm, counter, ISR, schedule table and task references, this one
                // allows at most one entry, with the flag false. Its target lies under EcuC rather
                // than Os.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(@"OsAppEcucPartitionRef", @"/torneTec_FMI3/Os/OsApplication/OsAppEcucPartitionRef", @"ECUC-REFERENCE-DEF", 0, 1, false, false, @"/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
            }
        }

        /// <summary>
        /// DefinitionInfo for the OsAppIsrRef BswInternalRefDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAppIsrRef {
            get {
                // Same count pattern as OsAppAlarmRef: zero or more entries, flag true, target the
                // OsIsr definition.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(@"OsAppIsrRef", @"/torneTec_FMI3/Os/OsApplication/OsAppIsrRef", @"ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, @"/AUTOSAR/EcucDefs/Os/OsIsr");
            }
        }

        /// <summary>
        /// DefinitionInfo for the OsApplicationCoreRef BswInternalRefDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsApplicationCoreRef {
            get {
                // At most one entry, like OsAppEcucPartitionRef, and its target also lies under
                // EcuC, in the hardware core definitions, rather than under Os.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(@"OsApplicationCoreRef", @"/torneTec_FMI3/Os/OsApplication/OsApplicationCoreRef", @"ECUC-REFERENCE-DEF", 0, 1, false, false, @"/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition");
            }
        }

        /// <summary>
        /// DefinitionInfo for the OsAppScheduleTableRef BswInternalRefDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAppScheduleTableRef {
            get {
                // Zero or more entries that target the OsScheduleTable definition, with the same
                // arguments as the alarm and ISR references apart from name, path and target.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(@"OsAppScheduleTableRef", @"/torneTec_FMI3/Os/OsApplication/OsAppScheduleTableRef", @"ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, @"/AUTOSAR/EcucDefs/Os/OsScheduleTable");
            }
        }

        /// <summary>
        /// DefinitionInfo for the OsAppTaskRef BswInternalRefDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAppTaskRef {
            get {
                // OsAppTaskRef and OsRestartTask both target the OsTask definition. This one
                // allows any number of entries, while OsRestartTask allows at most one.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(@"OsAppTaskRef", @"/torneTec_FMI3/Os/OsApplication/OsAppTaskRef", @"ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, @"/AUTOSAR/EcucDefs/Os/OsTask");
            }
        }

        /// <summary>
        /// DefinitionInfo for the OsRestartTask BswInternalRefDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsRestartTask {
            get {
                // The name does not end in Ref, but this is still an InternalRef with the
                // ECUC-REFERENCE-DEF kind, and GetReferences lists it. Counts 0 and 1 make it
                // optional and single.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(@"OsRestartTask", @"/torneTec_FMI3/Os/OsApplication/OsRestartTask", @"ECUC-REFERENCE-DEF", 0, 1, false, false, @"/AUTOSAR/EcucDefs/Os/OsTask");
            }
        }

        /// <summary>
        /// DefinitionInfo for the OsApplicationHooks BswContainerDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsApplicationHooks {
            get {
                // Counts 1 and 1 mean every OsApplication holds exactly one OsApplicationHooks
                // container. Its members are described by _DefinitionInfoAtOsApplicationHooks,
                // whose paths begin with this path. Container takes only name, path, kind, counts
                // and two flags, with no value or target.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(@"OsApplicationHooks", @"/torneTec_FMI3/Os/OsApplication/OsApplicationHooks", @"ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        /// <summary>
        /// DefinitionInfo for the OsApplicationTrustedFunction BswContainerDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsApplicationTrustedFunction {
            get {
                // Lower count 0 and upper uint.MaxValue allow zero or more trusted-function
                // containers. Each one is described by
                // _DefinitionInfoAtOsApplicationTrustedFunction.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(@"OsApplicationTrustedFunction", @"/torneTec_FMI3/Os/OsApplication/OsApplicationTrustedFunction", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Collects the three boolean parameters through their getters, so each call allocates a
        /// new array holding new descriptor objects. The order follows declaration order. A
        /// parameter property added to the class appears here only if it is also added to this
        /// array.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                this.OsTrusted
                , this.OsTrustedApplicationDelayTimingViolationCall
                , this.OsTrustedApplicationWithProtection
            };
        }

        /// <summary>
        /// Lists all eight references, OsRestartTask included, in declaration order as IGenericRef.
        /// Because the array and every element are rebuilt on each call, changes a caller makes to
        /// one result do not reach later calls.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                this.OsAppAlarmRef
                , this.OsAppCounterRef
                , this.OsAppEcucPartitionRef
                , this.OsAppIsrRef
                , this.OsApplicationCoreRef
                , this.OsAppScheduleTableRef
                , this.OsAppTaskRef
                , this.OsRestartTask
            };
        }

        /// <summary>
        /// Returns the two sub-container descriptors only. The members of each are listed by the
        /// class whose paths extend that container's path, not by this array.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                this.OsApplicationHooks
                , this.OsApplicationTrustedFunction
            };
        }
    }

    /// <summary>
    /// Same COM arrangement as the OsApplication class, with its own default interface and Guid.
    /// Describes the OsApplicationHooks container: three required boolean hook parameters and one
    /// foreign reference, with no sub-containers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [global::System.Runtime.InteropServices.ComVisible(true)
    , global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)
    , global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IDefinitionInfoAtOsApplicationHooks))
    , global::System.Runtime.InteropServices.Guid("196fb20c-21f7-5c5c-b8f4-f865c81a3590")]
    public class _DefinitionInfoAtOsApplicationHooks : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IDefinitionInfoAtOsApplicationHooks {

        /// <summary>
        /// DefinitionInfo for the OsAppErrorHook BswBooleanParamDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsAppErrorHook {
            get {
                // Unlike the OsApplication booleans, the flag before the text is false, the text
                // is null and the boolean after it is false. All three hook parameters use this
                // same pattern, and counts 1 and 1 make each one required.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(@"OsAppErrorHook", @"/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsAppErrorHook", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>
        /// DefinitionInfo for the OsAppShutdownHook BswBooleanParamDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsAppShutdownHook {
            get {
                // Same arguments as OsAppErrorHook apart from name and path.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(@"OsAppShutdownHook", @"/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsAppShutdownHook", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>
        /// DefinitionInfo for the OsAppStartupHook BswBooleanParamDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsAppStartupHook {
            get {
                // Its path, like the other hook paths, ends one level below OsApplication, in the
                // OsApplicationHooks segment.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(@"OsAppStartupHook", @"/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsAppStartupHook", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>
        /// DefinitionInfo for the OsMemoryMappingCodeLocationRef BswForeignRefDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef OsMemoryMappingCodeLocationRef {
            get {
                // ForeignRef's last argument is the kind tag SW-ADDR-METHOD, not a definition
                // path. This differs from the InternalRef and SymbolicNameRef targets in this
                // document, which all start with /AUTOSAR/EcucDefs. Counts 0 and 1 make the
                // reference optional.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef(@"OsMemoryMappingCodeLocationRef", @"/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef", @"ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, @"SW-ADDR-METHOD");
            }
        }

        /// <summary>
        /// Returns the three hook booleans in declaration order. OsMemoryMappingCodeLocationRef is
        /// a reference, so it goes to GetReferences instead.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                this.OsAppErrorHook
                , this.OsAppShutdownHook
                , this.OsAppStartupHook
            };
        }

        /// <summary>
        /// A one-element array. The IForeignRef descriptor is stored as IGenericRef here, just as
        /// the internal references are in the OsApplication class.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                this.OsMemoryMappingCodeLocationRef
            };
        }

        /// <summary>
        /// Returns a new empty array rather than null, so callers can loop over the result of each
        /// of the three methods without a null check.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {};
        }
    }

    /// <summary>
    /// Describes one OsApplicationTrustedFunction container. OsApplication allows any number of
    /// these containers, and each one has exactly one function-name parameter and nothing else.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [global::System.Runtime.InteropServices.ComVisible(true)
    , global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)
    , global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IDefinitionInfoAtOsApplicationTrustedFunction))
    , global::System.Runtime.InteropServices.Guid("cf730361-5f09-50a9-aaab-e97cd647187a")]
    public class _DefinitionInfoAtOsApplicationTrustedFunction : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IDefinitionInfoAtOsApplicationTrustedFunction {

        /// <summary>
        /// DefinitionInfo for the OsTrustedFunctionName BswFunctionNameParamDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam OsTrustedFunctionName {
            get {
                // The property is typed IFunctionNameParam, but the object is a StringParam, so
                // StringParam serves that interface here. Its kind tag ECUC-FUNCTION-NAME-DEF sets
                // it apart from OsConstName, which uses the same class with ECUC-STRING-PARAM-DEF.
                // StringParam takes one argument fewer than BooleanParam and ends after the null
                // text and a single false.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(@"OsTrustedFunctionName", @"/torneTec_FMI3/Os/OsApplication/OsApplicationTrustedFunction/OsTrustedFunctionName", @"ECUC-FUNCTION-NAME-DEF", 1, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// The function-name parameter is returned here as a parameter, not as a reference, and it
        /// is the only entry.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                this.OsTrustedFunctionName
            };
        }

        /// <summary>
        /// Neither this method nor GetContainers has anything to list, and both return new empty
        /// arrays.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {};
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {};
        }
    }

    /// <summary>
    /// Describes the OsCounter container: three integer parameters, one float, one enumeration, one
    /// reference and two sub-containers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [global::System.Runtime.InteropServices.ComVisible(true)
    , global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)
    , global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IDefinitionInfoAtOsCounter))
    , global::System.Runtime.InteropServices.Guid("5702ccf3-1c53-54e3-93f2-79aae97b570f")]
    public class _DefinitionInfoAtOsCounter : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IDefinitionInfoAtOsCounter {

        /// <summary>
        /// DefinitionInfo for the OsCounterMaxAllowedValue BswIntegerParamDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsCounterMaxAllowedValue {
            get {
                // IntegerParam ends with the text "0" followed by the number 0. In every integer
                // and float call shown that has a text, the number equals the text. Counts 1 and 1
                // make this value required.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(@"OsCounterMaxAllowedValue", @"/torneTec_FMI3/Os/OsCounter/OsCounterMaxAllowedValue", @"ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, @"0", 0, false);
            }
        }

        /// <summary>
        /// DefinitionInfo for the OsCounterMinCycle BswIntegerParamDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsCounterMinCycle {
            get {
                // Same arguments as OsCounterMaxAllowedValue apart from name and path. Nothing in
                // these classes relates the two values to each other.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(@"OsCounterMinCycle", @"/torneTec_FMI3/Os/OsCounter/OsCounterMinCycle", @"ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, @"0", 0, false);
            }
        }

        /// <summary>
        /// DefinitionInfo for the OsCounterTicksPerBase BswIntegerParamDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsCounterTicksPerBase {
            get {
                // Third required integer, with the same "0" and 0 pair as the other two.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(@"OsCounterTicksPerBase", @"/torneTec_FMI3/Os/OsCounter/OsCounterTicksPerBase", @"ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, @"0", 0, false);
            }
        }

        /// <summary>
        /// DefinitionInfo for the OsSecondsPerTick BswFloatParamDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam OsSecondsPerTick {
            get {
                // FloatParam takes the same argument shape as IntegerParam. Lower count 0 makes
                // OsSecondsPerTick the only optional parameter of OsCounter; the other four have
                // lower count 1.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam(@"OsSecondsPerTick", @"/torneTec_FMI3/Os/OsCounter/OsSecondsPerTick", @"ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, true, @"0", 0, false);
            }
        }

        /// <summary>
        /// DefinitionInfo for the OsCounterType BswEnumerationParamDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsCounterType {
            get {
                // EnumerationParam receives no list of allowed literals among these arguments,
                // only name, path, kind, counts, flags, a null text and false.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(@"OsCounterType", @"/torneTec_FMI3/Os/OsCounter/OsCounterType", @"ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// DefinitionInfo for the OsCounterAccessingApplication BswInternalRefDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsCounterAccessingApplication {
            get {
                // Targets the OsApplication definition and allows any number of entries. It is the
                // only reference of OsCounter, so GetReferences returns a one-element array.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(@"OsCounterAccessingApplication", @"/torneTec_FMI3/Os/OsCounter/OsCounterAccessingApplication", @"ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, @"/AUTOSAR/EcucDefs/Os/OsApplication");
            }
        }

        /// <summary>
        /// DefinitionInfo for the OsDriver BswContainerDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsDriver {
            get {
                // At most one OsDriver per OsCounter. Its single reference is described by
                // _DefinitionInfoAtOsDriver.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(@"OsDriver", @"/torneTec_FMI3/Os/OsCounter/OsDriver", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        /// <summary>
        /// DefinitionInfo for the OsTimeConstant BswContainerDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsTimeConstant {
            get {
                // Zero or more OsTimeConstant containers, each holding the float and string
                // parameters described by _DefinitionInfoAtOsTimeConstant.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(@"OsTimeConstant", @"/torneTec_FMI3/Os/OsCounter/OsTimeConstant", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Five parameters of three descriptor classes share one IGenericParam array: integers
        /// first, then the float, then the enumeration, following declaration order.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                this.OsCounterMaxAllowedValue
                , this.OsCounterMinCycle
                , this.OsCounterTicksPerBase
                , this.OsSecondsPerTick
                , this.OsCounterType
            };
        }

        /// <summary>
        /// Holds only the accessing-application reference, rebuilt on every call.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                this.OsCounterAccessingApplication
            };
        }

        /// <summary>
        /// Both sub-containers are optional by their lower count 0, but both are still always
        /// listed here, since the array describes definitions, not configured instances.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                this.OsDriver
                , this.OsTimeConstant
            };
        }
    }

    /// <summary>
    /// Describes OsDriver: no parameters, one symbolic-name reference and no sub-containers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [global::System.Runtime.InteropServices.ComVisible(true)
    , global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)
    , global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IDefinitionInfoAtOsDriver))
    , global::System.Runtime.InteropServices.Guid("24501842-cf4d-504b-b0c5-87d8fdec1392")]
    public class _DefinitionInfoAtOsDriver : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IDefinitionInfoAtOsDriver {

        /// <summary>
        /// DefinitionInfo for the OsGptChannelRef BswSymbolicNameRefDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef OsGptChannelRef {
            get {
                // SymbolicNameRef takes a definition path as its target, as InternalRef does, but
                // this target lies under the Gpt module rather than Os or EcuC. Counts 0 and 1
                // make the reference optional inside a container that is itself optional.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef(@"OsGptChannelRef", @"/torneTec_FMI3/Os/OsCounter/OsDriver/OsGptChannelRef", @"ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, @"/AUTOSAR/EcucDefs/Gpt/GptChannelConfigSet/GptChannelConfiguration");
            }
        }

        /// <summary>
        /// A new empty array, not null, because OsDriver has no parameters.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {};
        }

        /// <summary>
        /// The symbolic-name descriptor is stored as IGenericRef alongside the other reference
        /// kinds used in this document.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                this.OsGptChannelRef
            };
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {};
        }
    }

    /// <summary>
    /// Describes one OsTimeConstant container: a required float and a required string, with no
    /// references or sub-containers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [global::System.Runtime.InteropServices.ComVisible(true)
    , global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)
    , global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IDefinitionInfoAtOsTimeConstant))
    , global::System.Runtime.InteropServices.Guid("216dc788-ef6c-5e0d-887f-e7998834055d")]
    public class _DefinitionInfoAtOsTimeConstant : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IDefinitionInfoAtOsTimeConstant {

        /// <summary>
        /// DefinitionInfo for the OsTimeValue BswFloatParamDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam OsTimeValue {
            get {
                // Same argument shape as OsSecondsPerTick, with text "0" and number 0, but with
                // lower count 1, so the value is required.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam(@"OsTimeValue", @"/torneTec_FMI3/Os/OsCounter/OsTimeConstant/OsTimeValue", @"ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, @"0", 0, false);
            }
        }

        /// <summary>
        /// DefinitionInfo for the OsConstName BswStringParamDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam OsConstName {
            get {
                // Built with StringParam like OsTrustedFunctionName, but with kind
                // ECUC-STRING-PARAM-DEF and exposed as IStringParam. It is required once and has a
                // null text.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(@"OsConstName", @"/torneTec_FMI3/Os/OsCounter/OsTimeConstant/OsConstName", @"ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Returns the float before the string, following declaration order.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                this.OsTimeValue
                , this.OsConstName
            };
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {};
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {};
        }
    }

    /// <summary>
    /// Describes OsEvent, whose only member is an optional integer. It has no references or
    /// sub-containers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [global::System.Runtime.InteropServices.ComVisible(true)
    , global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)
    , global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IDefinitionInfoAtOsEvent))
    , global::System.Runtime.InteropServices.Guid("7ebf3b22-4d2c-5866-82ae-e4592deec9f4")]
    public class _DefinitionInfoAtOsEvent : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IDefinitionInfoAtOsEvent {

        /// <summary>
        /// DefinitionInfo for the OsEventMask BswIntegerParamDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsEventMask {
            get {
                // Lower count 0 makes OsEventMask optional, yet it carries the text "0" and the
                // number 0 like the required counter integers.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(@"OsEventMask", @"/torneTec_FMI3/Os/OsEvent/OsEventMask", @"ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, @"0", 0, false);
            }
        }

        /// <summary>
        /// One-element parameter array. The next two methods return empty arrays.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                this.OsEventMask
            };
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {};
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {};
        }
    }

    /// <summary>
    /// Describes OsIoc, which has no parameters or references of its own and holds zero or more
    /// OsIocCommunication containers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [global::System.Runtime.InteropServices.ComVisible(true)
    , global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)
    , global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IDefinitionInfoAtOsIoc))
    , global::System.Runtime.InteropServices.Guid("fd95c757-d12a-507e-8b22-6903f7f82b27")]
    public class _DefinitionInfoAtOsIoc : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IDefinitionInfoAtOsIoc {

        /// <summary>
        /// DefinitionInfo for the OsIocCommunication BswContainerDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsIocCommunication {
            get {
                // Counts 0 and uint.MaxValue with the flag true allow any number of communication
                // containers, each described by _DefinitionInfoAtOsIocCommunication.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(@"OsIocCommunication", @"/torneTec_FMI3/Os/OsIoc/OsIocCommunication", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// New empty arrays for parameters and references, so only GetContainers returns anything
        /// for OsIoc.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {};
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {};
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                this.OsIocCommunication
            };
        }
    }

    /// <summary>
    /// Describes one OsIocCommunication container: an optional integer and three sub-containers,
    /// each of which must appear at least once.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [global::System.Runtime.InteropServices.ComVisible(true)
    , global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)
    , global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IDefinitionInfoAtOsIocCommunication))
    , global::System.Runtime.InteropServices.Guid("54f0c3f9-0757-5bfb-a955-12441568b385")]
    public class _DefinitionInfoAtOsIocCommunication : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IDefinitionInfoAtOsIocCommunication {

        /// <summary>
        /// DefinitionInfo for the OsIocBufferLength BswIntegerParamDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsIocBufferLength {
            get {
                // The only integer in this document whose flag before the text is false, with a
                // null text and the number 0 after it. Counts 0 and 1 make it optional.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(@"OsIocBufferLength", @"/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocBufferLength", @"ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>
        /// DefinitionInfo for the OsIocDataProperties BswContainerDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsIocDataProperties {
            get {
                // Lower count 1 requires at least one OsIocDataProperties in every
                // OsIocCommunication. The upper count uint.MaxValue comes with the flag true, as
                // elsewhere.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(@"OsIocDataProperties", @"/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties", @"ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// DefinitionInfo for the OsIocReceiverProperties BswContainerDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsIocReceiverProperties {
            get {
                // Same counts as OsIocDataProperties: at least one receiver-properties container,
                // with no upper limit below uint.MaxValue.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(@"OsIocReceiverProperties", @"/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties", @"ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// DefinitionInfo for the OsIocSenderProperties BswContainerDef
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsIocSenderProperties {
            get {
                // Same counts again for the sender side, so a communication container needs at
                // least one each of data, receiver and sender properties.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(@"OsIocSenderProperties", @"/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties", @"ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// The buffer length is the only parameter and is listed even though it is optional.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                this.OsIocBufferLength
            };
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {};
        }

        /// <summary>
        /// Lists the data, receiver and sender containers in declaration order. Each call builds
        /// three new Container descriptors.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                this.OsIocDataProperties
                , this.OsIocReceiverProperties
                , this.OsIocSenderProperties
            };
        }
    }
}

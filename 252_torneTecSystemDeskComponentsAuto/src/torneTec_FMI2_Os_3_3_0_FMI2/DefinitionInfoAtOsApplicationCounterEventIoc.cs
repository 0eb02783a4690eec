#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
    /// this class only through IDefinitionInfoAtOsApplication, named as its default interface. The
    /// fixed Guid is its COM class id, and registered clients locate the class by that id. Each
    /// class below repeats this attribute pattern with its own interface and Guid.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.GuidAttribute("11bc539b-ca55-5ed2-a643-cd471a88393d")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IDefinitionInfoAtOsApplication))]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class _DefinitionInfoAtOsApplication : IDefinitionInfoAtOsApplication
    {
        /// <summary>
        /// Each read of this expression-bodied property constructs a new BooleanParam. Two reads
        /// therefore give two distinct objects, and a reference comparison between them, or against
        /// an element returned by GetParameters, is false. Compare descriptors by their path string
        /// instead.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsTrusted => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsTrusted", "/torneTec_FMI2/Os/OsApplication/OsTrusted", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
        /// <summary>
        /// Among the BooleanParam entries in this file, the bool after the string argument matches
        /// that string. This is the only one passing "true" and true; its neighbours pass "false"
        /// and false, and the hook entries pass null and false.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsTrustedApplicationDelayTimingViolationCall => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsTrustedApplicationDelayTimingViolationCall", "/torneTec_FMI2/Os/OsApplication/OsTrustedApplicationDelayTimingViolationCall", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
        /// <summary>
        /// The flag just before the string argument is true exactly where that string is non-null.
        /// This holds in every parameter entry of this file, checked one by one, from these
        /// Booleans to the Ioc buffer length at the end.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsTrustedApplicationWithProtection => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsTrustedApplicationWithProtection", "/torneTec_FMI2/Os/OsApplication/OsTrustedApplicationWithProtection", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
        /// <summary>
        /// The pair 0, uint.MaxValue goes together with true in the next argument throughout this
        /// file. Entries bounded at 1 always pass false there. The reference target lies under
        /// /AUTOSAR/EcucDefs, while the definition path itself lies under /torneTec_FMI2.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAppAlarmRef => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAppAlarmRef", "/torneTec_FMI2/Os/OsApplication/OsAppAlarmRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsAlarm");
        /// <summary>
        /// _DefinitionInfoAtOsCounter further down points back through
        /// OsCounterAccessingApplication, whose target path ends in OsApplication. The application
        /// and counter definitions therefore refer to each other only by path string, not by
        /// object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAppCounterRef => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAppCounterRef", "/torneTec_FMI2/Os/OsApplication/OsAppCounterRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsCounter");
        /// <summary>
        /// The target lies outside the Os module, in the EcuC partition collection. Together with
        /// OsApplicationCoreRef and OsRestartTask, this is one of three references in GetReferences
        /// that pass the pair 0, 1 instead of the uint.MaxValue bound.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAppEcucPartitionRef => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAppEcucPartitionRef", "/torneTec_FMI2/Os/OsApplication/OsAppEcucPartitionRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
        /// <summary>
        /// The alarm, counter, ISR, schedule table and task references all pass the pair 0,
        /// uint.MaxValue. They make up five of the eight entries that GetReferences returns.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAppIsrRef => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAppIsrRef", "/torneTec_FMI2/Os/OsApplication/OsAppIsrRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsIsr");
        /// <summary>
        /// Its name lacks the OsApp prefix of the neighbouring references. In every entry of this
        /// file the first argument equals the last segment of the path, so code looking entries up
        /// by name must use the string exactly as written here.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsApplicationCoreRef => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsApplicationCoreRef", "/torneTec_FMI2/Os/OsApplication/OsApplicationCoreRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition");
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAppScheduleTableRef => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAppScheduleTableRef", "/torneTec_FMI2/Os/OsApplication/OsAppScheduleTableRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsScheduleTable");
        /// <summary>
        /// OsAppTaskRef and OsRestartTask share the same OsTask target path but differ in the
        /// numeric pair and the flag. The target alone does not tell the two apart; their name and
        /// path do.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAppTaskRef => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAppTaskRef", "/torneTec_FMI2/Os/OsApplication/OsAppTaskRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsTask");
        /// <summary>
        /// Although its name has no Ref suffix, this is built as an InternalRef and returned by
        /// GetReferences. A search for references that keys on a Ref suffix would skip it.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsRestartTask => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsRestartTask", "/torneTec_FMI2/Os/OsApplication/OsRestartTask", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
        /// <summary>
        /// This path is the prefix of every entry in _DefinitionInfoAtOsApplicationHooks. For
        /// example, OsAppErrorHook's path there is this path plus /OsAppErrorHook. Its pair 1, 1
        /// differs from the 0, 1 or 0, uint.MaxValue pairs of the other containers in the
        /// OsApplication and OsCounter classes.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsApplicationHooks => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsApplicationHooks", "/torneTec_FMI2/Os/OsApplication/OsApplicationHooks", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
        /// <summary>
        /// Entries under this path are described by _DefinitionInfoAtOsApplicationTrustedFunction,
        /// whose only parameter is OsTrustedFunctionName.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsApplicationTrustedFunction => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsApplicationTrustedFunction", "/torneTec_FMI2/Os/OsApplication/OsApplicationTrustedFunction", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
        /// <summary>
        /// Reads the three Boolean properties in declaration order, so each call also builds three
        /// new descriptors. A property added to the class is not listed anywhere unless it is also
        /// added to the matching one of these three methods.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // The element type widens each IBooleanParam to IGenericParam. Callers must cast an
            // element back to reach Boolean-specific members.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                OsTrusted,
                OsTrustedApplicationDelayTimingViolationCall,
                OsTrustedApplicationWithProtection};
        }
        /// <summary>
        /// Collects all eight reference descriptors, OsRestartTask included, in declaration order.
        /// Each call builds a new array of new objects, so results from two calls share no
        /// elements.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                OsAppAlarmRef,
                OsAppCounterRef,
                OsAppEcucPartitionRef,
                OsAppIsrRef,
                OsApplicationCoreRef,
                OsAppScheduleTableRef,
                OsAppTaskRef,
                OsRestartTask};
        }
        /// <summary>
        /// Lists only the two child containers. Their own parameters and references are reached
        /// through their own classes, not through this array.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                OsApplicationHooks,
                OsApplicationTrustedFunction};
        }
    }
    /// <summary>
    /// Has the same COM shape as the class above, exposed through
    /// IDefinitionInfoAtOsApplicationHooks under its own fixed Guid.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.GuidAttribute("aac45d8f-f949-5bb0-b063-4dda70c48c23")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IDefinitionInfoAtOsApplicationHooks))]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class _DefinitionInfoAtOsApplicationHooks : IDefinitionInfoAtOsApplicationHooks
    {
        /// <summary>
        /// The three hook entries pass false and then null where the OsApplication Booleans pass
        /// true and a string, so they carry no string value at all. Their numeric pair is still 1,
        /// 1.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsAppErrorHook => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsAppErrorHook", "/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsAppErrorHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsAppShutdownHook => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsAppShutdownHook", "/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsAppShutdownHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsAppStartupHook => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsAppStartupHook", "/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsAppStartupHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
        /// <summary>
        /// As a ForeignRef, its final argument is the tag SW-ADDR-METHOD rather than a definition
        /// path like the internal references end with. Code that reads that last argument as a path
        /// must handle foreign references separately.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef OsMemoryMappingCodeLocationRef => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("OsMemoryMappingCodeLocationRef", "/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "SW-ADDR-METHOD");
        /// <summary>
        /// Returns the three hook Booleans only; the foreign reference appears in GetReferences
        /// because its type is IGenericRef, not a parameter type.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                OsAppErrorHook,
                OsAppShutdownHook,
                OsAppStartupHook};
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                OsMemoryMappingCodeLocationRef};
        }
        /// <summary>
        /// Returns an empty array rather than null because this container has no children, so
        /// callers can loop over the result without a null check.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                };
        }
    }
    /// <summary>
    /// Same COM pattern again, exposed through IDefinitionInfoAtOsApplicationTrustedFunction.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.GuidAttribute("3929a2ed-6040-57cc-bb16-d651b1cfdbf5")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IDefinitionInfoAtOsApplicationTrustedFunction))]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class _DefinitionInfoAtOsApplicationTrustedFunction : IDefinitionInfoAtOsApplicationTrustedFunction
    {
        /// <summary>
        /// The property type is IFunctionNameParam but the object is a StringParam. StringParam
        /// must therefore implement that interface and serves the function-name tag as well as
        /// plain strings. Its constructor takes ten arguments, one fewer than BooleanParam's
        /// eleven.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam OsTrustedFunctionName => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("OsTrustedFunctionName", "/torneTec_FMI2/Os/OsApplication/OsApplicationTrustedFunction/OsTrustedFunctionName", "ECUC-FUNCTION-NAME-DEF", 1, 1, false, false, false, null, false);
        /// <summary>
        /// The single-element array exposes the function name as an IGenericParam, hiding its
        /// function-name interface type from callers.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                OsTrustedFunctionName};
        }
        /// <summary>
        /// This method and GetContainers return empty arrays here, since the trusted function
        /// definition consists of its one parameter.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                };
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                };
        }
    }
    /// <summary>
    /// Same COM pattern, exposed through IDefinitionInfoAtOsCounter.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.GuidAttribute("7267eeba-742b-5431-9a44-77d16548534c")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IDefinitionInfoAtOsCounter))]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class _DefinitionInfoAtOsCounter : IDefinitionInfoAtOsCounter
    {
        /// <summary>
        /// Each integer entry with a non-null string passes "0" and then the int 0; the string and
        /// the number are separate arguments holding the same value. Changing one without the other
        /// would break that match, which holds in every such entry here.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsCounterMaxAllowedValue => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsCounterMaxAllowedValue", "/torneTec_FMI2/Os/OsCounter/OsCounterMaxAllowedValue", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsCounterMinCycle => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsCounterMinCycle", "/torneTec_FMI2/Os/OsCounter/OsCounterMinCycle", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
        /// <summary>
        /// All three integer parameters of the counter use identical trailing arguments. Only their
        /// names and paths tell them apart.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsCounterTicksPerBase => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsCounterTicksPerBase", "/torneTec_FMI2/Os/OsCounter/OsCounterTicksPerBase", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
        /// <summary>
        /// The only parameter in this class with 0 as the first number of its pair; the other four
        /// pass 1, 1. Though built with FloatParam, it takes the same "0", 0 tail as the integer
        /// entries.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam OsSecondsPerTick => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("OsSecondsPerTick", "/torneTec_FMI2/Os/OsCounter/OsSecondsPerTick", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
        /// <summary>
        /// Unlike the integer and float entries, it passes no literal values in its arguments. It
        /// ends with false, null, false, the same tail as the StringParam entries, instead of an
        /// int.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsCounterType => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("OsCounterType", "/torneTec_FMI2/Os/OsCounter/OsCounterType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
        /// <summary>
        /// Targets the OsApplication definition, closing the loop with OsAppCounterRef in
        /// _DefinitionInfoAtOsApplication.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsCounterAccessingApplication => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsCounterAccessingApplication", "/torneTec_FMI2/Os/OsCounter/OsCounterAccessingApplication", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
        /// <summary>
        /// Entries under this path are described by _DefinitionInfoAtOsDriver, whose only member is
        /// the Gpt channel reference.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsDriver => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsDriver", "/torneTec_FMI2/Os/OsCounter/OsDriver", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
        /// <summary>
        /// _DefinitionInfoAtOsTimeConstant describes the entries under this path: a float value and
        /// a string name.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsTimeConstant => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsTimeConstant", "/torneTec_FMI2/Os/OsCounter/OsTimeConstant", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
        /// <summary>
        /// Returns integer, float and enumeration descriptors together in one IGenericParam array,
        /// in declaration order. Callers needing the concrete kind must test each element's type.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                OsCounterMaxAllowedValue,
                OsCounterMinCycle,
                OsCounterTicksPerBase,
                OsSecondsPerTick,
                OsCounterType};
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                OsCounterAccessingApplication};
        }
        /// <summary>
        /// Returns both child containers; OsApplication and OsIoc expose their children the same
        /// way.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                OsDriver,
                OsTimeConstant};
        }
    }
    /// <summary>
    /// Same COM pattern, exposed through IDefinitionInfoAtOsDriver.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.GuidAttribute("8b97bfb4-2c72-503b-b684-4d348745e563")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IDefinitionInfoAtOsDriver))]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class _DefinitionInfoAtOsDriver : IDefinitionInfoAtOsDriver
    {
        /// <summary>
        /// The only SymbolicNameRef in this file. It targets a Gpt channel configuration outside
        /// the Os module and sits in a container of its own rather than directly in the counter.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef OsGptChannelRef => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef("OsGptChannelRef", "/torneTec_FMI2/Os/OsCounter/OsDriver/OsGptChannelRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Gpt/GptChannelConfigSet/GptChannelConfiguration");
        /// <summary>
        /// The driver container holds just the channel reference, so this array is empty but never
        /// null.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                };
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                OsGptChannelRef};
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                };
        }
    }
    /// <summary>
    /// Same COM pattern, exposed through IDefinitionInfoAtOsTimeConstant.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.GuidAttribute("d618aff0-ff90-5bed-a9e6-6b81f367199b")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IDefinitionInfoAtOsTimeConstant))]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class _DefinitionInfoAtOsTimeConstant : IDefinitionInfoAtOsTimeConstant
    {
        /// <summary>
        /// Its pair is 1, 1, where OsSecondsPerTick in the counter passes 0, 1; otherwise the two
        /// float entries have identical trailing arguments.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam OsTimeValue => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("OsTimeValue", "/torneTec_FMI2/Os/OsCounter/OsTimeConstant/OsTimeValue", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
        /// <summary>
        /// A plain StringParam with the string tag. OsTrustedFunctionName uses the same class but
        /// carries the function-name tag and interface type.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam OsConstName => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("OsConstName", "/torneTec_FMI2/Os/OsCounter/OsTimeConstant/OsConstName", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false);
        /// <summary>
        /// The float value comes before the name, following declaration order; code indexing this
        /// array by position depends on that order.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                OsTimeValue,
                OsConstName};
        }
        /// <summary>
        /// Both this method and GetContainers return empty arrays: a time constant has parameters
        /// only.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                };
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                };
        }
    }
    /// <summary>
    /// Same COM pattern, exposed through IDefinitionInfoAtOsEvent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.GuidAttribute("ca7cd1e9-39bf-50a9-8993-35e9fea60798")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IDefinitionInfoAtOsEvent))]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class _DefinitionInfoAtOsEvent : IDefinitionInfoAtOsEvent
    {
        /// <summary>
        /// An integer parameter with the pair 0, 1, unlike the counter integers with 1, 1. It still
        /// passes the "0", 0 tail.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsEventMask => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsEventMask", "/torneTec_FMI2/Os/OsEvent/OsEventMask", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
        /// <summary>
        /// The event definition has only this one parameter, and neither references nor child
        /// containers.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                OsEventMask};
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                };
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                };
        }
    }
    /// <summary>
    /// Same COM pattern, exposed through IDefinitionInfoAtOsIoc. This definition has no parameters
    /// or references of its own and only groups communication containers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.GuidAttribute("3bdace48-0f62-5e05-afbe-216329ac4147")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IDefinitionInfoAtOsIoc))]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class _DefinitionInfoAtOsIoc : IDefinitionInfoAtOsIoc
    {
        /// <summary>
        /// Entries under this path are described by _DefinitionInfoAtOsIocCommunication, the last
        /// class here.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsIocCommunication => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsIocCommunication", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
        /// <summary>
        /// Empty, since all Ioc content sits inside the communication containers.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                };
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                };
        }
        /// <summary>
        /// The single child container is the only content this class reports.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                OsIocCommunication};
        }
    }
    /// <summary>
    /// Same COM pattern, exposed through IDefinitionInfoAtOsIocCommunication.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.GuidAttribute("c2ff1d71-6c32-5053-a0cd-ec3095f4edd7")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IDefinitionInfoAtOsIocCommunication))]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class _DefinitionInfoAtOsIocCommunication : IDefinitionInfoAtOsIocCommunication
    {
        /// <summary>
        /// The only integer parameter here that passes null with the false flag. It still keeps the
        /// int 0 after the null, and its pair is 0, 1.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsIocBufferLength => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsIocBufferLength", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocBufferLength", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
        /// <summary>
        /// These three containers are the only ones in this file with 1 as the first number
        /// alongside uint.MaxValue. Like every other uint.MaxValue entry, they pass true after it.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsIocDataProperties => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsIocDataProperties", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsIocReceiverProperties => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsIocReceiverProperties", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsIocSenderProperties => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsIocSenderProperties", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
        /// <summary>
        /// Lists just the buffer length; the three property containers are reported by
        /// GetContainers.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                OsIocBufferLength};
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                };
        }
        /// <summary>
        /// Returns the three property containers in declaration order: data, receiver, sender.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                OsIocDataProperties,
                OsIocReceiverProperties,
                OsIocSenderProperties};
        }
    }
}
#pragma warning restore 1591

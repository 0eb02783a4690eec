/*
 * Describes part of an EcuM configuration definition tree as read-only metadata, through six
 * COM-visible classes that each stand for one container path. Every property getter builds a new
 * descriptor from a short name, an absolute path under /torneTec_Sim, a kind tag and a fixed set
 * of numeric, boolean and string arguments, and no class keeps state between calls. Each class
 * sorts its members into three arrays through GetParameters, GetReferences and GetContainers, and
 * each array is built by calling the getters. The container paths one class returns are the path
 * prefix of another class's members, for example EcuMFixedConfiguration to EcuMDriverInitListThree
 * to the item described by _DefinitionInfoAtEcuMDriverInitItem3. Because ClassInterfaceType.None
 * suppresses the generated class interface, COM clients reach these members only through the
 * interface named in ComDefaultInterface, and the fixed Guid keeps the class identity stable
 * across builds.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    /// <summary>
    /// Creator class for <see cref="IDefinitionInfoAtEcuMDriverInitItem2"/> objects.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEcuMDriverInitItem2))]
    [global::System.Runtime.InteropServices.GuidAttribute("c25003b1-b60c-5584-b0df-10deb4e7c0bd")]
    public class _DefinitionInfoAtEcuMDriverInitItem2 : IDefinitionInfoAtEcuMDriverInitItem2
    {
        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleService' parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam EcuMModuleService
        {
            // Nothing is cached in a field, so every read allocates a new StringParam; two reads
            // of this property are never reference-equal, even though they carry identical
            // arguments.
            get
            {
                // The path puts this item under EcuMCommonConfiguration/EcuMDriverRestartList.
                // _DefinitionInfoAtEcuMDriverInitItem3 repeats all seven members with the same
                // trailing arguments, so only the middle path segments tell the two classes apart.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("EcuMModuleService", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleService", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemParameter' parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam EcuMInitItemParameter
        {
            get
            {
                // The argument list matches EcuMModuleService apart from name and path: the same
                // kind tag, 0 then 1, three false flags, a null and a final false.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("EcuMInitItemParameter", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemParameter", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleHeaderFile' parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam EcuMModuleHeaderFile
        {
            get
            {
                // The first argument always equals the last segment of the second. Renaming one
                // without the other gives a descriptor whose short name and path disagree.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("EcuMModuleHeaderFile", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleHeaderFile", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleParameter' parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam EcuMModuleParameter
        {
            get
            {
                // Of the five parameters in this class, this is the only one built with 1 rather
                // than 0 as its fourth argument. The call carries no list of enumeration literals.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("EcuMModuleParameter", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleParameter", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemName' parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam EcuMInitItemName
        {
            // The declared type is IFunctionNameParam, but the getter returns a StringParam, which
            // must therefore implement that interface for this to compile.
            get
            {
                // This call uses the same runtime class as the plain string parameters, so only
                // the kind tag ECUC-FUNCTION-NAME-DEF marks it apart from them.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("EcuMInitItemName", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleRef' parameter/reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef EcuMModuleRef
        {
            get
            {
                // A ForeignRef takes eight arguments. After 1, 1 and two false flags it ends with
                // the element kind ECUC-MODULE-CONFIGURATION-VALUES, where the parameters continue
                // with a third flag, a null and further values.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("EcuMModuleRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "ECUC-MODULE-CONFIGURATION-VALUES");
            }
        }

        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleImplementationRef' parameter/reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef EcuMModuleImplementationRef
        {
            get
            {
                // This reference differs from EcuMModuleRef in two arguments: 0 instead of 1 in
                // the fourth position, and BSW-IMPLEMENTATION as the trailing element kind.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("EcuMModuleImplementationRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleImplementationRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "BSW-IMPLEMENTATION");
            }
        }

        /// <summary>
        /// Gets all parameters.
        /// </summary>
        /// <returns>A list of all parameters.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // Each slot calls its getter, so one call yields five new descriptors in declaration
            // order. References stay out of this array. A new parameter property shows up in
            // enumeration only if it is also added to this initializer.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { EcuMModuleService, EcuMInitItemParameter, EcuMModuleHeaderFile, EcuMModuleParameter, EcuMInitItemName };
        }

        /// <summary>
        /// Gets all references.
        /// </summary>
        /// <returns>A list of all references.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            // A new array holds the two ForeignRef descriptors, upcast to IGenericRef. It is
            // rebuilt on every call, so a caller that changes the returned array does not affect
            // later calls.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { EcuMModuleRef, EcuMModuleImplementationRef };
        }

        /// <summary>
        /// Gets all containers.
        /// </summary>
        /// <returns>A list of all containers.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // Returns an empty array rather than null, so callers can loop over the result without
            // a null check. This item has no nested containers.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
        }
    }

}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    /// <summary>
    /// Creator class for <see cref="IDefinitionInfoAtEcuMSleepMode"/> objects.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEcuMSleepMode))]
    [global::System.Runtime.InteropServices.GuidAttribute("8e7e4d99-4bc2-543d-9701-398fd5d22db8")]
    public class _DefinitionInfoAtEcuMSleepMode : IDefinitionInfoAtEcuMSleepMode
    {
        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/EcuMSleepModeId' parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EcuMSleepModeId
        {
            get
            {
                // IntegerParam ends with two more values after the null, 0 and true, where
                // StringParam ends with a single false.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EcuMSleepModeId", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/EcuMSleepModeId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
            }
        }

        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/EcuMSleepModeSuspend' parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMSleepModeSuspend
        {
            get
            {
                // BooleanParam ends with false, false after the null. EcuMWakeupSourcePolling uses
                // exactly this argument list, differing only in name and path.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("EcuMSleepModeSuspend", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/EcuMSleepModeSuspend", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/EcuMSleepModeMcuModeRef' parameter/reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMSleepModeMcuModeRef
        {
            get
            {
                // The final argument is an absolute path in the /AUTOSAR/EcucDefs tree, not the
                // /torneTec_Sim tree of this object's own path. EcuMNormalMcuModeRef passes the
                // same target path and the same numbers.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef("EcuMSleepModeMcuModeRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/EcuMSleepModeMcuModeRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuModeSettingConf");
            }
        }

        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/EcuMWakeupSourceMask' parameter/reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMWakeupSourceMask
        {
            get
            {
                // The fifth argument is uint.MaxValue (4294967295) and the sixth is true. Every
                // entry in these classes with uint.MaxValue in that slot also passes true next,
                // and no other entry does. The target path ends in EcuMWakeupSource, whose own
                // members _DefinitionInfoAtEcuMWakeupSource describes under /torneTec_Sim.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef("EcuMWakeupSourceMask", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode/EcuMWakeupSourceMask", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource");
            }
        }

        /// <summary>
        /// Gets all parameters.
        /// </summary>
        /// <returns>A list of all parameters.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // Only the ID and the suspend flag are returned as parameters. The two symbolic-name
            // references go through GetReferences, so the three arrays together hold four
            // descriptors.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { EcuMSleepModeId, EcuMSleepModeSuspend };
        }

        /// <summary>
        /// Gets all references.
        /// </summary>
        /// <returns>A list of all references.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            // The mode reference comes first and the wakeup source mask second, following
            // declaration order. Both are SymbolicNameRef instances seen through IGenericRef.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { EcuMSleepModeMcuModeRef, EcuMWakeupSourceMask };
        }

        /// <summary>
        /// Gets all containers.
        /// </summary>
        /// <returns>A list of all containers.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // Empty but non-null, because a sleep mode has no sub-containers here.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
        }
    }

}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    /// <summary>
    /// Creator class for <see cref="IDefinitionInfoAtEcuMWakeupSource"/> objects.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEcuMWakeupSource))]
    [global::System.Runtime.InteropServices.GuidAttribute("84d3a217-0a23-5d8c-8933-e0e31d491fe0")]
    public class _DefinitionInfoAtEcuMWakeupSource : IDefinitionInfoAtEcuMWakeupSource
    {
        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMWakeupSourceId' parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EcuMWakeupSourceId
        {
            get
            {
                // Built exactly like EcuMSleepModeId apart from name and path: 1, 1, three false
                // flags, null, then 0 and true.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EcuMWakeupSourceId", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMWakeupSourceId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
            }
        }

        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMWakeupSourcePolling' parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMWakeupSourcePolling
        {
            get
            {
                // Same BooleanParam argument tail as EcuMSleepModeSuspend. Nothing in this class
                // distinguishes a polling flag from any other boolean except its name and path.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("EcuMWakeupSourcePolling", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMWakeupSourcePolling", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMCheckWakeupTimeout' parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam EcuMCheckWakeupTimeout
        {
            get
            {
                // This is the only descriptor in these classes with true in the eighth position
                // and a non-null ninth argument, the string "0". Every other parameter passes
                // false and null there. The FloatParam tail 0, false follows.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("EcuMCheckWakeupTimeout", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMCheckWakeupTimeout", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
            }
        }

        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMValidationTimeout' parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam EcuMValidationTimeout
        {
            get
            {
                // Same as EcuMCheckWakeupTimeout except that the eighth argument is false and the
                // ninth is null. Keep this difference when one of these lines is copied to make
                // the other.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("EcuMValidationTimeout", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMValidationTimeout", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMComMChannelRef' parameter/reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMComMChannelRef
        {
            get
            {
                // A single-valued reference: 0, 1 and a false sixth flag.
                // EcuMComMCommunicationAllowedList points at the same ComMChannel path but passes
                // uint.MaxValue and true.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef("EcuMComMChannelRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMComMChannelRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel");
            }
        }

        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMComMPNCRef' parameter/reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMComMPNCRef
        {
            get
            {
                // Open-ended like the reset reason reference below: 0, then uint.MaxValue, then
                // true. The target is the ComMPnc definition.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef("EcuMComMPNCRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMComMPNCRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMPnc");
            }
        }

        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMResetReasonRef' parameter/reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMResetReasonRef
        {
            get
            {
                // The target lies under McuPublishedInformation, whereas both MCU mode references
                // in these classes point under McuModuleConfiguration.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef("EcuMResetReasonRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMResetReasonRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Mcu/McuPublishedInformation/McuResetReasonConf");
            }
        }

        /// <summary>
        /// Gets all parameters.
        /// </summary>
        /// <returns>A list of all parameters.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // Returns four descriptors in declaration order: the integer ID, the polling flag and
            // the two FloatParam timeouts.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { EcuMWakeupSourceId, EcuMWakeupSourcePolling, EcuMCheckWakeupTimeout, EcuMValidationTimeout };
        }

        /// <summary>
        /// Gets all references.
        /// </summary>
        /// <returns>A list of all references.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            // All three entries are SymbolicNameRef. Two of them are open-ended with uint.MaxValue
            // and one is single-valued.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { EcuMComMChannelRef, EcuMComMPNCRef, EcuMResetReasonRef };
        }

        /// <summary>
        /// Gets all containers.
        /// </summary>
        /// <returns>A list of all containers.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // Wakeup sources hold no nested containers, so this returns a zero-length array.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
        }
    }

}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    /// <summary>
    /// Creator class for <see cref="IDefinitionInfoAtEcuMFixedConfiguration"/> objects.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEcuMFixedConfiguration))]
    [global::System.Runtime.InteropServices.GuidAttribute("b23229d2-693f-5a48-ba82-60ccd2b5d5aa")]
    public class _DefinitionInfoAtEcuMFixedConfiguration : IDefinitionInfoAtEcuMFixedConfiguration
    {
        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNvramReadallTimeout' parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam EcuMNvramReadallTimeout
        {
            get
            {
                // The three float parameters of this class share one argument list: 1, 1, three
                // false flags, null, 0 and false. Only name and path differ.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("EcuMNvramReadallTimeout", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNvramReadallTimeout", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNvramWriteallTimeout' parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam EcuMNvramWriteallTimeout
        {
            get
            {
                // Mirrors EcuMNvramReadallTimeout. A change to the shared numeric or boolean
                // arguments has to be repeated in all three float getters to keep them aligned.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("EcuMNvramWriteallTimeout", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNvramWriteallTimeout", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMRunMinimumDuration' parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam EcuMRunMinimumDuration
        {
            get
            {
                // Unlike the wakeup timeouts, which pass 0 in the fourth position, all three
                // floats in this class pass 1 there.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("EcuMRunMinimumDuration", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMRunMinimumDuration", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMComMCommunicationAllowedList' parameter/reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMComMCommunicationAllowedList
        {
            get
            {
                // Targets the same ComMChannel definition as EcuMComMChannelRef, but with 0 and
                // uint.MaxValue and a true sixth flag.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef("EcuMComMCommunicationAllowedList", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMComMCommunicationAllowedList", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel");
            }
        }

        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNormalMcuModeRef' parameter/reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMNormalMcuModeRef
        {
            get
            {
                // Same target path and same numbers as EcuMSleepModeMcuModeRef. Only the owning
                // path under EcuMFixedConfiguration differs.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef("EcuMNormalMcuModeRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMNormalMcuModeRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuModeSettingConf");
            }
        }

        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree' container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMDriverInitListThree
        {
            get
            {
                // Container descriptors take seven arguments, with nothing after the two booleans.
                // This container's path is the exact prefix of the member reached through
                // _DefinitionInfoAtEcuMDriverInitListThree.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EcuMDriverInitListThree", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo' container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMDriverInitListTwo
        {
            get
            {
                // Same arguments as EcuMDriverInitListThree. Only the name and the Two or Three
                // path segment separate them.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EcuMDriverInitListTwo", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMFixedUserConfig' container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMFixedUserConfig
        {
            get
            {
                // Of the four containers in this class, this is the only one with 1 in the fourth
                // position. Paired with uint.MaxValue and true, it follows the open-ended pattern.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EcuMFixedUserConfig", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMFixedUserConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMTTII' container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMTTII
        {
            get
            {
                // Shares the uint.MaxValue and true pattern with EcuMFixedUserConfig but passes 0
                // where that one passes 1.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EcuMTTII", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMTTII", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Gets all parameters.
        /// </summary>
        /// <returns>A list of all parameters.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // Only the three floats count as parameters here. The two references and four
            // containers come from the other two methods.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { EcuMNvramReadallTimeout, EcuMNvramWriteallTimeout, EcuMRunMinimumDuration };
        }

        /// <summary>
        /// Gets all references.
        /// </summary>
        /// <returns>A list of all references.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            // Holds one open-ended reference and one single-valued reference, in declaration
            // order.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { EcuMComMCommunicationAllowedList, EcuMNormalMcuModeRef };
        }

        /// <summary>
        /// Gets all containers.
        /// </summary>
        /// <returns>A list of all containers.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // Lists all four containers in declaration order, each one a new Container. A tree
            // walk that calls this twice therefore gets eight distinct objects.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { EcuMDriverInitListThree, EcuMDriverInitListTwo, EcuMFixedUserConfig, EcuMTTII };
        }
    }

}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    /// <summary>
    /// Creator class for <see cref="IDefinitionInfoAtEcuMDriverInitListThree"/> objects.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEcuMDriverInitListThree))]
    [global::System.Runtime.InteropServices.GuidAttribute("fb19806a-91b9-5dc8-935f-fb18de85f457")]
    public class _DefinitionInfoAtEcuMDriverInitListThree : IDefinitionInfoAtEcuMDriverInitListThree
    {
        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem' container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMDriverInitItem
        {
            get
            {
                // This is the only call in these classes with true in the seventh position; every
                // other descriptor passes false there. It also uses 1 and uint.MaxValue with a
                // true sixth flag.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EcuMDriverInitItem", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, true);
            }
        }

        /// <summary>
        /// Gets all parameters.
        /// </summary>
        /// <returns>A list of all parameters.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // A list container with no parameters of its own. The empty array keeps the
            // three-method contract uniform, so callers never receive null.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { };
        }

        /// <summary>
        /// Gets all references.
        /// </summary>
        /// <returns>A list of all references.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            // No references at this level either. Every reference in this branch belongs to the
            // item beneath it.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
        }

        /// <summary>
        /// Gets all containers.
        /// </summary>
        /// <returns>A list of all containers.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // Returns a single-element array. Its entry's path is the parent path of every member
            // of _DefinitionInfoAtEcuMDriverInitItem3, which is how this class links to that one.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { EcuMDriverInitItem };
        }
    }

}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    /// <summary>
    /// Creator class for <see cref="IDefinitionInfoAtEcuMDriverInitItem3"/> objects.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEcuMDriverInitItem3))]
    [global::System.Runtime.InteropServices.GuidAttribute("08f875c6-62a6-513c-bc18-2d466b9f9de2")]
    public class _DefinitionInfoAtEcuMDriverInitItem3 : IDefinitionInfoAtEcuMDriverInitItem3
    {
        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleService' parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam EcuMModuleService
        {
            get
            {
                // The path runs through EcuMFixedConfiguration/EcuMDriverInitListThree, the
                // container this list class returns, unlike the restart-list item class, which
                // sits under EcuMCommonConfiguration.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("EcuMModuleService", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleService", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemParameter' parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam EcuMInitItemParameter
        {
            get
            {
                // Same argument list as EcuMModuleService above. Both are plain strings with 0 in
                // the fourth position.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("EcuMInitItemParameter", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemParameter", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleHeaderFile' parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam EcuMModuleHeaderFile
        {
            get
            {
                // Identical in arguments to the restart-list version. An edit to one class is not
                // carried over to the other, so both need changing together if they are to stay
                // alike.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("EcuMModuleHeaderFile", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleHeaderFile", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleParameter' parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam EcuMModuleParameter
        {
            get
            {
                // As in the restart-list item, this enumeration is the only parameter here built
                // with 1 in the fourth position.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("EcuMModuleParameter", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleParameter", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemName' parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam EcuMInitItemName
        {
            get
            {
                // As in the restart-list item, the return type is IFunctionNameParam but the
                // object is a StringParam tagged ECUC-FUNCTION-NAME-DEF.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("EcuMInitItemName", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleRef' parameter/reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef EcuMModuleRef
        {
            get
            {
                // Passes 1 in the fourth position and ECUC-MODULE-CONFIGURATION-VALUES as the
                // element kind, the same values as the restart-list EcuMModuleRef.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("EcuMModuleRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "ECUC-MODULE-CONFIGURATION-VALUES");
            }
        }

        /// <summary>
        /// Gets the '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleImplementationRef' parameter/reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef EcuMModuleImplementationRef
        {
            get
            {
                // Passes 0 in the fourth position and BSW-IMPLEMENTATION as the element kind.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("EcuMModuleImplementationRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleImplementationRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "BSW-IMPLEMENTATION");
            }
        }

        /// <summary>
        /// Gets all parameters.
        /// </summary>
        /// <returns>A list of all parameters.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // Five new descriptors in the same order as the restart-list item's GetParameters.
            // Code that pairs the two arrays by index relies on that order matching.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { EcuMModuleService, EcuMInitItemParameter, EcuMModuleHeaderFile, EcuMModuleParameter, EcuMInitItemName };
        }

        /// <summary>
        /// Gets all references.
        /// </summary>
        /// <returns>A list of all references.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            // Both ForeignRef entries appear here, module reference first.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { EcuMModuleRef, EcuMModuleImplementationRef };
        }

        /// <summary>
        /// Gets all containers.
        /// </summary>
        /// <returns>A list of all containers.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // Empty, because the item is a leaf of this branch with no nested containers.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
        }
    }

}

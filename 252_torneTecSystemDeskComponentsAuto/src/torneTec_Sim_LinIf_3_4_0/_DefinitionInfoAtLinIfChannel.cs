/*
 * Describes the LinIfChannel container definition for read-only lookup. Each property getter
 * builds a fresh definition object from literals: a name, a path, an AUTOSAR ECUC element tag and
 * fixed positional values. The three Get methods gather those getters into typed arrays of
 * parameters, references and sub-containers. No state is held, so calls can come in any order and
 * every call returns new instances. Every path extends
 * "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel", the path carried by the LinIfChannel entry
 * of the global-config class, and COM clients reach the class only through its default interface.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.ComponentFoundation.Foundation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
    /// <exclude />
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.IDefinitionInfoAtLinIfChannel))]
    [global::System.Runtime.InteropServices.Guid("3ee2f32a-1d99-5a71-a819-b201f0c48a34")]
    public class _DefinitionInfoAtLinIfChannel : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.IDefinitionInfoAtLinIfChannel
    {
        /// <summary>
        /// Each read builds a new IntegerParam, so two reads give objects with equal content that
        /// are distinct references. Callers that need to tell definitions apart should compare the
        /// name or path strings rather than object identity.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam LinIfMaxFrameCnt
        {
            get
            {
                // The first string repeats the property name, and the path ends with that same
                // segment; every entry in these classes keeps the two in step. The tag string
                // marks the entry as an ECUC integer definition, and the 0 and 1 that follow are
                // the same pair passed by the other optional-looking entries here, such as
                // LinIfCddRef.
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                        "LinIfMaxFrameCnt",
                        "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfMaxFrameCnt",
                        "ECUC-INTEGER-PARAM-DEF",
                        0,
                        1,
                        false,
                        false,
                        false,
                        null,
                        0,
                        false
                    );
            }
        }

        /// <summary>
        /// Also built anew on each read. The shape matches the integer entry above: an
        /// eleven-argument constructor whose last three slots are null, a typed value (false here)
        /// and false.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam LinIfScheduleChangeNextTimeBase
        {
            get
            {
                // The leading 0, 1 pair and the run of three false values are identical to
                // LinIfMaxFrameCnt; only the type of the tenth argument changes with the parameter
                // kind.
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                        "LinIfScheduleChangeNextTimeBase",
                        "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleChangeNextTimeBase",
                        "ECUC-BOOLEAN-PARAM-DEF",
                        0,
                        1,
                        false,
                        false,
                        false,
                        null,
                        false,
                        false
                    );
            }
        }

        /// <summary>
        /// This is the only channel parameter that passes true in the eighth slot, followed by the
        /// string "4" and the number 4. Both carry the same value, so a change to one should be
        /// matched in the other; LinIfMainFunctionPeriod passes false, null, 0 in the same slots.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam LinIfBusIdleTimeoutPeriod
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam(
                        "LinIfBusIdleTimeoutPeriod",
                        "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfBusIdleTimeoutPeriod",
                        "ECUC-FLOAT-PARAM-DEF",
                        1,
                        1,
                        false,
                        false,
                        true,
                        "4",
                        4,
                        false
                    );
            }
        }

        /// <summary>
        /// This float definition uses the same tag as LinIfBusIdleTimeoutPeriod but supplies no
        /// value in the string and numeric slots: null and 0.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam LinIfMainFunctionPeriod
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam(
                        "LinIfMainFunctionPeriod",
                        "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfMainFunctionPeriod",
                        "ECUC-FLOAT-PARAM-DEF",
                        1,
                        1,
                        false,
                        false,
                        false,
                        null,
                        0,
                        false
                    );
            }
        }

        /// <summary>
        /// EnumerationParam takes ten arguments, one fewer than the integer, float and boolean
        /// forms, because there is no typed-value slot between null and the final false. This entry
        /// passes 1, 1, whereas LinIfGotoSleepIndicationUL below passes 0, 1; that leading number
        /// is the only difference between the four enumeration entries.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam LinIfGotoSleepConfirmationUL
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
                        "LinIfGotoSleepConfirmationUL",
                        "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfGotoSleepConfirmationUL",
                        "ECUC-ENUMERATION-PARAM-DEF",
                        1,
                        1,
                        false,
                        false,
                        false,
                        null,
                        false
                    );
            }
        }

        /// <summary>
        /// Identical to LinIfGotoSleepConfirmationUL except for the name, the path and the leading
        /// 0 in place of 1.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam LinIfGotoSleepIndicationUL
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
                        "LinIfGotoSleepIndicationUL",
                        "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfGotoSleepIndicationUL",
                        "ECUC-ENUMERATION-PARAM-DEF",
                        0,
                        1,
                        false,
                        false,
                        false,
                        null,
                        false
                    );
            }
        }

        /// <summary>
        /// Passes 0, 1 like LinIfGotoSleepIndicationUL.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam LinIfScheduleRequestConfirmationUL
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
                        "LinIfScheduleRequestConfirmationUL",
                        "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleRequestConfirmationUL",
                        "ECUC-ENUMERATION-PARAM-DEF",
                        0,
                        1,
                        false,
                        false,
                        false,
                        null,
                        false
                    );
            }
        }

        /// <summary>
        /// Passes 1, 1 like LinIfGotoSleepConfirmationUL.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam LinIfWakeupConfirmationUL
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
                        "LinIfWakeupConfirmationUL",
                        "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfWakeupConfirmationUL",
                        "ECUC-ENUMERATION-PARAM-DEF",
                        1,
                        1,
                        false,
                        false,
                        false,
                        null,
                        false
                    );
            }
        }

        /// <summary>
        /// InternalRef takes eight arguments. The last one is an AUTOSAR definition path outside
        /// the torneTec_Sim tree, here the LinChannel definition of the Lin module's
        /// LinGlobalConfig.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef LinIfChannelRef
        {
            get
            {
                // The tag ECUC-REFERENCE-DEF distinguishes this entry from the foreign reference
                // further down. Both forms still land in the same IGenericRef array in
                // GetReferences.
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                        "LinIfChannelRef",
                        "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfChannelRef",
                        "ECUC-REFERENCE-DEF",
                        1,
                        1,
                        false,
                        false,
                        "/AUTOSAR/EcucDefs/Lin/LinGlobalConfig/LinChannel"
                    );
            }
        }

        /// <summary>
        /// Same shape as LinIfChannelRef, but the trailing path names the ComMChannel definition
        /// under ComMConfigSet.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef LinIfComMNetworkHandleRef
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                        "LinIfComMNetworkHandleRef",
                        "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfComMNetworkHandleRef",
                        "ECUC-REFERENCE-DEF",
                        1,
                        1,
                        false,
                        false,
                        "/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel"
                    );
            }
        }

        /// <summary>
        /// Unlike the two internal references, this entry is built as a ForeignRef and passes 0, 1
        /// instead of 1, 1. Its last argument is an element tag name,
        /// "ECUC-MODULE-CONFIGURATION-VALUES", rather than a definition path.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef LinIfCddRef
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef(
                        "LinIfCddRef",
                        "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfCddRef",
                        "ECUC-FOREIGN-REFERENCE-DEF",
                        0,
                        1,
                        false,
                        false,
                        "ECUC-MODULE-CONFIGURATION-VALUES"
                    );
            }
        }

        /// <summary>
        /// Container takes seven arguments. Here uint.MaxValue fills the second numeric slot and is
        /// followed by true; in these classes that true appears only beside uint.MaxValue.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer LinIfFrame
        {
            get
            {
                // This path is the prefix of every path in the LinIfFrame definition class.
                // Changing it here without changing those paths would leave the two classes
                // describing different trees.
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                        "LinIfFrame",
                        "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame",
                        "ECUC-PARAM-CONF-CONTAINER-DEF",
                        0,
                        uint.MaxValue,
                        true,
                        false
                    );
            }
        }

        /// <summary>
        /// Same shape as LinIfFrame: 0, uint.MaxValue and true. It differs only in name and path.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer LinIfScheduleTable
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                        "LinIfScheduleTable",
                        "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable",
                        "ECUC-PARAM-CONF-CONTAINER-DEF",
                        0,
                        uint.MaxValue,
                        true,
                        false
                    );
            }
        }

        /// <summary>
        /// ECUC-CHOICE-CONTAINER-DEF is the AUTOSAR tag for a choice container, one whose content
        /// is one of several alternative sub-containers. This entry passes 1, 1, whereas the
        /// LinIfPduDirection choice in the frame class passes 0, 1.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer LinIfNodeType
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                        "LinIfNodeType",
                        "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType",
                        "ECUC-CHOICE-CONTAINER-DEF",
                        1,
                        1,
                        false,
                        false
                    );
            }
        }

        /// <summary>
        /// Calls each parameter getter once, so every call builds eight new objects, in the same
        /// order the properties are declared. References and sub-containers are left out here and
        /// come from the two methods below.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // The array is typed as IGenericParam, which lets integer, boolean, float and
            // enumeration definitions sit side by side; callers must inspect each element to learn
            // its kind.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                LinIfMaxFrameCnt,
                LinIfScheduleChangeNextTimeBase,
                LinIfBusIdleTimeoutPeriod,
                LinIfMainFunctionPeriod,
                LinIfGotoSleepConfirmationUL,
                LinIfGotoSleepIndicationUL,
                LinIfScheduleRequestConfirmationUL,
                LinIfWakeupConfirmationUL
            };
        }

        /// <summary>
        /// Mixes two InternalRef entries and one ForeignRef, all typed as IGenericRef. The order is
        /// LinIfChannelRef, LinIfComMNetworkHandleRef, LinIfCddRef.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
                LinIfChannelRef,
                LinIfComMNetworkHandleRef,
                LinIfCddRef
            };
        }

        /// <summary>
        /// Returns two parameter-configuration containers followed by the LinIfNodeType choice
        /// container. Each element is freshly built by its getter.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
                LinIfFrame,
                LinIfScheduleTable,
                LinIfNodeType
            };
        }

    }

}

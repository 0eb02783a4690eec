/*
 * Describes the LinIfFrame container, reached through the LinIfFrame entry of the channel class,
 * whose path every path here extends. Four getters build parameter definitions (two integer, two
 * enumeration) and three build sub-container definitions, each as a new object on every read.
 * GetParameters and GetContainers collect these in declaration order, and GetReferences returns an
 * empty array. Two of the sub-container paths are in turn the prefixes used by deeper classes,
 * such as the LinIfFixedFrameSdu class.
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
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.IDefinitionInfoAtLinIfFrame))]
    [global::System.Runtime.InteropServices.Guid("cfc94c04-60c4-5dfc-8899-b14fe267432d")]
    public class _DefinitionInfoAtLinIfFrame : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.IDefinitionInfoAtLinIfFrame
    {
        /// <summary>
        /// Passes 0, 1 and then false, false, false, null, 0, false, the same values as
        /// LinIfFrameIndex below.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam LinIfFrameId
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                        "LinIfFrameId",
                        "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameId",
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
        /// Has the same argument values as LinIfFrameId apart from the name and path, so the two
        /// definitions can only be told apart by those strings.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam LinIfFrameIndex
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                        "LinIfFrameIndex",
                        "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameIndex",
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
        /// This enumeration passes 0, 1, whereas LinIfFrameType below passes 1, 1. The ten-argument
        /// shape matches the enumeration entries in the channel class.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam LinIfChecksumType
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
                        "LinIfChecksumType",
                        "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfChecksumType",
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
        /// The only parameter in this container that passes 1 as its first number.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam LinIfFrameType
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
                        "LinIfFrameType",
                        "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameType",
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
        /// This path equals the prefix of every path in the LinIfFixedFrameSdu class. It passes 0,
        /// 1 and false, unlike the uint.MaxValue form used by LinIfSubstitutionFrames.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer LinIfFixedFrameSdu
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                        "LinIfFixedFrameSdu",
                        "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu",
                        "ECUC-PARAM-CONF-CONTAINER-DEF",
                        0,
                        1,
                        false,
                        false
                    );
            }
        }

        /// <summary>
        /// Uses 0, uint.MaxValue and true, the same triple as LinIfFrame and LinIfScheduleTable in
        /// the channel class.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer LinIfSubstitutionFrames
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                        "LinIfSubstitutionFrames",
                        "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames",
                        "ECUC-PARAM-CONF-CONTAINER-DEF",
                        0,
                        uint.MaxValue,
                        true,
                        false
                    );
            }
        }

        /// <summary>
        /// A choice container, like LinIfNodeType in the channel class, but with 0, 1 in place of
        /// 1, 1.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer LinIfPduDirection
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                        "LinIfPduDirection",
                        "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection",
                        "ECUC-CHOICE-CONTAINER-DEF",
                        0,
                        1,
                        false,
                        false
                    );
            }
        }

        /// <summary>
        /// Returns four newly built definitions: the two integers first, then the two enumerations.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                LinIfFrameId,
                LinIfFrameIndex,
                LinIfChecksumType,
                LinIfFrameType
            };
        }

        /// <summary>
        /// No references are defined at this level, so a new empty array is returned instead of
        /// null.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
            };
        }

        /// <summary>
        /// Returns LinIfFixedFrameSdu, LinIfSubstitutionFrames and the LinIfPduDirection choice
        /// container, in that order.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
                LinIfFixedFrameSdu,
                LinIfSubstitutionFrames,
                LinIfPduDirection
            };
        }

    }

}

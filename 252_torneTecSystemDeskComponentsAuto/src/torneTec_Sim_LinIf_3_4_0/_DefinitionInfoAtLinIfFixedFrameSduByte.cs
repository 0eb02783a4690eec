/*
 * Describes the LinIfFixedFrameSduByte container, the deepest level shown, with two integer
 * parameters: LinIfFixedFrameSduBytePos and LinIfFixedFrameSduByteVal. Both getters build new
 * IntegerParam objects from literals and differ only in name and path. GetParameters returns them
 * in declaration order, while the reference and container methods return empty arrays because
 * nothing sits below this level. Every path starts with the LinIfFixedFrameSduByte container path
 * given in the LinIfFixedFrameSdu class.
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
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.IDefinitionInfoAtLinIfFixedFrameSduByte))]
    [global::System.Runtime.InteropServices.Guid("e430471f-c0fc-5828-8ec9-a9fcbc26fed2")]
    public class _DefinitionInfoAtLinIfFixedFrameSduByte : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.IDefinitionInfoAtLinIfFixedFrameSduByte
    {
        /// <summary>
        /// Passes 1, 1 followed by false, false, false, null, 0, false, the same values as
        /// LinIfFixedFrameSduByteVal. The two entries can only be told apart by their name and path
        /// strings.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam LinIfFixedFrameSduBytePos
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                        "LinIfFixedFrameSduBytePos",
                        "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte/LinIfFixedFrameSduBytePos",
                        "ECUC-INTEGER-PARAM-DEF",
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
        /// Built anew on each read. The name string and the final path segment must stay equal to
        /// the property name, as they do in every entry here.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam LinIfFixedFrameSduByteVal
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                        "LinIfFixedFrameSduByteVal",
                        "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte/LinIfFixedFrameSduByteVal",
                        "ECUC-INTEGER-PARAM-DEF",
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
        /// Returns the position entry first and the value entry second, each newly built by its
        /// getter on this call.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                LinIfFixedFrameSduBytePos,
                LinIfFixedFrameSduByteVal
            };
        }

        /// <summary>
        /// Returns a new, empty, non-null array.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
            };
        }

        /// <summary>
        /// Returns a new, empty, non-null array; this container declares no sub-containers.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
            };
        }

    }

}

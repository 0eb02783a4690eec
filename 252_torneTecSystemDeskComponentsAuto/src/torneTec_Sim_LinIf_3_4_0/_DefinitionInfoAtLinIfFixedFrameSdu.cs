/*
 * Describes the LinIfFixedFrameSdu container, whose path is the LinIfFrame path plus one segment
 * and matches the LinIfFixedFrameSdu entry in the frame class. It declares no parameters or
 * references, only the LinIfFixedFrameSduByte sub-container, and every Get call builds a new
 * array.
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
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.IDefinitionInfoAtLinIfFixedFrameSdu))]
    [global::System.Runtime.InteropServices.Guid("1b473507-3cba-5566-b7b6-8d5fc9bea40d")]
    public class _DefinitionInfoAtLinIfFixedFrameSdu : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.IDefinitionInfoAtLinIfFixedFrameSdu
    {
        /// <summary>
        /// This is the only entry in these classes that passes 8 in both numeric slots; it is
        /// followed by false, false. Its path is the prefix of the two parameter paths in the
        /// LinIfFixedFrameSduByte class.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer LinIfFixedFrameSduByte
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                        "LinIfFixedFrameSduByte",
                        "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte",
                        "ECUC-PARAM-CONF-CONTAINER-DEF",
                        8,
                        8,
                        false,
                        false
                    );
            }
        }

        /// <summary>
        /// Returns an empty array rather than null, so callers can loop over the result without a
        /// null check. A new array is allocated on each call.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
            };
        }

        /// <summary>
        /// Also returns a new empty array, since no references are defined for this container.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
            };
        }

        /// <summary>
        /// Returns a single-element array; the element is freshly built by the
        /// LinIfFixedFrameSduByte getter on each call.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
                LinIfFixedFrameSduByte
            };
        }

    }

}

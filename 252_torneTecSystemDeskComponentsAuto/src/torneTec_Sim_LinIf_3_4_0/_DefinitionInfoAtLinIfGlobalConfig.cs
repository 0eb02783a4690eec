/*
 * Describes the LinIfGlobalConfig container, which declares no parameters or references and a
 * single sub-container, LinIfChannel. The path of that sub-container is the prefix of every path
 * in the channel class, which links the two classes. Each Get call returns a new array.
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
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.IDefinitionInfoAtLinIfGlobalConfig))]
    [global::System.Runtime.InteropServices.Guid("13a352d9-44da-524a-8eee-e334692ea5e8")]
    public class _DefinitionInfoAtLinIfGlobalConfig : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.IDefinitionInfoAtLinIfGlobalConfig
    {
        /// <summary>
        /// Passes 1, uint.MaxValue and true. The other uint.MaxValue containers shown start with 0,
        /// so this is the only unbounded container whose first number is 1.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer LinIfChannel
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                        "LinIfChannel",
                        "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel",
                        "ECUC-PARAM-CONF-CONTAINER-DEF",
                        1,
                        uint.MaxValue,
                        true,
                        false
                    );
            }
        }

        /// <summary>
        /// Returns a new, empty, non-null array.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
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
        /// Returns one freshly built LinIfChannel definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
                LinIfChannel
            };
        }

    }

}

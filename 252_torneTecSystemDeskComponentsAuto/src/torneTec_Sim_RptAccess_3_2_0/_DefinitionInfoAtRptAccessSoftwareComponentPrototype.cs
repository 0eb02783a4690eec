/*
 * Describes the definition of the RptAccessSoftwareComponentPrototype container. It has a
 * BypassAllRunnables boolean parameter, a SoftwareComponentPrototypeRef foreign reference to
 * SW-COMPONENT-PROTOTYPE elements, and the RptAccessRunnable sub-container. Every property read
 * creates a new description object, and each Get method wraps fresh results in a new one-element
 * array. RptAccessRunnable's path is the parent of the runnable-level Bypass and RunnableRef
 * paths, which links the two classes into one tree.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_2_0
{
    /// <summary>
    /// COM clients reach this class through IDefinitionInfoAtRptAccessSoftwareComponentPrototype as
    /// the default interface, and the Guid fixes its COM class identifier.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_2_0.IDefinitionInfoAtRptAccessSoftwareComponentPrototype))]
    [global::System.Runtime.InteropServices.Guid("8c6db21c-a21c-5657-b6d1-10d441ae0323")]

    public class _DefinitionInfoAtRptAccessSoftwareComponentPrototype : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_2_0.IDefinitionInfoAtRptAccessSoftwareComponentPrototype
    {
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam BypassAllRunnables
        {
            get
            {
                // Same positional layout as the runnable-level Bypass, but it passes false and
                // null where that one passes true and the string "false".
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                "BypassAllRunnables",
                "/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/BypassAllRunnables",
                "ECUC-BOOLEAN-PARAM-DEF",
                1,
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef SoftwareComponentPrototypeRef
        {
            get
            {
                // The final argument names the element kind the reference targets; the rest repeat
                // RunnableRef's values apart from name and path.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef(
                "SoftwareComponentPrototypeRef",
                "/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/SoftwareComponentPrototypeRef",
                "ECUC-FOREIGN-REFERENCE-DEF",
                1,
                1,
                false,
                false,
                "SW-COMPONENT-PROTOTYPE"
                );
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptAccessRunnable
        {
            get
            {
                // The container description takes a shorter argument list than the parameter
                // descriptions. Its second number is uint.MaxValue, the largest unsigned 32-bit
                // value, where every parameter and reference here passes 1.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                "RptAccessRunnable",
                "/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/RptAccessRunnable",
                "ECUC-PARAM-CONF-CONTAINER-DEF",
                1,
                uint.MaxValue,
                true,
                false
                );
            }
        }

        /// <summary>
        /// Builds a new one-element array on each call, holding a fresh BypassAllRunnables
        /// description.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                BypassAllRunnables
            };
        }

        /// <summary>
        /// Builds a new one-element array on each call, holding a fresh
        /// SoftwareComponentPrototypeRef description.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
                SoftwareComponentPrototypeRef
            };
        }

        /// <summary>
        /// Lists only RptAccessRunnable, and that container's GetContainers returns an empty array,
        /// so walking containers from here ends one level down.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
                RptAccessRunnable
            };
        }
    }
}

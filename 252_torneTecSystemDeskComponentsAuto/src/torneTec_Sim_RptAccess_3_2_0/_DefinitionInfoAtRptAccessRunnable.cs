/*
 * Describes the definition of the RptAccessRunnable container for automation and COM clients. It
 * has a Bypass boolean parameter and a RunnableRef foreign reference to RUNNABLE-ENTITY elements.
 * Each property builds a new description object on every read, and GetParameters and GetReferences
 * call those properties, so every array holds fresh objects. Both definition paths sit under the
 * RptAccessRunnable container that the prototype-level class lists as its only child container.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_2_0
{
    /// <summary>
    /// COM clients reach this class through IDefinitionInfoAtRptAccessRunnable as the default
    /// interface, since no class interface is produced, and the Guid fixes its COM class
    /// identifier.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_2_0.IDefinitionInfoAtRptAccessRunnable))]
    [global::System.Runtime.InteropServices.Guid("ffdc64d0-93c6-5ee2-8cf0-9a7d5c55ee6b")]

    public class _DefinitionInfoAtRptAccessRunnable : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_2_0.IDefinitionInfoAtRptAccessRunnable
    {
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam Bypass
        {
            get
            {
                // Arguments are positional. Compared with BypassAllRunnables on the prototype,
                // this call passes true followed by the string "false" where that one passes false
                // followed by null; the other values match.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                "Bypass",
                "/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/RptAccessRunnable/Bypass",
                "ECUC-BOOLEAN-PARAM-DEF",
                1,
                1,
                false,
                false,
                true,
                "false",
                false,
                false
                );
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RunnableRef
        {
            get
            {
                // The final argument names the AUTOSAR element kind the reference points at. The
                // arguments before it follow the same layout as SoftwareComponentPrototypeRef.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef(
                "RunnableRef",
                "/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/RptAccessRunnable/RunnableRef",
                "ECUC-FOREIGN-REFERENCE-DEF",
                1,
                1,
                false,
                false,
                "RUNNABLE-ENTITY"
                );
            }
        }

        /// <summary>
        /// Builds a new one-element array on each call, and Bypass is its only parameter.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                Bypass
            };
        }

        /// <summary>
        /// Likewise builds a new array on each call whose only reference is RunnableRef.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
                RunnableRef
            };
        }

        /// <summary>
        /// Returns an empty array rather than null, so callers can iterate it without a null check;
        /// this is where a walk of the container tree stops.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
            };
        }
    }
}

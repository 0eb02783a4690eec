/*
 * Describes the task-autostart container definition, which holds a single reference to
 * application-mode definitions and no parameters or sub-containers. The getter builds a new
 * InternalRef each time, and GetReferences wraps that one read in an array.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IDefinitionInfoAtOsTaskAutostart))]
    [global::System.Runtime.InteropServices.GuidAttribute("8952b32a-9c6b-59bb-a68f-a3513d6b37e3")]
    public class _DefinitionInfoAtOsTaskAutostart : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IDefinitionInfoAtOsTaskAutostart
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskAppModeRef
        {
            get {
                // The path nests under /torneTec_FMI3/Os/OsTask/OsTaskAutostart, matching the
                // container returned by the task definition's GetContainers. Unlike the task's
                // references, this one passes 1U rather than 0U before uint.MaxValue. It targets
                // the OsAppMode definition path.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsTaskAppModeRef", "/torneTec_FMI3/Os/OsTask/OsTaskAutostart/OsTaskAppModeRef", "ECUC-REFERENCE-DEF", 1U, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsAppMode");
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // Returns an empty array rather than null, so callers can iterate it without a null
            // check.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                    };
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            // The returned array holds exactly one freshly built reference per call.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                        OsTaskAppModeRef};
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // Returns an empty array: this container nests no further containers, which ends the
            // descent from the task definition.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                    };
        }
    }
}

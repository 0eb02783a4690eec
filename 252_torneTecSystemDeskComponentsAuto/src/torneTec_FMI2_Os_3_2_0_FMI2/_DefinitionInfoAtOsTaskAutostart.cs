/*
 * Describes the OsTaskAutostart container of an OsTask for automation clients: one reference,
 * OsTaskAppModeRef, with no parameters and no sub-containers. The reference getter builds a new
 * InternalRef on each read, and GetReferences wraps that object in a new array. The class holds no
 * state.
 */
#pragma warning disable 1591
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{

    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtOsTaskAutostart))]
    [global::System.Runtime.InteropServices.Guid("e4b44f1b-33e3-59a6-9322-8b48473834c1")]
    public class _DefinitionInfoAtOsTaskAutostart : IDefinitionInfoAtOsTaskAutostart
    {
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskAppModeRef
        {
            get
            {
                // The fourth argument is 1 where the OsTask references pass 0; the other arguments
                // follow their pattern. The path is nested under
                // /torneTec_FMI2/Os/OsTask/OsTaskAutostart, and the last argument is the
                // definition path /AUTOSAR/EcucDefs/Os/OsAppMode.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
    "OsTaskAppModeRef", 
    "/torneTec_FMI2/Os/OsTask/OsTaskAutostart/OsTaskAppModeRef", 
    "ECUC-REFERENCE-DEF", 
    1, 
    global::System.UInt32.MaxValue, 
    true, 
    false, 
    "/AUTOSAR/EcucDefs/Os/OsAppMode");
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // GetParameters and GetContainers both return new empty arrays, never null, so callers
            // can loop over the results of all three methods the same way.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                 
            };
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                this.OsTaskAppModeRef 
            };
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                 
            };
        }
    }
}
#pragma warning disable 1591

/*
 * Describes the six boolean hook settings under the OsHooks definition path as read-only metadata,
 * which COM clients reach through IDefinitionInfoAtOsHooks. Each property getter builds a new
 * BooleanParam from literal arguments on every call, so nothing is cached, and two reads of one
 * property give two distinct objects with equal content. GetParameters collects all six by calling
 * those getters in turn. GetReferences and GetContainers return empty arrays because this level
 * holds no references or child containers. The class has no fields or constructor, so its members
 * can be called in any order and from any thread without setup.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
#pragma warning disable 108 // field hides field in base type
{
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so clients see only the
    /// default interface named below. The fixed Guid is the class identity that registered COM
    /// clients bind to, and changing it would detach them.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("eb505c19-509d-5fe9-9e8f-69b415b8b875")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IDefinitionInfoAtOsHooks))]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtOsHooks : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IDefinitionInfoAtOsHooks
    {
        
        /// <summary>
        /// The first argument repeats the last segment of the path in the second, and the third
        /// names the AUTOSAR element kind; keep all three in step when renaming.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsErrorHook
        {
            get
            {
                return new DefinitionInformation.Implementation.BooleanParam("OsErrorHook", "/torneTec_FMI3/Os/OsOS/OsHooks/OsErrorHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsPostTaskHook
        {
            get
            {
                return new DefinitionInformation.Implementation.BooleanParam("OsPostTaskHook", "/torneTec_FMI3/Os/OsOS/OsHooks/OsPostTaskHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsPreTaskHook
        {
            get
            {
                return new DefinitionInformation.Implementation.BooleanParam("OsPreTaskHook", "/torneTec_FMI3/Os/OsOS/OsHooks/OsPreTaskHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }
        
        /// <summary>
        /// Differs from the other five hooks only in its fourth argument, 0 instead of 1.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsProtectionHook
        {
            get
            {
                return new DefinitionInformation.Implementation.BooleanParam("OsProtectionHook", "/torneTec_FMI3/Os/OsOS/OsHooks/OsProtectionHook", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsShutdownHook
        {
            get
            {
                return new DefinitionInformation.Implementation.BooleanParam("OsShutdownHook", "/torneTec_FMI3/Os/OsOS/OsHooks/OsShutdownHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsStartupHook
        {
            get
            {
                return new DefinitionInformation.Implementation.BooleanParam("OsStartupHook", "/torneTec_FMI3/Os/OsOS/OsHooks/OsStartupHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }
        
        /// <summary>
        /// Array order follows the property order of the class. Every entry is a new object, so
        /// callers comparing entries across calls must compare by content, not by reference.
        /// </summary>
        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new DefinitionInformation.IGenericParam[] {OsErrorHook, OsPostTaskHook, OsPreTaskHook, OsProtectionHook, OsShutdownHook, OsStartupHook};
        }
        
        /// <summary>
        /// Returns an empty array rather than null, so callers can iterate the result without a
        /// null check.
        /// </summary>
        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new DefinitionInformation.IGenericRef[] {};
        }
        
        public DefinitionInformation.IContainer[] GetContainers()
        {
            return new DefinitionInformation.IContainer[] {};
        }
    }
}

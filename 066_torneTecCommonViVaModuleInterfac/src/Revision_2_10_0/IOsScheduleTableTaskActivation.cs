using System;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.Reflection;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    // This is an interface definition for the Module OsScheduleTableTaskActivation.
    /// <summary>
    /// Activate a Task
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableTaskActivation : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Reference to task that will be activated by action
        /// </summary>
        [DescriptionAttribute("Reference to task that will be activated by action")]
        global::System.String OsScheduleTableActivateTaskRef
        { get; set; }

    }
}

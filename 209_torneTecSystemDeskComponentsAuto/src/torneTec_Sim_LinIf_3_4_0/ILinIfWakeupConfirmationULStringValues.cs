using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
    /// <summary>
    /// Provides some constants to be used as selection for the property "LinIfWakeupConfirmationULString".
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("21f145d4-e759-52a4-91d8-6247a3d2eb43")]
    public interface ILinIfWakeupConfirmationULStringValues
    {
		#region Definition and Properties
        /// <summary>
        /// See also <see cref="LinIfWakeupConfirmationUL"/>.
        /// </summary>
        string CDD { get; }
        /// <summary>
        /// See also <see cref="LinIfWakeupConfirmationUL"/>.
        /// </summary>
        string LIN_SM { get; }
        #endregion
	}
}

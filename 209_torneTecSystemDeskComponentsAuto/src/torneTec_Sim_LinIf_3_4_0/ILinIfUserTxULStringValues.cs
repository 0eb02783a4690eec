using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
    /// <summary>
    /// Provides some constants to be used as selection for the property "LinIfUserTxULString".
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("8d067bd0-1202-5057-a7f9-daed6ac37bba")]
    public interface ILinIfUserTxULStringValues
    {
		#region Definition and Properties
        /// <summary>
        /// See also <see cref="LinIfUserTxUL"/>.
        /// </summary>
        string CDD { get; }
        /// <summary>
        /// See also <see cref="LinIfUserTxUL"/>.
        /// </summary>
        string PDUR { get; }
        #endregion
	}
}

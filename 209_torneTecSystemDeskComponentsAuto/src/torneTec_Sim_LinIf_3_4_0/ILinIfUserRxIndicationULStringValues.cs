using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
    /// <summary>
    /// Provides some constants to be used as selection for the property "LinIfUserRxIndicationULString".
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("64ff1902-5f0e-5891-b1c2-e21c6ba7beef")]
    public interface ILinIfUserRxIndicationULStringValues
    {
		#region Definition and Properties
        /// <summary>
        /// See also <see cref="LinIfUserRxIndicationUL"/>.
        /// </summary>
        string CDD { get; }
        /// <summary>
        /// See also <see cref="LinIfUserRxIndicationUL"/>.
        /// </summary>
        string PDUR { get; }
        #endregion
	}
}

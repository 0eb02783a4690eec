using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0
{
	/// <description>
	/// <ul>
    ///   <li>Part of 'Exported' API group of Bsw Components.</li>
    /// </ul>
	/// </description>
	/// <version>1.0.0.0</version>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("b87bc61d-279f-5049-aeaf-07878e83801d")]
   	public interface INvMBlockManagementTypeStringValues
	{

        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		string NVM_BLOCK_DATASET { get; }

        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		string NVM_BLOCK_NATIVE { get; }

        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		string NVM_BLOCK_REDUNDANT { get; }

	}
}

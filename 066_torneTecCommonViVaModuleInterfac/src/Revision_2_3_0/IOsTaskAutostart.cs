using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
	/// <summary>
	/// This container determines whether the task is activated during the system start-up procedure or not for some specific
	/// application modes.
	/// If the task shall be activated during the system start-up, this container is present and holds the references to the
	/// application modes in which the task is auto-started.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsTaskAutostart
		:
		IModuleContainer
	{

       /// <summary>
        /// Reference to application modes in which that task is activated on startup of the OS
        /// </summary>
        [Description("Reference to application modes in which that task is activated on startup of the OS")]
		IParameters<string> OsTaskAppModeRef
		{
			get;
		}

	}
}

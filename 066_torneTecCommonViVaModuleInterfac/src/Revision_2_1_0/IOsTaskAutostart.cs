using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
	/// <summary>
	/// Container: OsTaskAutostart (Mult=0..1)
	/// Elements:
    ///  ModuleParts
    ///  HomeContainer
    ///  SourceContainer
    ///  OsTaskAppModeRef: Reference to application modes in which that task is activated on startup of the OS
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public partial interface IOsTaskAutostart : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		
		/// <summary>
        /// Parameter: OsTaskAppModeRef
        /// Reference to application modes in which that task is activated on startup of the OS
		/// </summary>
		[Description(@"Reference to application modes in which that task is activated on startup of the OS")]
		torneTec.CmnEcuConfigBaseServices.IParameters<string> OsTaskAppModeRef
		{
			get;
		}
	}
	
}

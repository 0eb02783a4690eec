using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
	/// <summary>
	/// This configurations are only valid if the explicit synchronisation is used. 
	/// It has no meaning if the implicit sychonisation is used. 
	/// Please notice the description in each configuration item.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IOsScheduleTableSync
		: 
		IModuleContainer
	{

		/// <summary>
		/// This configuration is only valid if the explicit synchronisation is used.
		/// </summary>
		[Description("This configuration is only valid if the explicit synchronisation is used.")]
		long? OsScheduleTblExplicitPrecision
		{
			get;
			set;
		}

		/// <summary>
		/// AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit. 
		/// </summary>
		[Description("AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.")]
		EnumOsScheduleTblSyncStrategy OsScheduleTblSyncStrategy
		{
			get;
			set;
		}

	}
}

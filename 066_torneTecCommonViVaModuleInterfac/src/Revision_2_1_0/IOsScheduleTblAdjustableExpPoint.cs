using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
	/// <summary>
	/// Container: OsScheduleTblAdjustableExpPoint (Mult=0..1)
	/// Elements:
    ///  ModuleParts
    ///  HomeContainer
    ///  SourceContainer
    ///  OsScheduleTableMaxAdvance: The maximum positive adjustment that can be made to the expiry point offset (in ticks).
    ///  OsScheduleTableMaxRetard: The maximum negative adjustment that can be made to the expiry point offset (in ticks).
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public partial interface IOsScheduleTblAdjustableExpPoint : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		
		/// <summary>
        /// Parameter: OsScheduleTableMaxAdvance
        /// The maximum positive adjustment that can be made to the expiry point offset (in ticks).
		/// </summary>
		[Description(@"The maximum positive adjustment that can be made to the expiry point offset (in ticks).")]
		long OsScheduleTableMaxAdvance
		{
			get;
			set;
		}
		
		/// <summary>
        /// Parameter: OsScheduleTableMaxRetard
        /// The maximum negative adjustment that can be made to the expiry point offset (in ticks).
		/// </summary>
		[Description(@"The maximum negative adjustment that can be made to the expiry point offset (in ticks).")]
		long OsScheduleTableMaxRetard
		{
			get;
			set;
		}
	}
	
}

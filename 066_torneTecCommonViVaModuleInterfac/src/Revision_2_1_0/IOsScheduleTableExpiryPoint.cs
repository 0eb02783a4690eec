using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
	/// <summary>
	/// Container: OsScheduleTableExpiryPoint (Mult=1..*)
	/// Elements:
    ///  ModuleParts
    ///  HomeContainer
    ///  SourceContainer
    ///  OsScheduleTableEventSetting: Event that is triggered by that schedule table.
    ///  OsScheduleTableTaskActivation: Task that is triggered by that schedule table.
    ///  OsScheduleTblAdjustableExpPoint: Adjustable expiry point
    ///  OsScheduleTblExpPointOffset: The offset from zero (in ticks) at which the expiry point is to be processed.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public partial interface IOsScheduleTableExpiryPoint : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		
		/// <summary>
        /// Parameter: OsScheduleTblExpPointOffset
        /// The offset from zero (in ticks) at which the expiry point is to be processed.
		/// </summary>
		[Description(@"The offset from zero (in ticks) at which the expiry point is to be processed.")]
		long OsScheduleTblExpPointOffset
		{
			get;
			set;
		}
		
		/// <summary>
        /// Container: OsScheduleTableEventSetting (Mult=0..*)
        /// Event that is triggered by that schedule table.
		/// </summary>
		[Description(@"Event that is triggered by that schedule table.")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTableEventSetting> OsScheduleTableEventSetting
		{
			get;
		}
		
		/// <summary>
        /// Container: OsScheduleTableTaskActivation (Mult=0..*)
        /// Task that is triggered by that schedule table.
		/// </summary>
		[Description(@"Task that is triggered by that schedule table.")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTableTaskActivation> OsScheduleTableTaskActivation
		{
			get;
		}
		
		/// <summary>
        /// Container: OsScheduleTblAdjustableExpPoint (Mult=0..1)
        /// Adjustable expiry point
		/// </summary>
		[Description(@"Adjustable expiry point")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTblAdjustableExpPoint> OsScheduleTblAdjustableExpPoint
		{
			get;
		}
	}
	
}

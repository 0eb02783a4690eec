using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
	/// <summary>
	/// Container: OsScheduleTableAutostart (Mult=1..*)
	/// Elements:
    ///  ModuleParts
    ///  HomeContainer
    ///  SourceContainer
    ///  OsScheduleTableAbsValue: Absolute autostart tick value when the schedule table starts. Only used if the OsScheduleTableAutostartType is ABSOLUTE.
    ///  OsScheduleTableAutostartType: This specifies the type of the autostart for the schedule table.
    ///  OsScheduleTableRelOffset: Relative offset in ticks when the schedule table starts. Only used if the OsScheduleTableAutostartType is RELATIVE.
    ///  OsScheduleTableAppModeRef: Reference in which application modes the schedule table should be started during startup
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public partial interface IOsScheduleTableAutostart : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		
		/// <summary>
        /// Parameter: OsScheduleTableAbsValue
        /// Absolute autostart tick value when the schedule table starts. Only used if the OsScheduleTableAutostartType is ABSOLUTE.
		/// </summary>
		[Description(@"Absolute autostart tick value when the schedule table starts. Only used if the OsScheduleTableAutostartType is ABSOLUTE.")]
		long OsScheduleTableAbsValue
		{
			get;
			set;
		}
		
		/// <summary>
        /// Parameter: OsScheduleTableAutostartType
        /// This specifies the type of the autostart for the schedule table.
		/// </summary>
		[Description(@"This specifies the type of the autostart for the schedule table.")]
		EnumOsScheduleTableAutostartType OsScheduleTableAutostartType
		{
			get;
			set;
		}
		
		/// <summary>
        /// Parameter: OsScheduleTableRelOffset
        /// Relative offset in ticks when the schedule table starts. Only used if the OsScheduleTableAutostartType is RELATIVE.
		/// </summary>
		[Description(@"Relative offset in ticks when the schedule table starts. Only used if the OsScheduleTableAutostartType is RELATIVE.")]
		long OsScheduleTableRelOffset
		{
			get;
			set;
		}
		
		/// <summary>
        /// Parameter: OsScheduleTableAppModeRef
        /// Reference in which application modes the schedule table should be started during startup
		/// </summary>
		[Description(@"Reference in which application modes the schedule table should be started during startup")]
		torneTec.CmnEcuConfigBaseServices.IParameters<string> OsScheduleTableAppModeRef
		{
			get;
		}
	}
	
}

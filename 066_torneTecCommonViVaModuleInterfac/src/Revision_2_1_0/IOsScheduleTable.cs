using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
	/// <summary>
	/// Container: OsScheduleTable
	/// Elements:
    ///  ModuleParts
    ///  HomeContainer
    ///  SourceContainer
    ///  OsScheduleTableDuration: This parameter defines the modulus of the schedule table (in ticks).
    ///  OsScheduleTableRepeating: true: first expiry point on the schedule table shall be processed at final expiry point delay ticks after the final expiry point is processed.
///  
///                                false: the schedule table processing stops when the final expiry point is processed.
    ///  OsSchTblAccessingApplication: Reference to applications which have an access to this object.
    ///  OsScheduleTableCounterRef: This parameter contains a reference to the counter which drives the schedule table.
    ///  OsScheduleTableAutostart: This parameter specifies if and how the schedule table is started on startup of the Operating System. The options to start a schedule table correspond to the API calls to start schedule tables during runtime.
    ///  OsScheduleTableExpiryPoint: The point on a Schedule Table at which the OS activates tasks and/or sets events
    ///  OsScheduleTableSync: This parameter specifies the synchronization parameters of the schedule table.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public partial interface IOsScheduleTable : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		
		/// <summary>
        /// Parameter: OsScheduleTableDuration
        /// This parameter defines the modulus of the schedule table (in ticks).
		/// </summary>
		[Description(@"This parameter defines the modulus of the schedule table (in ticks).")]
		long OsScheduleTableDuration
		{
			get;
			set;
		}
		
		/// <summary>
        /// Parameter: OsScheduleTableRepeating
        /// true: first expiry point on the schedule table shall be processed at final expiry point delay ticks after the final expiry point is processed.
///  
///                                false: the schedule table processing stops when the final expiry point is processed.
		/// </summary>
		[Description(@"true: first expiry point on the schedule table shall be processed at final expiry point delay ticks after the final expiry point is processed.

                                false: the schedule table processing stops when the final expiry point is processed.")]
		bool OsScheduleTableRepeating
		{
			get;
			set;
		}
		
		/// <summary>
        /// Parameter: OsSchTblAccessingApplication
        /// Reference to applications which have an access to this object.
		/// </summary>
		[Description(@"Reference to applications which have an access to this object.")]
		torneTec.CmnEcuConfigBaseServices.IParameters<string> OsSchTblAccessingApplication
		{
			get;
		}
		
		/// <summary>
        /// Parameter: OsScheduleTableCounterRef
        /// This parameter contains a reference to the counter which drives the schedule table.
		/// </summary>
		[Description(@"This parameter contains a reference to the counter which drives the schedule table.")]
		string OsScheduleTableCounterRef
		{
			get;
			set;
		}
		
		/// <summary>
        /// Container: OsScheduleTableAutostart (Mult=1..*)
        /// This parameter specifies if and how the schedule table is started on startup of the Operating System. The options to start a schedule table correspond to the API calls to start schedule tables during runtime.
		/// </summary>
		[Description(@"This parameter specifies if and how the schedule table is started on startup of the Operating System. The options to start a schedule table correspond to the API calls to start schedule tables during runtime.")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTableAutostart> OsScheduleTableAutostart
		{
			get;
		}
		
		/// <summary>
        /// Container: OsScheduleTableExpiryPoint (Mult=1..*)
        /// The point on a Schedule Table at which the OS activates tasks and/or sets events
		/// </summary>
		[Description(@"The point on a Schedule Table at which the OS activates tasks and/or sets events")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTableExpiryPoint> OsScheduleTableExpiryPoint
		{
			get;
		}
		
		/// <summary>
        /// Container: OsScheduleTableSync (Mult=1)
        /// This parameter specifies the synchronization parameters of the schedule table.
		/// </summary>
		[Description(@"This parameter specifies the synchronization parameters of the schedule table.")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTableSync> OsScheduleTableSync
		{
			get;
		}
	}
	
}

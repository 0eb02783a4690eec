using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
	/// <summary>
	/// Container: OsScheduleTableEventSetting
	/// Elements:
    ///  ModuleParts
    ///  HomeContainer
    ///  SourceContainer
    ///  OsScheduleTableSetEventRef: Reference to event that will be set by action
    ///  OsScheduleTableSetEventTaskRef
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public partial interface IOsScheduleTableEventSetting : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		
		/// <summary>
        /// Parameter: OsScheduleTableSetEventRef
        /// Reference to event that will be set by action
		/// </summary>
		[Description(@"Reference to event that will be set by action")]
		string OsScheduleTableSetEventRef
		{
			get;
			set;
		}
		
		/// <summary>
        /// Parameter: OsScheduleTableSetEventTaskRef
		/// </summary>
		[Description(@"")]
		string OsScheduleTableSetEventTaskRef
		{
			get;
			set;
		}
	}
	
}

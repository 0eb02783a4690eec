using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System;
    
	
	/// <summary>
	/// Container: OsScheduleTableSync (Mult=1)
	/// Elements:
    ///  ModuleParts
    ///  HomeContainer
    ///  SourceContainer
    ///  OsScheduleTblExplicitPrecision: This configuration is only valid if the explicit synchronisation is used.
    ///  OsScheduleTblSyncStrategy: AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public partial interface IOsScheduleTableSync : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		
		/// <summary>
        /// Parameter: OsScheduleTblExplicitPrecision
        /// This configuration is only valid if the explicit synchronisation is used.
		/// </summary>
		[Description(@"This configuration is only valid if the explicit synchronisation is used.")]
		System.Nullable<long> OsScheduleTblExplicitPrecision
		{
			get;
			set;
		}
		
		/// <summary>
        /// Parameter: OsScheduleTblSyncStrategy
        /// AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.
		/// </summary>
		[Description(@"AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.")]
		EnumOsScheduleTblSyncStrategy OsScheduleTblSyncStrategy
		{
			get;
			set;
		}
	}
	
}

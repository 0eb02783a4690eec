namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
	using torneTec.CmnEcuConfigBaseServices;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary>
	/// Configuration of OsEvent
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IOsEvent : IModuleContainer
	{
		#region OsEventMask_0009
		/// <summary>
		/// If event mask would be set to AUTO in OIL, this parameter should be omitted here.
		/// </summary>
		[Description(@"If event mask would be set to AUTO in OIL, this parameter should be omitted here.")]
		System.Nullable<long> OsEventMask { get; set; }
		#endregion
	}
}

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
	using System;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IOsEvent : IModuleContainer
	{
		/// <summary>
		/// If event mask would be set to AUTO in OIL, this parameter should be omitted here.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("If event mask would be set to AUTO in OIL, this parameter should be omitted here.")]
		System.Nullable<long> OsEventMask
		{
			get;
			set;
		}
	}
}

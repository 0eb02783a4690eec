namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_3_0_FMI3
{
	using System;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade;
	
	/// <summary>
	/// Literals for  parameter XcpEventChannelTimeUnit.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("723596e2-b0fa-50f2-9100-e9b4352cb4ba")]
	public interface IXcpEventChannelTimeUnitStringValues
	{
		/// <summary>
		/// Specific value for XcpEventChannelTimeUnit.
		/// </summary>
		string TIMESTAMP_UNIT_100MS
		{
			get;
		}
		/// <summary>
		/// Specific value for XcpEventChannelTimeUnit.
		/// </summary>
		string TIMESTAMP_UNIT_100NS
		{
			get;
		}
		/// <summary>
		/// Specific value for XcpEventChannelTimeUnit.
		/// </summary>
		string TIMESTAMP_UNIT_100PS
		{
			get;
		}
		/// <summary>
		/// Specific value for XcpEventChannelTimeUnit.
		/// </summary>
		string TIMESTAMP_UNIT_100US
		{
			get;
		}
		/// <summary>
		/// Specific value for XcpEventChannelTimeUnit.
		/// </summary>
		string TIMESTAMP_UNIT_10MS
		{
			get;
		}
		/// <summary>
		/// Specific value for XcpEventChannelTimeUnit.
		/// </summary>
		string TIMESTAMP_UNIT_10NS
		{
			get;
		}
		/// <summary>
		/// Specific value for XcpEventChannelTimeUnit.
		/// </summary>
		string TIMESTAMP_UNIT_10PS
		{
			get;
		}
		/// <summary>
		/// Specific value for XcpEventChannelTimeUnit.
		/// </summary>
		string TIMESTAMP_UNIT_10US
		{
			get;
		}
		/// <summary>
		/// Specific value for XcpEventChannelTimeUnit.
		/// </summary>
		string TIMESTAMP_UNIT_1MS
		{
			get;
		}
		/// <summary>
		/// Specific value for XcpEventChannelTimeUnit.
		/// </summary>
		string TIMESTAMP_UNIT_1NS
		{
			get;
		}
		/// <summary>
		/// Specific value for XcpEventChannelTimeUnit.
		/// </summary>
		string TIMESTAMP_UNIT_1PS
		{
			get;
		}
		/// <summary>
		/// Specific value for XcpEventChannelTimeUnit.
		/// </summary>
		string TIMESTAMP_UNIT_1S
		{
			get;
		}
		/// <summary>
		/// Specific value for XcpEventChannelTimeUnit.
		/// </summary>
		string TIMESTAMP_UNIT_1US
		{
			get;
		}
	}
}

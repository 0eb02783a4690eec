#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
	using System.ComponentModel;
	using System.Xml.Serialization;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	/// <summary>
	/// LinIfSlave
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ILinIfSlave : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// Definition of the initial node address
		/// </summary>
		[Description("Definition of the initial node address")]
		long LinIfConfiguredNad
		{
			get;
			set;
		}
		
		/// <summary>
		/// LIN function ID
		/// </summary>
		[Description("LIN function ID")]
		long LinIfFunctionId
		{
			get;
			set;
		}
		
		/// <summary>
		/// Defines the LIN Protocol version which is used by the slave.
		/// </summary>
		[Description("Defines the LIN Protocol version which is used by the slave.")]
		string LinIfProtocolVersion
		{
			get;
			set;
		}
		
		/// <summary>
		/// LIN Supplier ID
		/// </summary>
		[Description("LIN Supplier ID")]
		long LinIfSupplierId
		{
			get;
			set;
		}
		
		/// <summary>
		/// Specifies the Variant ID
		/// </summary>
		[Description("Specifies the Variant ID")]
		long LinIfVariant
		{
			get;
			set;
		}
		
		/// <summary>
		/// Generic container that describes the node composition
		/// </summary>
		[Description("Generic container that describes the node composition")]
		ILinIfNodeComposition LinIfNodeComposition
		{
			get;
		}
	}
}
#pragma warning restore 1591

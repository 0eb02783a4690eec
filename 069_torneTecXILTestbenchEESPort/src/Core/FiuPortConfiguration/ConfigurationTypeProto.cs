/*
 * Configuration type values for protobuf messages, numbered 0 to 3; MidSizeFullSizeVariant1 is the
 * unset default.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.FiuPortConfiguration
{
	public enum ConfigurationTypeProto
	{
		[Google.Protobuf.Reflection.OriginalName("MidSizeFullSizeVariant1")]
		MidSizeFullSizeVariant1,

		[Google.Protobuf.Reflection.OriginalName("FullSizeVariant2")]
		FullSizeVariant2,

		/// <summary>
		/// Protobuf JSON uses the upper-case OriginalName here, not the C# name.
		/// </summary>
		[Google.Protobuf.Reflection.OriginalName("SCALEXIO")]
		Scalexio,

		[Google.Protobuf.Reflection.OriginalName("SCALEXIO_FSX")]
		ScalexioFsx,
	}
}

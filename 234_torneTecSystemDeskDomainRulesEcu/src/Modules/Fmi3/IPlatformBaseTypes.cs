namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3
{
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	/// <summary>
	/// Groups CPU settings with one fixed container per platform base type; each type container is
	/// get-only and always present, not a collection.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1005:ReduceParametersInGenericTypes", Justification="FCO tooling compatibility" )]
	public interface IPlatformBaseTypes : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Parameters
		/// <summary>
		/// If set to true, the Platform module code generation generates P_Types.h; otherwise not.
		/// </summary>
		[global::System.ComponentModel.Description("If set to true, the Platform module code generation generates P_Types.h; otherwise not.")]
		bool PlatformGeneratePlatformTypes
		{
			// Only controls whether P_Types.h is generated; the type containers below stay
			// configured either way.
			get;
			set;
		}
		/// <summary>
		/// Platform CPU type.
		/// </summary>
		[global::System.ComponentModel.Description("Platform CPU type.")]
		EnumPlatformCPUType PlatformCPUType
		{
			get;
			set;
		}
		/// <summary>
		/// Platform CPU bit order.
		/// </summary>
		[global::System.ComponentModel.Description("Platform CPU bit order.")]
		EnumPlatformCPUBitOrder PlatformCPUBitOrder
		{
			// Bit order and byte order are separate enums, so each must be set on its own; the
			// byte-order property reuses the bit-order description text.
			get;
			set;
		}
		/// <summary>
		/// Platform CPU bit order.
		/// </summary>
		[global::System.ComponentModel.Description("Platform CPU bit order.")]
		EnumPlatformCPUByteOrder PlatformCPUByteOrder
		{
			get;
			set;
		}
		#endregion /Parameters
		
		#region Containers
		/// <summary>
		/// Type definition of 'boolean'.
		/// </summary>
		[global::System.ComponentModel.Description("Type definition of 'boolean'.")]
		Iboolean boolean
		{
			get;
		}
		/// <summary>
		/// Type definition of 'uint8'.
		/// </summary>
		[global::System.ComponentModel.Description("Type definition of 'uint8'.")]
		Iuint8 uint8
		{
			get;
		}
		/// <summary>
		/// Type definition of 'uint16'.
		/// </summary>
		[global::System.ComponentModel.Description("Type definition of 'uint16'.")]
		Iuint16 uint16
		{
			get;
		}
		/// <summary>
		/// Type definition of 'uint32'.
		/// </summary>
		[global::System.ComponentModel.Description("Type definition of 'uint32'.")]
		Iuint32 uint32
		{
			get;
		}
		/// <summary>
		/// Type definition of 'uint64'.
		/// </summary>
		[global::System.ComponentModel.Description("Type definition of 'uint64'.")]
		Iuint64 uint64
		{
			get;
		}
		/// <summary>
		/// Type definition of 'sint8'.
		/// </summary>
		[global::System.ComponentModel.Description("Type definition of 'sint8'.")]
		Isint8 sint8
		{
			get;
		}
		/// <summary>
		/// Type definition of 'sint16'.
		/// </summary>
		[global::System.ComponentModel.Description("Type definition of 'sint16'.")]
		Isint16 sint16
		{
			get;
		}
		/// <summary>
		/// Type definition of 'sint32'.
		/// </summary>
		[global::System.ComponentModel.Description("Type definition of 'sint32'.")]
		Isint32 sint32
		{
			get;
		}
		/// <summary>
		/// Type definition of 'sint64'.
		/// </summary>
		[global::System.ComponentModel.Description("Type definition of 'sint64'.")]
		Isint64 sint64
		{
			get;
		}
		/// <summary>
		/// Type definition of 'uint8_least'.
		/// </summary>
		[global::System.ComponentModel.Description("Type definition of 'uint8_least'.")]
		Iuint8_least uint8_least
		{
			// The _least variants exist only for 8, 16 and 32 bits, and only the unsigned 16-bit
			// and all signed widths have their own interfaces in the base-types configuration.
			get;
		}
		/// <summary>
		/// Type definition of 'uint16_least'.
		/// </summary>
		[global::System.ComponentModel.Description("Type definition of 'uint16_least'.")]
		Iuint16_least uint16_least
		{
			get;
		}
		/// <summary>
		/// Type definition of 'uint32_least'.
		/// </summary>
		[global::System.ComponentModel.Description("Type definition of 'uint32_least'.")]
		Iuint32_least uint32_least
		{
			get;
		}
		/// <summary>
		/// Type definition of 'sint8_least'.
		/// </summary>
		[global::System.ComponentModel.Description("Type definition of 'sint8_least'.")]
		Isint8_least sint8_least
		{
			get;
		}
		/// <summary>
		/// Type definition of 'sint16_least'.
		/// </summary>
		[global::System.ComponentModel.Description("Type definition of 'sint16_least'.")]
		Isint16_least sint16_least
		{
			get;
		}
		/// <summary>
		/// Type definition of 'sint32_least'.
		/// </summary>
		[global::System.ComponentModel.Description("Type definition of 'sint32_least'.")]
		Isint32_least sint32_least
		{
			get;
		}
		/// <summary>
		/// Type definition of 'float32'.
		/// </summary>
		[global::System.ComponentModel.Description("Type definition of 'float32'.")]
		Ifloat32 float32
		{
			// Floating-point types are exposed as containers like the integer types and carry the
			// same three parameters.
			get;
		}
		/// <summary>
		/// Type definition of 'float64'.
		/// </summary>
		[global::System.ComponentModel.Description("Type definition of 'float64'.")]
		Ifloat64 float64
		{
			get;
		}
		#endregion /Containers
	}
}

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3
{
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	/// <summary>
	/// Every base-type interface in this file repeats the same three parameters, so a change to one
	/// usually has to be repeated in all of them.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	public interface Iboolean : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Parameters
		/// <summary>
		/// Specifies whether the base type is atomic accessible.
		/// </summary>
		[global::System.ComponentModel.Description("Specifies whether the base type is atomic accessible.")]
		bool PlatformTypeAtomicAccess
		{
			// When true, the type is marked as accessible in a single atomic operation on the
			// target.
			get;
			set;
		}
		/// <summary>
		/// Type used in generated code.
		/// </summary>
		[global::System.ComponentModel.Description("Type used in generated code.")]
		string PlatformTypeNativeDeclaration
		{
			// Holds the C type text written into generated code, so it must be a valid declaration
			// for the chosen compiler.
			get;
			set;
		}
		/// <summary>
		/// Description of the platform type.
		/// </summary>
		[global::System.ComponentModel.Description("Description of the platform type.")]
		string PlatformTypeDescription
		{
			// Free text only; it does not affect the generated type.
			get;
			set;
		}
		#endregion /Parameters
	}
}
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3
{
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	/// <summary>
	/// Same three parameters as the boolean type; the declaration should match a 16-bit unsigned
	/// type on the target.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	public interface Iuint16 : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Parameters
		/// <summary>
		/// Specifies whether the base type is atomic accessible.
		/// </summary>
		[global::System.ComponentModel.Description("Specifies whether the base type is atomic accessible.")]
		bool PlatformTypeAtomicAccess
		{
			get;
			set;
		}
		/// <summary>
		/// Type used in generated code.
		/// </summary>
		[global::System.ComponentModel.Description("Type used in generated code.")]
		string PlatformTypeNativeDeclaration
		{
			get;
			set;
		}
		/// <summary>
		/// Description of the platform type.
		/// </summary>
		[global::System.ComponentModel.Description("Description of the platform type.")]
		string PlatformTypeDescription
		{
			get;
			set;
		}
		#endregion /Parameters
	}
}
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3
{
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	/// <summary>
	/// Same three parameters; the declaration should match an 8-bit signed type.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	public interface Isint8 : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Parameters
		/// <summary>
		/// Specifies whether the base type is atomic accessible.
		/// </summary>
		[global::System.ComponentModel.Description("Specifies whether the base type is atomic accessible.")]
		bool PlatformTypeAtomicAccess
		{
			get;
			set;
		}
		/// <summary>
		/// Type used in generated code.
		/// </summary>
		[global::System.ComponentModel.Description("Type used in generated code.")]
		string PlatformTypeNativeDeclaration
		{
			get;
			set;
		}
		/// <summary>
		/// Description of the platform type.
		/// </summary>
		[global::System.ComponentModel.Description("Description of the platform type.")]
		string PlatformTypeDescription
		{
			get;
			set;
		}
		#endregion /Parameters
	}
}
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3
{
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	/// <summary>
	/// Same three parameters; the declaration should match a 16-bit signed type.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	public interface Isint16 : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Parameters
		/// <summary>
		/// Specifies whether the base type is atomic accessible.
		/// </summary>
		[global::System.ComponentModel.Description("Specifies whether the base type is atomic accessible.")]
		bool PlatformTypeAtomicAccess
		{
			get;
			set;
		}
		/// <summary>
		/// Type used in generated code.
		/// </summary>
		[global::System.ComponentModel.Description("Type used in generated code.")]
		string PlatformTypeNativeDeclaration
		{
			get;
			set;
		}
		/// <summary>
		/// Description of the platform type.
		/// </summary>
		[global::System.ComponentModel.Description("Description of the platform type.")]
		string PlatformTypeDescription
		{
			get;
			set;
		}
		#endregion /Parameters
	}
}
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3
{
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	/// <summary>
	/// Same three parameters; the declaration should match a 32-bit signed type.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	public interface Isint32 : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Parameters
		/// <summary>
		/// Specifies whether the base type is atomic accessible.
		/// </summary>
		[global::System.ComponentModel.Description("Specifies whether the base type is atomic accessible.")]
		bool PlatformTypeAtomicAccess
		{
			get;
			set;
		}
		/// <summary>
		/// Type used in generated code.
		/// </summary>
		[global::System.ComponentModel.Description("Type used in generated code.")]
		string PlatformTypeNativeDeclaration
		{
			get;
			set;
		}
		/// <summary>
		/// Description of the platform type.
		/// </summary>
		[global::System.ComponentModel.Description("Description of the platform type.")]
		string PlatformTypeDescription
		{
			get;
			set;
		}
		#endregion /Parameters
	}
}
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3
{
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	/// <summary>
	/// Same three parameters; atomic access for a 64-bit type depends on the target CPU width.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	public interface Isint64 : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Parameters
		/// <summary>
		/// Specifies whether the base type is atomic accessible.
		/// </summary>
		[global::System.ComponentModel.Description("Specifies whether the base type is atomic accessible.")]
		bool PlatformTypeAtomicAccess
		{
			get;
			set;
		}
		/// <summary>
		/// Type used in generated code.
		/// </summary>
		[global::System.ComponentModel.Description("Type used in generated code.")]
		string PlatformTypeNativeDeclaration
		{
			get;
			set;
		}
		/// <summary>
		/// Description of the platform type.
		/// </summary>
		[global::System.ComponentModel.Description("Description of the platform type.")]
		string PlatformTypeDescription
		{
			get;
			set;
		}
		#endregion /Parameters
	}
}
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3
{
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	/// <summary>
	/// Same three parameters; the declaration may be wider than 8 bits, as the least suffix allows.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	public interface Isint8_least : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Parameters
		/// <summary>
		/// Specifies whether the base type is atomic accessible.
		/// </summary>
		[global::System.ComponentModel.Description("Specifies whether the base type is atomic accessible.")]
		bool PlatformTypeAtomicAccess
		{
			get;
			set;
		}
		/// <summary>
		/// Type used in generated code.
		/// </summary>
		[global::System.ComponentModel.Description("Type used in generated code.")]
		string PlatformTypeNativeDeclaration
		{
			get;
			set;
		}
		/// <summary>
		/// Description of the platform type.
		/// </summary>
		[global::System.ComponentModel.Description("Description of the platform type.")]
		string PlatformTypeDescription
		{
			get;
			set;
		}
		#endregion /Parameters
	}
}
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3
{
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	/// <summary>
	/// Same three parameters; the declaration may be wider than 16 bits.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	public interface Isint16_least : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Parameters
		/// <summary>
		/// Specifies whether the base type is atomic accessible.
		/// </summary>
		[global::System.ComponentModel.Description("Specifies whether the base type is atomic accessible.")]
		bool PlatformTypeAtomicAccess
		{
			get;
			set;
		}
		/// <summary>
		/// Type used in generated code.
		/// </summary>
		[global::System.ComponentModel.Description("Type used in generated code.")]
		string PlatformTypeNativeDeclaration
		{
			get;
			set;
		}
		/// <summary>
		/// Description of the platform type.
		/// </summary>
		[global::System.ComponentModel.Description("Description of the platform type.")]
		string PlatformTypeDescription
		{
			get;
			set;
		}
		#endregion /Parameters
	}
}
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3
{
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	/// <summary>
	/// Same three parameters; the declaration may be wider than 32 bits.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	public interface Isint32_least : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Parameters
		/// <summary>
		/// Specifies whether the base type is atomic accessible.
		/// </summary>
		[global::System.ComponentModel.Description("Specifies whether the base type is atomic accessible.")]
		bool PlatformTypeAtomicAccess
		{
			get;
			set;
		}
		/// <summary>
		/// Type used in generated code.
		/// </summary>
		[global::System.ComponentModel.Description("Type used in generated code.")]
		string PlatformTypeNativeDeclaration
		{
			get;
			set;
		}
		/// <summary>
		/// Description of the platform type.
		/// </summary>
		[global::System.ComponentModel.Description("Description of the platform type.")]
		string PlatformTypeDescription
		{
			get;
			set;
		}
		#endregion /Parameters
	}
}
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3
{
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	/// <summary>
	/// Same three parameters for single-precision floating point.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	public interface Ifloat32 : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Parameters
		/// <summary>
		/// Specifies whether the base type is atomic accessible.
		/// </summary>
		[global::System.ComponentModel.Description("Specifies whether the base type is atomic accessible.")]
		bool PlatformTypeAtomicAccess
		{
			get;
			set;
		}
		/// <summary>
		/// Type used in generated code.
		/// </summary>
		[global::System.ComponentModel.Description("Type used in generated code.")]
		string PlatformTypeNativeDeclaration
		{
			get;
			set;
		}
		/// <summary>
		/// Description of the platform type.
		/// </summary>
		[global::System.ComponentModel.Description("Description of the platform type.")]
		string PlatformTypeDescription
		{
			get;
			set;
		}
		#endregion /Parameters
	}
}
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3
{
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	/// <summary>
	/// Same three parameters for double precision; as with 64-bit integers, atomic access depends
	/// on the target.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	public interface Ifloat64 : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Parameters
		/// <summary>
		/// Specifies whether the base type is atomic accessible.
		/// </summary>
		[global::System.ComponentModel.Description("Specifies whether the base type is atomic accessible.")]
		bool PlatformTypeAtomicAccess
		{
			get;
			set;
		}
		/// <summary>
		/// Type used in generated code.
		/// </summary>
		[global::System.ComponentModel.Description("Type used in generated code.")]
		string PlatformTypeNativeDeclaration
		{
			get;
			set;
		}
		/// <summary>
		/// Description of the platform type.
		/// </summary>
		[global::System.ComponentModel.Description("Description of the platform type.")]
		string PlatformTypeDescription
		{
			get;
			set;
		}
		#endregion /Parameters
	}
}

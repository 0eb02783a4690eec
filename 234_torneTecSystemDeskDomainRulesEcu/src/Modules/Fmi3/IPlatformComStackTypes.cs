namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3
{
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	/// <summary>
	/// Both PDU types are enums, so only the listed widths can be chosen.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1005:ReduceParametersInGenericTypes", Justification="FCO tooling compatibility" )]
	public interface IPlatformComStackTypes : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Parameters
		/// <summary>
		/// If set to true, the Platform module code generation generates ComStack_Types.h; otherwise not.
		/// </summary>
		[global::System.ComponentModel.Description("If set to true, the Platform module code generation generates ComStack_Types.h; otherwise not.")]
		bool PlatformGenerateComStackTypes
		{
			// Only controls generation of ComStack_Types.h; the PDU type choices are kept even
			// when it is false.
			get;
			set;
		}
		/// <summary>
		/// Represents the data type PduIdType within the COM-STACK.
		/// </summary>
		[global::System.ComponentModel.Description("Represents the data type PduIdType within the COM-STACK.")]
		EnumPlatformComStackPduIdType PlatformComStackPduIdType
		{
			get;
			set;
		}
		/// <summary>
		/// Represents the data type PduLengthType within the COM-STACK.
		/// </summary>
		[global::System.ComponentModel.Description("Represents the data type PduLengthType within the COM-STACK.")]
		EnumPlatformComStackPduLengthType PlatformComStackPduLengthType
		{
			get;
			set;
		}
		#endregion /Parameters
	}
}

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3
{
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using torneTec.CmnEcuConfigBaseServices;
	
	/// <summary>
	/// The FmiAdVariable class represents a discrete quantity that can be related to a physical signal by units and display units. Furthermore, a clock can be defined.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1005:ReduceParametersInGenericTypes", Justification="FCO tooling compatibility" )]
	public interface IFmiAdVariable : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Parameters
		/// <summary>
		/// The display name of the variable.
		/// </summary>
		[global::System.ComponentModel.Description("The display name of the variable.")]
		string FmiAdVarName
		{
			get;
			set;
		}
		/// <summary>
		/// The FMI-defined type of the variable.
		/// </summary>
		[global::System.ComponentModel.Description("The FMI-defined type of the variable.")]
		EnumFmiAdVarType FmiAdVarType
		{
			get;
			set;
		}
		/// <summary>
		/// The causality of the variable.
		/// </summary>
		[global::System.ComponentModel.Description("The causality of the variable.")]
		EnumFmiAdVarCausality FmiAdVarCausality
		{
			get;
			set;
		}
		/// <summary>
		/// The variability of the variable.
		/// </summary>
		[global::System.ComponentModel.Description("The variability of the variable.")]
		EnumFmiAdVariability FmiAdVariability
		{
			get;
			set;
		}
		/// <summary>
		/// The unique numerical ID that is used to identify a variable. Used for communication between FMU and simulation master.
		/// </summary>
		[global::System.ComponentModel.Description("The unique numerical ID that is used to identify a variable. Used for communication between FMU and simulation master.")]
		long FmiAdValueReference
		{
			// Declared as a non-nullable long, so every variable always carries a value reference;
			// uniqueness across variables is not enforced by this interface.
			get;
			set;
		}
		/// <summary>
		/// Defines the FmiAdStartValue interpretation of the variable.
		/// </summary>
		[global::System.ComponentModel.Description("Defines the FmiAdStartValue interpretation of the variable.")]
		EnumFmiAdVarInitial? FmiAdVarInitial
		{
			// Nullable, unlike causality and variability: null means the initial interpretation is
			// left unset rather than holding a default enum member.
			get;
			set;
		}
		/// <summary>
		/// Number of array elements, if the variable is an array. Otherwise (for scalar variables) this parameter is not set. Only one-dimensional arrays are supported.
		/// </summary>
		[global::System.ComponentModel.Description("Number of array elements, if the variable is an array. Otherwise (for scalar variables) this parameter is not set. Only one-dimensional arrays are supported.")]
		long? FmiAdArraySize
		{
			// Null marks a scalar; a non-null value is the element count of a one-dimensional
			// array, for example 8 for an eight-element array.
			get;
			set;
		}
		/// <summary>
		/// Defines the maximum size of a given binary type. This parameter is only required within a binary variable.
		/// </summary>
		[global::System.ComponentModel.Description("Defines the maximum size of a given binary type. This parameter is only required within a binary variable.")]
		long? FmiAdBinaryMaxSize
		{
			// Nullable because it only applies to binary variables; for other types it stays null.
			get;
			set;
		}
		/// <summary>
		/// The MimeType name of the variable if binary.
		/// </summary>
		[global::System.ComponentModel.Description("The MimeType name of the variable if binary.")]
		string FmiAdMimeType
		{
			get;
			set;
		}
		/// <summary>
		/// The StartValue name of the variable.
		/// </summary>
		[global::System.ComponentModel.Description("The StartValue name of the variable.")]
		string FmiAdStartValue
		{
			get;
			set;
		}
		/// <summary>
		/// The internal variable name of the specified FMI variable.
		/// </summary>
		[global::System.ComponentModel.Description("The internal variable name of the specified FMI variable.")]
		string FmiAdInternalVariableName
		{
			get;
			set;
		}
		/// <summary>
		/// The internal variable name that specifies the current size of a specified binary FMI variable.
		/// </summary>
		[global::System.ComponentModel.Description("The internal variable name that specifies the current size of a specified binary FMI variable.")]
		string FmiAdBinarySizeInternalVariableName
		{
			// Names the internal variable that holds the current size of a binary variable, so it
			// is paired with FmiAdBinaryMaxSize as an upper bound.
			get;
			set;
		}
		/// <summary>
		/// Reference to the unit with this variable belongs to.
		/// </summary>
		[global::System.ComponentModel.Description("Reference to the unit with this variable belongs to.")]
		string FmiAdUnitRef
		{
			get;
			set;
		}
		/// <summary>
		/// Reference to the display unit with this variable belongs to.
		/// </summary>
		[global::System.ComponentModel.Description("Reference to the display unit with this variable belongs to.")]
		string FmiAdDisplayUnitRef
		{
			get;
			set;
		}
		/// <summary>
		/// Reference to the clock with this variable belongs to.
		/// </summary>
		[global::System.ComponentModel.Description("Reference to the clock with this variable belongs to.")]
		string FmiAdClockRef
		{
			// Unit, display unit and clock are referenced by string rather than by typed
			// container, so a rename of the target is not tracked by the type system.
			get;
			set;
		}
		#endregion /Parameters
		
		#region References
		/// <summary>
		/// Each variable owns a collection of contexts rather than a single one; the property is
		/// get-only, so callers add or remove entries through the collection instead of replacing
		/// it.
		/// </summary>
		[global::System.ComponentModel.Description("")]
		IContainers<IFmiAdVariableContext> FmiAdVariableContext
		{
			get;
		}
		#endregion /References
	}
}

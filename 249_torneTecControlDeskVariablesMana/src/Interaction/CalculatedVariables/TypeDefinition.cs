namespace torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables;

using System.ComponentModel.DataAnnotations;

/// <summary>
/// Describes the type of a calculated variable.
/// </summary>
enum TypeDefinition
{
    /// <summary>
    /// Floating point 32 bit number.
    /// </summary>
    [Display(Name = "Float 32 bit")]
    Float32,

    /// <summary>
    /// Floating point 64 bit number.
    /// </summary>
    [Display(Name = "Float 64 bit")]
    Float64,

    /// <summary>
    ///  8 bit signed integer.
    /// </summary>
    [Display(Name = "Integer 8 bit")]
    Int8,

    /// <summary>
    ///  16 bit signed integer.
    /// </summary>
    [Display(Name = "Integer 16 bit")]
    Int16,

    /// <summary>
    ///  32 bit signed integer.
    /// </summary>
    [Display(Name = "Integer 32 bit")]
    Int32,

    /// <summary>
    ///  64 bit signed integer.
    /// </summary>
    [Display(Name = "Integer 64 bit")]
    Int64,

    /// <summary>
    ///  8 bit unsigned integer.
    /// </summary>
    [Display(Name = "Unsigned Integer 8 bit")]
    UInt8,

    /// <summary>
    ///  16 bit unsigned integer.
    /// </summary>
    [Display(Name = "Unsigned Integer 16 bit")]
    UInt16,

    /// <summary>
    ///  32 bit unsigned integer.
    /// </summary>
    [Display(Name = "Unsigned Integer 32 bit")]
    UInt32,

    /// <summary>
    ///  64 bit unsigned integer.
    /// </summary>
    [Display(Name = "Unsigned Integer 64 bit")]
    UInt64,
}

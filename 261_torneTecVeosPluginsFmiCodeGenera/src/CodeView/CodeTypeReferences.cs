/*
 * Provides shared C type references that the code elements in this namespace assign to array and
 * variable declarations, mostly built from identifiers in TargetCodeIdentifier. Each field is
 * created once and handed out as the same instance to every caller. Setting a property on one of
 * them, such as DestinationIsConst, would therefore change every declaration that uses it.
 */
using code = torneTec.Common.CCodeDom.CCodeMembers;

namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CodeView
{
    /// <summary>
    /// Provides often-needed type references.
    /// </summary>
    internal static class CodeTypeReferences
    {
        /// <summary>
        /// Plain integer, float and boolean references, each wrapping one target type name.
        /// </summary>
        internal static readonly code::CCodeTypeReference FmiSInt8Type = new(TargetCodeIdentifier.VEOS_Type_Int8);
        internal static readonly code::CCodeTypeReference FmiUInt8Type = new(TargetCodeIdentifier.VEOS_Type_UInt8);
        internal static readonly code::CCodeTypeReference FmiSInt16Type = new(TargetCodeIdentifier.VEOS_Type_Int16);
        internal static readonly code::CCodeTypeReference FmiUInt16Type = new(TargetCodeIdentifier.VEOS_Type_UInt16);
        internal static readonly code::CCodeTypeReference FmiSInt32Type = new(TargetCodeIdentifier.VEOS_Type_Int32);
        /// <summary>
        /// CodeTaVariableInitialization uses this type for its loop counter, and
        /// CodeValueReferencesArray uses it as the element type of every value reference array.
        /// </summary>
        internal static readonly code::CCodeTypeReference FmiUInt32Type = new(TargetCodeIdentifier.VEOS_Type_UInt32);
        internal static readonly code::CCodeTypeReference FmiSInt64Type = new(TargetCodeIdentifier.VEOS_Type_Int64);
        internal static readonly code::CCodeTypeReference FmiUInt64Type = new(TargetCodeIdentifier.VEOS_Type_UInt64);
        internal static readonly code::CCodeTypeReference FmiFloat32Type = new(TargetCodeIdentifier.VEOS_Type_Float32);
        internal static readonly code::CCodeTypeReference FmiFloat64Type = new(TargetCodeIdentifier.VEOS_Type_Float64);
        internal static readonly code::CCodeTypeReference FmiBooleanType = new(TargetCodeIdentifier.VEOS_Type_Boolean);
        /// <summary>
        /// A pointer to const char, so the generated code can read string values through it but not
        /// write them.
        /// </summary>
        internal static readonly code::CCodeTypeReference FmiStringType = new code::CCodePointerTypeDeclarationStatement(new code::CCodeTypeReference(TargetCodeIdentifier.VEOS_Type_Char)) { DestinationIsConst = true };
        /// <summary>
        /// A pointer to const uint8 for whole binary values, while FmiBinaryValueType below is the
        /// single uint8 element that such a pointer points to.
        /// </summary>
        internal static readonly code::CCodeTypeReference FmiBinaryType = new code::CCodePointerTypeDeclarationStatement(new code::CCodeTypeReference(TargetCodeIdentifier.VEOS_Type_UInt8)) { DestinationIsConst = true };
        internal static readonly code::CCodeTypeReference FmiBinaryValueType = new(TargetCodeIdentifier.VEOS_Type_UInt8);
        /// <summary>
        /// Clocks are declared with the same boolean target type as FmiBooleanType, but as a
        /// separate instance.
        /// </summary>
        internal static readonly code::CCodeTypeReference FmiClockType = new(TargetCodeIdentifier.VEOS_Type_Boolean);
        /// <summary>
        /// The pointed-to type is given as a literal name rather than a TargetCodeIdentifier
        /// constant, so renaming that type in the identifiers will not update it.
        /// </summary>
        internal static readonly code::CCodeTypeReference FmiSetBinaryFuncType = new code::CCodePointerTypeDeclarationStatement(new code::CCodeTypeReference("fmi3SetBinaryTYPE"));
        internal static readonly code::CCodeTypeReference Fmi3Status = new(TargetCodeIdentifier.Type_Fmi3Status);
        internal static readonly code::CCodeTypeReference Fmi3Instance = new(TargetCodeIdentifier.Type_Fmi3Instance);
        internal static readonly code::CCodeTypeReference Fmi3ValueReference = new(TargetCodeIdentifier.Type_Fmi3ValueReference);
        internal static readonly code::CCodeTypeReference FmiIntervalQualifier = new(TargetCodeIdentifier.Type_Fmi3IntervalQualifier);
        internal static readonly code::CCodeTypeReference ModelVariableAccessFunctionType = new(TargetCodeIdentifier.Type_ModelVariableAccessFunction);
        internal static readonly code::CCodeTypeReference DataTransferFunctionType = new(TargetCodeIdentifier.Type_DataTransferFunction);
        /// <summary>
        /// Wraps the same identifier as FmiUInt32Type, but is a separate object, so changing one
        /// does not affect the other.
        /// </summary>
        internal static readonly code::CCodeTypeReference VeosUInt32Type = new(TargetCodeIdentifier.VEOS_Type_UInt32);
        internal static readonly code::CCodeTypeReference VeosBooleanPointerType = new code::CCodePointerTypeDeclarationStatement(new code::CCodeTypeReference(TargetCodeIdentifier.VEOS_Type_Boolean));
        /// <summary>
        /// Built from the base void type rather than from a named identifier.
        /// </summary>
        internal static readonly code::CCodeTypeReference VeosVoidPointerType = new code::CCodePointerTypeDeclarationStatement(code::CCodeBaseType.Void);
        internal static readonly code::CCodeTypeReference SizeT = new(TargetCodeIdentifier.Type_SizeT);
        internal static readonly code::CCodeTypeReference ClockCountersType = new(TargetCodeIdentifier.Type_ClockCounters);
        internal static readonly code::CCodeTypeReference VeosApiSuccessType = new(TargetCodeIdentifier.VEOS_Type_ApiSuccess);
    }
}

/*
 * Lists the lexer's states, grouped by the construct being read: sampling periods, enums, strings,
 * structs and their fields, typedefs, groups and variables. Each group is split into steps such as
 * after-identifier, properties, range bounds, bitmask parts or scale.
 */
namespace torneTec.VariableFramework.Producer.TrcParser.Lexer;

internal enum LexerFsmState
{
    /// <summary>
    /// Global is the first member and has value 0, so a default-initialized state is Global.
    /// </summary>
    Global,
    SamplingPeriodBeforeIndex,
    SamplingPeriodBeforeProperties,
    SamplingPeriodProperties,
    SamplingPeriodShortSyntax,
    EnumAfterIdentifier,
    EnumProperties,
    EnumBeforeEnums,
    EnumEnums,
    StringAfterIdentifier,
    StringProperties,
    StructAfterIdentifier,
    StructProperties,
    StructContent,
    StructFieldAfterIdentifier,
    StructFieldProperties,
    StructFieldRangeBeforeLower,
    StructFieldRangeBeforeUpper,
    StructFieldBitmaskTwoPart,
    StructFieldScale,
    TypedefBeforeType,
    TypedefArrayIndex,
    GroupBeforeProperties,
    GroupProperties,
    VariableAfterName,
    VariableProperties,
    VariableRangeBeforeLower,
    VariableRangeBeforeUpper,
    VariableBitmaskTwoPart,
    VariableScale,
    VariableScaleback,
    VariableValue,
    VariableShortSyntax
}

/*
 * Parse rules, one for each construct. Global has value 0, so it is the default.
 */
namespace torneTec.VariableFramework.Producer.TrcParser.Parser;

internal enum ParserRule
{
    Global,
    SamplingPeriod,
    Typedef,
    Enum,
    String,
    Struct,
    StructField,
    GroupHeader,
    GroupProperties,
    Variable
}

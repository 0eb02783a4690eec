// This folder was written against the TRC parser under the name torneTec.Common.VariableFramework.TrcParser;
// that parser is 239 (torneTec.VariableFramework.Producer.TrcParser). The alias lets the qualified names
// (TrcParser.Parser.Variable, ...) find it; the type aliases give its Utils types the names used here.
global using TrcParser = torneTec.VariableFramework.Producer.TrcParser;
global using TrcNumericVariant = torneTec.VariableFramework.Utils.NumericVariant;
global using TrcNumberFormat = torneTec.VariableFramework.Utils.NumberFormat;
global using Parser = torneTec.VariableFramework.Producer.TrcParser.Parser;
global using Severity = torneTec.VariableFramework.Utils.Severity;
